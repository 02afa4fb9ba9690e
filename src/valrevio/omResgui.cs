/*
 * Maps one record to and from XML through XmlSerializer, including its links to omCfg and omGrnts
 * lists and to other omResgui records. The type refers to itself twice: omResgui1 holds a single
 * omResgui and omResguis an array of them, so one element can nest a chain or tree of the same
 * type. Dates, revisao and stAtivo are written only while their Specified flags are true; idResgui
 * and the reference members depend on null alone. The template adds nothing beyond the XmlInclude
 * admitting omResgui through template-typed references.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omResgui))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omResguiTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omResgui : omResguiTemplate {
        
        private string cdResguiField;
        
        private string dsResguiField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// There is no Specified pair, so this id is written even when left at 0.
        /// </summary>
        private long idResguiField;
        
        /// <summary>
        /// Items are written as repeated omCfgs elements with no wrapper. A null entry inside the
        /// array becomes an xsi:nil element, while a null array writes nothing.
        /// </summary>
        private omCfg[] omCfgsField;
        
        private omGrnts[] omGrntsesField;
        
        private omResgui omResgui1Field;
        
        private omResgui[] omResguisField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdResgui {
            get {
                return this.cdResguiField;
            }
            set {
                this.cdResguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsResgui {
            get {
                return this.dsResguiField;
            }
            set {
                this.dsResguiField = value;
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
        public long idResgui {
            get {
                return this.idResguiField;
            }
            set {
                this.idResguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                this.omCfgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omGrntses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGrnts[] omGrntses {
            get {
                return this.omGrntsesField;
            }
            set {
                this.omGrntsesField = value;
            }
        }
        
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is omResgui1. The
        /// XmlElement argument keeps the element name omResgui, so changing that string changes the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omResgui", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omResgui omResgui1 {
            get {
                return this.omResgui1Field;
            }
            set {
                this.omResgui1Field = value;
            }
        }
        
        /// <summary>
        /// Each nested omResgui is written in full with its own omResguis, so nesting depth follows
        /// the data. If an item points back through omResgui1 to an ancestor being written,
        /// XmlSerializer detects the circular reference and fails. Fill either the upward or the
        /// downward links, not both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omResguis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omResgui[] omResguis {
            get {
                return this.omResguisField;
            }
            set {
                this.omResguisField = value;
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
        /// sbyte maps to xs:byte, range -128 to 127. It is written only while stAtivoSpecified is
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
