/*
 * dwConsolmedparamoco is an XmlSerializer data class, with an empty template base, that links one
 * dwConsolmedparam and one dwConsolmedparamlog under a decimal id. The id is written only when
 * idConsolmedparamocoSpecified is true, and null links are left out.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// XmlInclude lets a serializer typed to this empty template write and read dwConsolmedparamoco
    /// via xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolmedparamoco))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolmedparamocoTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolmedparamoco : dwConsolmedparamocoTemplate {
        
        /// <summary>
        /// Back-link to a parent whose dwConsolmedparamocos array may hold this entry. While that
        /// parent is being serialized, this must not point at it: XmlSerializer does not track
        /// references, and the loop throws.
        /// </summary>
        private dwConsolmedparam dwConsolmedparamField;
        
        /// <summary>
        /// Serialized as a full nested copy. Two entries pointing at the same log object write it
        /// twice and read back as two separate objects.
        /// </summary>
        private dwConsolmedparamlog dwConsolmedparamlogField;
        
        private decimal idConsolmedparamocoField;
        
        private bool idConsolmedparamocoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmedparam dwConsolmedparam {
            get {
                return this.dwConsolmedparamField;
            }
            set {
                this.dwConsolmedparamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmedparamlog dwConsolmedparamlog {
            get {
                return this.dwConsolmedparamlogField;
            }
            set {
                this.dwConsolmedparamlogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idConsolmedparamoco {
            get {
                return this.idConsolmedparamocoField;
            }
            set {
                this.idConsolmedparamocoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore'd flag. A reader sets it true when the id element is present, so id = 0 with
        /// this flag true means an explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmedparamocoSpecified {
            get {
                return this.idConsolmedparamocoFieldSpecified;
            }
            set {
                this.idConsolmedparamocoFieldSpecified = value;
            }
        }
    }
}
