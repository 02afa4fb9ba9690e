/*
 * Maps one record to and from XML through XmlSerializer. The abstract template adds no members and
 * carries only the XmlInclude that lets a template-typed reference hold an omCfgscrpimp. Members
 * become unqualified child elements in declaration order. Strings and the omCfg reference are
 * omitted when null, and revisao and stativo are written only while their Specified flags are
 * true. idCfgscrpimp has no flag and is always written, even as 0.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgscrpimp))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omCfgscrpimpTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omCfgscrpimp : omCfgscrpimpTemplate {
        
        private string cdScrpField;
        
        private string dsScrpField;
        
        private long idCfgscrpimpField;
        
        /// <summary>
        /// The nested omCfg is serialized in full inside this element, not as an id. The object
        /// graph reached from it must not lead back to an object already being written, because
        /// XmlSerializer stops with an error on a circular reference.
        /// </summary>
        private omCfg omCfgField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// The script text is held as an ordinary string element. XML-special characters in it are
        /// escaped on write and restored on read.
        /// </summary>
        private string scriptimpressaoField;
        
        /// <summary>
        /// sbyte maps to xs:byte, range -128 to 127. The element is named stativo in lowercase,
        /// unlike stAtivo in sibling types, and XML names are case-sensitive, so readers must match
        /// this spelling.
        /// </summary>
        private sbyte stativoField;
        
        private bool stativoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdScrp {
            get {
                return this.cdScrpField;
            }
            set {
                this.cdScrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsScrp {
            get {
                return this.dsScrpField;
            }
            set {
                this.dsScrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCfgscrpimp {
            get {
                return this.idCfgscrpimpField;
            }
            set {
                this.idCfgscrpimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg omCfg {
            get {
                return this.omCfgField;
            }
            set {
                this.omCfgField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string scriptimpressao {
            get {
                return this.scriptimpressaoField;
            }
            set {
                this.scriptimpressaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stativo {
            get {
                return this.stativoField;
            }
            set {
                this.stativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stativoSpecified {
            get {
                return this.stativoFieldSpecified;
            }
            set {
                this.stativoFieldSpecified = value;
            }
        }
    }
}
