/*
 * Declares omUnidmedida, an XmlSerializer class extending omUnidmedidaTemplate with two strings,
 * two DateTime values, two omUsr references, a revision number, an sbyte stAtivo and an array of
 * omProduto. Strings, references and the array are written only when non-null. Each value-type
 * field except idUnidmedida has a Specified flag that gates its element. XmlSerializer writes the
 * inherited members, including the template's id, before the ones declared here.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omUnidmedida : omUnidmedidaTemplate {
        
        private string cdUnidmedidaField;
        
        private string dsUnidmedidaField;
        
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// DateTime cannot be null, so this flag is the only way to tell an absent dtRevisao from
        /// DateTime.MinValue. When it is true, the date is written as xs:dateTime.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Unlike the other value-type fields here, idUnidmedida has no Specified flag, so it is
        /// always written, including 0 on a new instance. The template's id is a separate element
        /// with its own flag.
        /// </summary>
        private long idUnidmedidaField;
        
        private omProduto[] omProdutosField;
        
        /// <summary>
        /// These are two separate omUsr references. Null ones are left out, and one instance
        /// assigned to both is written twice.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUnidmedida {
            get {
                return this.cdUnidmedidaField;
            }
            set {
                this.cdUnidmedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsUnidmedida {
            get {
                return this.dsUnidmedidaField;
            }
            set {
                this.dsUnidmedidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUnidmedida {
            get {
                return this.idUnidmedidaField;
            }
            set {
                this.idUnidmedidaField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array means no wrapper: each product is a sibling omProdutos element
        /// directly inside omUnidmedida, so an array of two products yields two omProdutos
        /// elements. With IsNullable=true, a null entry is written as an empty element with
        /// xsi:nil="true", and a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutos {
            get {
                return this.omProdutosField;
            }
            set {
                this.omProdutosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// sbyte maps to xs:byte, so only values from -128 to 127 fit. An XML value outside that
        /// range makes deserialization fail. The element is written only when stAtivoSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
    }
}
