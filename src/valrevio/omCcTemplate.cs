/*
 * Abstract base for omCc that adds an optional id element ahead of the subclass's own members. Its
 * XmlInclude lets XmlSerializer accept an omCc wherever omCcTemplate is the declared type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCc))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omCcTemplate : abstractTemplate {
        
        private long idField;
        
        /// <summary>
        /// Defaults to false, so id is omitted on write until a caller sets idSpecified.
        /// </summary>
        private bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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
