/*
 * dwFolhamedtemphorcfg and its empty template base form an XmlSerializer class with two strings
 * (corIntervalo and dsCfg), a parent dwFolhamedtemhor link, a decimal id and two decimals,
 * limInfTemp and limSupTemp. Decimals are written only when their XmlIgnore'd {name}Specified
 * flags are true, and strings and the link only when non-null. Accessors store and return fields
 * without any checks.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// Empty subclass; its XmlInclude lets a serializer typed to it handle dwFolhamedtemphorcfg via
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemphorcfg))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhamedtemphorcfgTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhamedtemphorcfg : dwFolhamedtemphorcfgTemplate {
        
        /// <summary>
        /// Free text with no format check. Null leaves the element out, and an empty string writes
        /// an empty element.
        /// </summary>
        private string corIntervaloField;
        
        private string dsCfgField;
        
        /// <summary>
        /// Back-link to the dwFolhamedtemhor whose dwFolhamedtemphorcfgs array may hold this entry.
        /// Set to that object while it is being serialized, XmlSerializer loops and throws.
        /// </summary>
        private dwFolhamedtemhor dwFolhamedtemhorField;
        
        private decimal idFolhamedtemphorcfgField;
        
        private bool idFolhamedtemphorcfgFieldSpecified;
        
        private decimal limInfTempField;
        
        private bool limInfTempFieldSpecified;
        
        private decimal limSupTempField;
        
        private bool limSupTempFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string corIntervalo {
            get {
                return this.corIntervaloField;
            }
            set {
                this.corIntervaloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCfg {
            get {
                return this.dsCfgField;
            }
            set {
                this.dsCfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhamedtemhor dwFolhamedtemhor {
            get {
                return this.dwFolhamedtemhorField;
            }
            set {
                this.dwFolhamedtemhorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idFolhamedtemphorcfg {
            get {
                return this.idFolhamedtemphorcfgField;
            }
            set {
                this.idFolhamedtemphorcfgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhamedtemphorcfgSpecified {
            get {
                return this.idFolhamedtemphorcfgFieldSpecified;
            }
            set {
                this.idFolhamedtemphorcfgFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No check keeps limInfTemp at or below limSupTemp. A reversed pair such as 30 and 10 is
        /// stored and written as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal limInfTemp {
            get {
                return this.limInfTempField;
            }
            set {
                this.limInfTempField = value;
            }
        }
        
        /// <summary>
        /// Each limit has its own flag, so one can be sent without the other. For example,
        /// limSupTempSpecified true with this flag false writes only limSupTemp.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limInfTempSpecified {
            get {
                return this.limInfTempFieldSpecified;
            }
            set {
                this.limInfTempFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal limSupTemp {
            get {
                return this.limSupTempField;
            }
            set {
                this.limSupTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limSupTempSpecified {
            get {
                return this.limSupTempFieldSpecified;
            }
            set {
                this.limSupTempFieldSpecified = value;
            }
        }
    }
}
