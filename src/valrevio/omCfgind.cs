namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omCfgind : omCfgindTemplate {
        
        /// <summary>
        /// Stays 0 and is left out of output until idCfgindSpecified is set.
        /// </summary>
        private long idCfgindField;
        
        private bool idCfgindFieldSpecified;
        
        /// <summary>
        /// No code here orders the three bounds; an indInferior above indSuperior is stored and
        /// written as given.
        /// </summary>
        private decimal indInferiorField;
        
        private bool indInferiorFieldSpecified;
        
        private decimal indMetaField;
        
        private bool indMetaFieldSpecified;
        
        private decimal indSuperiorField;
        
        private bool indSuperiorFieldSpecified;
        
        /// <summary>
        /// omCfg and omInd are written as nested copies; null omits them.
        /// </summary>
        private omCfg omCfgField;
        
        /// <summary>
        /// omInd lists omCfgind items in omCfginds. If this reference points to an omInd whose list
        /// holds this object, XmlSerializer meets a cycle and throws, so such a graph needs one
        /// side left null before writing.
        /// </summary>
        private omInd omIndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCfgind {
            get {
                return this.idCfgindField;
            }
            set {
                // Assigning the id does not set idCfgindSpecified; both must be set for the id to
                // appear.
                this.idCfgindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCfgindSpecified {
            get {
                return this.idCfgindFieldSpecified;
            }
            set {
                this.idCfgindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indInferior {
            get {
                return this.indInferiorField;
            }
            set {
                // The value persists even when indInferiorSpecified is false; the flag only
                // affects output.
                this.indInferiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indInferiorSpecified {
            get {
                return this.indInferiorFieldSpecified;
            }
            set {
                this.indInferiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indMeta {
            get {
                return this.indMetaField;
            }
            set {
                this.indMetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indMetaSpecified {
            get {
                return this.indMetaFieldSpecified;
            }
            set {
                this.indMetaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indSuperior {
            get {
                return this.indSuperiorField;
            }
            set {
                this.indSuperiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indSuperiorSpecified {
            get {
                return this.indSuperiorFieldSpecified;
            }
            set {
                // Clearing this flag hides indSuperior on write without resetting it.
                this.indSuperiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCfg omCfg {
            get {
                return this.omCfgField;
            }
            set {
                this.omCfgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd {
            get {
                return this.omIndField;
            }
            set {
                // Stored as given; the omInd's own omCfginds array is not updated to include this
                // object.
                this.omIndField = value;
            }
        }
    }
}
