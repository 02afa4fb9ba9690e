/*
 * Carries, for XmlSerializer, a timestamp, a long id, a string msg and two omUsr references,
 * omUsrByIdUsrsrc and omUsrByIdUsrtrg. Unlike most types here, it has no template base class. The
 * timestamp is optional through its Specified flag, while the id is written every time.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omIm {
        
        /// <summary>
        /// Written only when dthrImSpecified is true, and that flag is set when the element is read
        /// back.
        /// </summary>
        private System.DateTime dthrImField;
        
        private bool dthrImFieldSpecified;
        
        private long idImField;
        
        /// <summary>
        /// A null msg writes no element. An empty string writes an empty element, which the reader
        /// turns back into an empty string rather than null.
        /// </summary>
        private string msgField;
        
        /// <summary>
        /// Each user link is serialized as its own nested omUsr element. When source and target are
        /// the same object, it is written twice and read back as two separate objects.
        /// </summary>
        private omUsr omUsrByIdUsrsrcField;
        
        private omUsr omUsrByIdUsrtrgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIm {
            get {
                return this.dthrImField;
            }
            set {
                this.dthrImField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrImSpecified {
            get {
                return this.dthrImFieldSpecified;
            }
            set {
                this.dthrImFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIm {
            get {
                return this.idImField;
            }
            set {
                this.idImField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrsrc {
            get {
                return this.omUsrByIdUsrsrcField;
            }
            set {
                this.omUsrByIdUsrsrcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrtrg {
            get {
                return this.omUsrByIdUsrtrgField;
            }
            set {
                this.omUsrByIdUsrtrgField = value;
            }
        }
    }
}
