/*
 * Abstract base for omUnidmedida that adds a long id on top of abstractTemplate, with idSpecified
 * gating its element. Its XmlInclude lets XmlSerializer handle omUnidmedida wherever this base is
 * declared.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omUnidmedida))]
    public abstract class omUnidmedidaTemplate : abstractTemplate {
        
        private long idField;
        
        /// <summary>
        /// This is false by default, so the inherited id is omitted until a caller sets the flag.
        /// After reading, it is true only if an id element was present.
        /// </summary>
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
