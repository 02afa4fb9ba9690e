/*
 * Abstract base that adds an optional long id to abstractTemplate and lets XmlSerializer resolve
 * dwRap instances declared through this type.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRap))]
    public abstract class dwRapTemplate : abstractTemplate {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// The id element is written only while this is true, and reading sets it true when the
        /// element is found; assigning id alone leaves it false, so the id is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
}
