/*
 * Abstract base for dwTParada that adds an optional long id element. XmlInclude lets XmlSerializer
 * accept a dwTParada wherever this base type is declared, writing it with an xsi:type attribute,
 * and the inherited id is written before the derived class's elements.
 */
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTParada))]
    public abstract partial class dwTParadaTemplate : abstractTemplate {
        
        private long idField;
        
        /// <summary>
        /// idSpecified must be true for id to be written, even when id is non-zero.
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
