/*
 * dwFolhacic, with its empty template base, is an XmlSerializer record tying a dwFolha, an omGt
 * and an omPt to a long id and a decimal segCiclopadrao. The long and the decimal are optional
 * through XmlIgnore'd {name}Specified flags. The three references are written only when non-null.
 * Accessors store and return fields without logic.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// Empty subclass whose XmlInclude lets a serializer typed to it handle dwFolhacic, marked by
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhacic))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhacicTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhacic : dwFolhacicTemplate {
        
        /// <summary>
        /// Written as a full nested dwFolha element. Null leaves it out, and an object shared with
        /// other records is copied rather than referenced.
        /// </summary>
        private dwFolha dwFolhaField;
        
        private long idFolhacicField;
        
        private bool idFolhacicFieldSpecified;
        
        private omGt omGtField;
        
        private omPt omPtField;
        
        private decimal segCiclopadraoField;
        
        private bool segCiclopadraoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        /// <summary>
        /// A long, unlike the decimal ids in the sibling classes. It is written as an integer only
        /// when idFolhacicSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhacic {
            get {
                return this.idFolhacicField;
            }
            set {
                this.idFolhacicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhacicSpecified {
            get {
                return this.idFolhacicFieldSpecified;
            }
            set {
                this.idFolhacicFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }

        /// <summary>
        /// Inside this nested element, the id inherited from omPtTemplate is written only when that
        /// object's idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <summary>
        /// Decimal with no range check. Negative or fractional values are stored and written as
        /// given, and only when segCiclopadraoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCiclopadrao {
            get {
                return this.segCiclopadraoField;
            }
            set {
                this.segCiclopadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCiclopadraoSpecified {
            get {
                return this.segCiclopadraoFieldSpecified;
            }
            set {
                this.segCiclopadraoFieldSpecified = value;
            }
        }
    }
}
