/*
 * Two XmlSerializer data classes: an empty template subtype of abstractTemplate and
 * dwConsolmedparam, whose properties only store and return their backing fields. Each decimal
 * value is paired with an XmlIgnore'd bool that XmlSerializer treats as its {name}Specified flag.
 * The value is written only when that flag is true, and the flag is set to true when the element
 * is read. The dwConsol, dwFtParam and dwConsolmedparamoco references become nested child
 * elements.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// Empty subclass of abstractTemplate. Its XmlInclude lets a serializer typed to this template
    /// also accept and write dwConsolmedparam, which it marks with an xsi:type attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolmedparam))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolmedparamTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors instead of into them. No
    /// setter here validates or converts what it is given.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolmedparam : dwConsolmedparamTemplate {
        
        private dwConsol dwConsolField;
        
        /// <summary>
        /// Each entry can point back through its dwConsolmedparam property. XmlSerializer keeps no
        /// reference tracking, so an entry whose back-link is this same object makes serialization
        /// recurse and throw instead of producing XML.
        /// </summary>
        private dwConsolmedparamoco[] dwConsolmedparamocosField;
        
        private dwFtParam dwFtParamField;
        
        private decimal idConsolmedparamField;
        
        private bool idConsolmedparamFieldSpecified;
        
        private decimal qtMedicoesLidasField;
        
        private bool qtMedicoesLidasFieldSpecified;
        
        private decimal qtValoresAcumField;
        
        private bool qtValoresAcumFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the element name without the type's namespace. A null reference
        /// is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <summary>
        /// The array is flattened: each entry becomes a repeated element with this name and no
        /// wrapper, and a null entry is written as an xsi:nil element. A null or empty array writes
        /// nothing, and reading no such elements leaves the array null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparamocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamoco[] dwConsolmedparamocos {
            get {
                return this.dwConsolmedparamocosField;
            }
            set {
                this.dwConsolmedparamocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idConsolmedparam {
            get {
                return this.idConsolmedparamField;
            }
            set {
                this.idConsolmedparamField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. For example, idConsolmedparam = 42 with
        /// this flag false writes no element, and a reader gets back 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmedparamSpecified {
            get {
                return this.idConsolmedparamFieldSpecified;
            }
            set {
                this.idConsolmedparamFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMedicoesLidas {
            get {
                return this.qtMedicoesLidasField;
            }
            set {
                this.qtMedicoesLidasField = value;
            }
        }
        
        /// <summary>
        /// Setting qtMedicoesLidas alone is not enough to send it; this flag must be true as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMedicoesLidasSpecified {
            get {
                return this.qtMedicoesLidasFieldSpecified;
            }
            set {
                this.qtMedicoesLidasFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A value of 0 is written only when qtValoresAcumSpecified is true. That flag is the only
        /// way to tell an explicit zero from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtValoresAcum {
            get {
                return this.qtValoresAcumField;
            }
            set {
                this.qtValoresAcumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtValoresAcumSpecified {
            get {
                return this.qtValoresAcumFieldSpecified;
            }
            set {
                this.qtValoresAcumFieldSpecified = value;
            }
        }
    }
}
