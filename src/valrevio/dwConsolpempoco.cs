/*
 * Declares the XML types for a link record that points at one dwConsolpemp and one
 * dwConsolperdamplog and carries a long id. The empty template base, derived from
 * abstractTemplate, names dwConsolpempoco in XmlInclude so the serializer can write and read it
 * through a base-typed reference. Both linked types also hold dwConsolpempoco arrays, so only one
 * direction may be filled in before XmlSerializer walks the graph.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpempoco))]
    public class dwConsolpempocoTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpempoco : dwConsolpempocoTemplate {
        
        /// <summary>
        /// Serialized as a full nested dwConsolpemp element, not as an id. A null reference writes
        /// no element.
        /// </summary>
        private dwConsolpemp dwConsolpempField;
        
        private dwConsolperdamplog dwConsolperdamplogField;
        
        private long idConsolpempocoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpemp dwConsolpemp {
            get {
                return this.dwConsolpempField;
            }
            set {
                this.dwConsolpempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolperdamplog dwConsolperdamplog {
            get {
                return this.dwConsolperdamplogField;
            }
            set {
                this.dwConsolperdamplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpempoco {
            get {
                return this.idConsolpempocoField;
            }
            set {
                this.idConsolpempocoField = value;
            }
        }
    }
}
