namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omIndgt {
        
        /// <summary>
        /// No Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        private long idIndgtField;
        
        /// <summary>
        /// The element name is numInf, shorter than the numInferior used by omIndtppt, so XML for
        /// one type will not fill the other.
        /// </summary>
        private decimal numInfField;
        
        /// <summary>
        /// False by default. The serializer sets it when numInf is read, or callers set it
        /// alongside the value.
        /// </summary>
        private bool numInfFieldSpecified;
        
        private decimal numMetaField;
        
        private bool numMetaFieldSpecified;
        
        /// <summary>
        /// No rule here keeps numInf, numMeta and numSuperior in order; the three are stored and
        /// written as given.
        /// </summary>
        private decimal numSuperiorField;
        
        private bool numSuperiorFieldSpecified;
        
        private omGt omGtField;
        
        /// <summary>
        /// If this omInd lists this object in its omIndgts array, the pair forms a cycle that
        /// XmlSerializer cannot write.
        /// </summary>
        private omInd omIndField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndgt {
            get {
                return this.idIndgtField;
            }
            set {
                this.idIndgtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numInf {
            get {
                return this.numInfField;
            }
            set {
                this.numInfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numInfSpecified {
            get {
                return this.numInfFieldSpecified;
            }
            set {
                this.numInfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numMeta {
            get {
                return this.numMetaField;
            }
            set {
                // Setting numMeta alone leaves it out of output until numMetaSpecified is true.
                this.numMetaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numMetaSpecified {
            get {
                return this.numMetaFieldSpecified;
            }
            set {
                this.numMetaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numSuperior {
            get {
                return this.numSuperiorField;
            }
            set {
                this.numSuperiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSuperiorSpecified {
            get {
                return this.numSuperiorFieldSpecified;
            }
            set {
                this.numSuperiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omInd omInd {
            get {
                return this.omIndField;
            }
            set {
                // Stores the reference only; the target omInd's omIndgts array is left unchanged.
                this.omIndField = value;
            }
        }
    }
}
