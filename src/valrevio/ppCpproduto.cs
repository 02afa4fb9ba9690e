/*
 * Declares ppCpproduto, an XmlSerializer class extending ppCpprodutoTemplate that links a ppCp and
 * an omProduto to a string nrDoc, two double counts and an array of ppCpData children. Together
 * with ppCpData and ppCpTurno it forms a three-level tree, from ppCpproduto to ppCpData to
 * ppCpTurno, in which each child may point back to its parent. Only the downward links can be
 * serialized in the same pass.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpproduto : ppCpprodutoTemplate {
        
        private long idCpprodutoField;
        
        /// <summary>
        /// Until this is set to true, idCpproduto is omitted, so a new object serialized before its
        /// id is assigned carries no id element.
        /// </summary>
        private bool idCpprodutoFieldSpecified;
        
        /// <summary>
        /// Strings have no Specified flag: null omits nrDoc, while an empty string writes an empty
        /// element.
        /// </summary>
        private string nrDocField;
        
        private omProduto omProdutoField;
        
        /// <summary>
        /// pcsProducaobruta and pcsProducaoplanejada are independent doubles, each written only
        /// when its own Specified flag is true. Nothing here derives one from the other or from the
        /// ppCpDatas counts.
        /// </summary>
        private double pcsProducaobrutaField;
        
        private bool pcsProducaobrutaFieldSpecified;
        
        private double pcsProducaoplanejadaField;
        
        private bool pcsProducaoplanejadaFieldSpecified;
        
        private ppCp ppCpField;
        
        private ppCpData[] ppCpDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpproduto {
            get {
                return this.idCpprodutoField;
            }
            set {
                this.idCpprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpprodutoSpecified {
            get {
                return this.idCpprodutoFieldSpecified;
            }
            set {
                this.idCpprodutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrDoc {
            get {
                return this.nrDocField;
            }
            set {
                this.nrDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaobruta {
            get {
                return this.pcsProducaobrutaField;
            }
            set {
                this.pcsProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaobrutaSpecified {
            get {
                return this.pcsProducaobrutaFieldSpecified;
            }
            set {
                this.pcsProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaoplanejada {
            get {
                return this.pcsProducaoplanejadaField;
            }
            set {
                this.pcsProducaoplanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoplanejadaSpecified {
            get {
                return this.pcsProducaoplanejadaFieldSpecified;
            }
            set {
                this.pcsProducaoplanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        /// <summary>
        /// Each ppCpData becomes a sibling ppCpDatas element, and a ppCpData whose ppCpproduto
        /// points back to this object makes serialization throw. For example, a ppCpproduto with
        /// two ppCpData entries, each holding three ppCpTurno entries, writes two ppCpDatas
        /// elements, each containing three ppCpTurnos elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCpDatas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpData[] ppCpDatas {
            get {
                return this.ppCpDatasField;
            }
            set {
                this.ppCpDatasField = value;
            }
        }
    }
}
