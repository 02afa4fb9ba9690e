/*
 * Declares ppCpData, an XmlSerializer class extending ppCpDataTemplate that holds a DateTime
 * dtPlanejada, a long id and a double pcsProducaoprevista. It also holds an array of ppCpTurno
 * children and a reference to a ppCpproduto. It sits between ppCpproduto, whose ppCpDatas array
 * holds it, and ppCpTurno, whose ppCpData points back to it. Both of these links can form cycles
 * that XmlSerializer refuses to write.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpData : ppCpDataTemplate {
        
        private System.DateTime dtPlanejadaField;
        
        private bool dtPlanejadaFieldSpecified;
        
        private long idCpDataField;
        
        private bool idCpDataFieldSpecified;
        
        /// <summary>
        /// This is a double, so it can hold fractional counts, and it is written as xs:double only
        /// when pcsProducaoprevistaSpecified is true. Nothing here sums it from the ppCpTurnos
        /// entries.
        /// </summary>
        private double pcsProducaoprevistaField;
        
        private bool pcsProducaoprevistaFieldSpecified;
        
        private ppCpTurno[] ppCpTurnosField;
        
        /// <summary>
        /// This refers to a ppCpproduto, and null omits it. Leaving it pointing at the ppCpproduto
        /// that is being serialized, and that lists this object, creates a cycle that throws.
        /// </summary>
        private ppCpproduto ppCpprodutoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtPlanejada {
            get {
                return this.dtPlanejadaField;
            }
            set {
                this.dtPlanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtPlanejadaSpecified {
            get {
                return this.dtPlanejadaFieldSpecified;
            }
            set {
                this.dtPlanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpData {
            get {
                return this.idCpDataField;
            }
            set {
                this.idCpDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpDataSpecified {
            get {
                return this.idCpDataFieldSpecified;
            }
            set {
                this.idCpDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaoprevista {
            get {
                return this.pcsProducaoprevistaField;
            }
            set {
                this.pcsProducaoprevistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoprevistaSpecified {
            get {
                return this.pcsProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Children are written as sibling ppCpTurnos elements without a wrapper. While
        /// serializing, each child's ppCpData must not point back to this object, or XmlSerializer
        /// throws on the cycle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCpTurnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpTurno[] ppCpTurnos {
            get {
                return this.ppCpTurnosField;
            }
            set {
                this.ppCpTurnosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCpproduto ppCpproduto {
            get {
                return this.ppCpprodutoField;
            }
            set {
                this.ppCpprodutoField = value;
            }
        }
    }
}
