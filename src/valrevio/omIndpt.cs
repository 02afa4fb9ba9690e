namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omIndpt {
        
        /// <summary>
        /// Always emitted; a missing element on read leaves 0.
        /// </summary>
        private long idIndptField;
        
        /// <summary>
        /// Same name as omCfgind.indInferior, but the classes share no base, so values copy across
        /// only member by member.
        /// </summary>
        private decimal indInferiorField;
        
        /// <summary>
        /// The serializer sets this to true when it reads the element, including when the element's
        /// text is 0.
        /// </summary>
        private bool indInferiorFieldSpecified;
        
        private decimal indMetaField;
        
        private bool indMetaFieldSpecified;
        
        /// <summary>
        /// No check ties indSuperior to indInferior or indMeta; any decimal is stored.
        /// </summary>
        private decimal indSuperiorField;
        
        private bool indSuperiorFieldSpecified;
        
        /// <summary>
        /// Serialized as a nested copy. When that omInd's omIndpts array holds this object, writing
        /// loops back and throws a circular reference error.
        /// </summary>
        private omInd omIndField;
        
        /// <summary>
        /// Null omits the omPt element, and a read without it leaves null.
        /// </summary>
        private omPt omPtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndpt {
            get {
                return this.idIndptField;
            }
            set {
                this.idIndptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indInferior {
            get {
                return this.indInferiorField;
            }
            set {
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
                // Does not touch indMetaSpecified, so that flag must also be set for the value to
                // be written.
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
                this.indSuperiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd {
            get {
                return this.omIndField;
            }
            set {
                this.omIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                // Only this reference changes; nothing else is updated.
                this.omPtField = value;
            }
        }
    }
}
