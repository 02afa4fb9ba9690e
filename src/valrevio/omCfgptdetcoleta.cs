namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omCfgptdetcoleta : omCfgptdetcoletaTemplate {
        
        /// <summary>
        /// Always emitted, as 0 when never assigned.
        /// </summary>
        private long idCfgptdetcoletaField;
        
        private omCfg omCfgField;
        
        private omPt omPtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCfgptdetcoleta {
            get {
                return this.idCfgptdetcoletaField;
            }
            set {
                this.idCfgptdetcoletaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg omCfg {
            get {
                return this.omCfgField;
            }
            set {
                // Setting null removes the omCfg element from output, and a read without that
                // element also leaves null.
                this.omCfgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
    }
}
