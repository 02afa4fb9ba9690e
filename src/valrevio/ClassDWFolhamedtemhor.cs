/*
 * dwFolhamedtemhor and its empty template base form an XmlSerializer data class. It holds two
 * decimal pairs (diasemini/diasemfim and hrini/hrfim), the strings hrinigui and hrfimgui, a
 * decimal id, a parent dwFolhamedtemp link and an array of dwFolhamedtemphorcfg children. Each
 * decimal is written only when its XmlIgnore'd {name}Specified flag is true, and strings and
 * references only when non-null. Nothing ties the paired values together, since every accessor
 * just stores and returns its field.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// XmlInclude lets a serializer declared for this empty template emit and accept
    /// dwFolhamedtemhor tagged with xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemhor))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhamedtemhorTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhamedtemhor : dwFolhamedtemhorTemplate {
        
        /// <summary>
        /// No check keeps diasemfim relative to diasemini or inside any range. The class and the
        /// XML reader both accept any decimal.
        /// </summary>
        private decimal diasemfimField;
        
        private bool diasemfimFieldSpecified;
        
        private decimal diaseminiField;
        
        private bool diaseminiFieldSpecified;
        
        /// <summary>
        /// Back-link to the parent dwFolhamedtemp whose dwFolhamedtemhors array may hold this
        /// object. Pointing it at that parent while the parent is serialized makes XmlSerializer
        /// recurse and throw.
        /// </summary>
        private dwFolhamedtemp dwFolhamedtempField;
        
        /// <summary>
        /// Each child can refer back through dwFolhamedtemhor, so the same cycle rule applies to
        /// it. The entries are written as repeated elements with no wrapper, with null entries as
        /// xsi:nil.
        /// </summary>
        private dwFolhamedtemphorcfg[] dwFolhamedtemphorcfgsField;
        
        /// <summary>
        /// hrfim and hrfimgui are separate fields, and setting one never updates the other. Code
        /// that changes one has to set the other itself if they should match.
        /// </summary>
        private decimal hrfimField;
        
        private bool hrfimFieldSpecified;
        
        /// <summary>
        /// Written as given, with no format check. Null omits the element, while an empty string
        /// writes an empty element that reads back as an empty string.
        /// </summary>
        private string hrfimguiField;
        
        /// <summary>
        /// Written only when hriniSpecified is true. For example, hrini = 8 with the flag false
        /// leaves the element out, and a reader sees 0 with hriniSpecified false.
        /// </summary>
        private decimal hriniField;
        
        private bool hriniFieldSpecified;
        
        private string hriniguiField;
        
        /// <summary>
        /// A default object carries no id in the XML until idFolhamedtemphorarioSpecified is set to
        /// true.
        /// </summary>
        private decimal idFolhamedtemphorarioField;
        
        private bool idFolhamedtemphorarioFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal diasemfim {
            get {
                return this.diasemfimField;
            }
            set {
                this.diasemfimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasemfimSpecified {
            get {
                return this.diasemfimFieldSpecified;
            }
            set {
                this.diasemfimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal diasemini {
            get {
                return this.diaseminiField;
            }
            set {
                this.diaseminiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diaseminiSpecified {
            get {
                return this.diaseminiFieldSpecified;
            }
            set {
                this.diaseminiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhamedtemp dwFolhamedtemp {
            get {
                return this.dwFolhamedtempField;
            }
            set {
                this.dwFolhamedtempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamedtemphorcfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamedtemphorcfg[] dwFolhamedtemphorcfgs {
            get {
                return this.dwFolhamedtemphorcfgsField;
            }
            set {
                this.dwFolhamedtemphorcfgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrfim {
            get {
                return this.hrfimField;
            }
            set {
                this.hrfimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrfimSpecified {
            get {
                return this.hrfimFieldSpecified;
            }
            set {
                this.hrfimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrfimgui {
            get {
                return this.hrfimguiField;
            }
            set {
                this.hrfimguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrini {
            get {
                return this.hriniField;
            }
            set {
                this.hriniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hriniSpecified {
            get {
                return this.hriniFieldSpecified;
            }
            set {
                this.hriniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrinigui {
            get {
                return this.hriniguiField;
            }
            set {
                this.hriniguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idFolhamedtemphorario {
            get {
                return this.idFolhamedtemphorarioField;
            }
            set {
                this.idFolhamedtemphorarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhamedtemphorarioSpecified {
            get {
                return this.idFolhamedtemphorarioFieldSpecified;
            }
            set {
                this.idFolhamedtemphorarioFieldSpecified = value;
            }
        }
    }
}
