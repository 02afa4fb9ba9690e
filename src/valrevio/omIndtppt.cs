namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omIndtppt {
        
        /// <summary>
        /// No Specified flag, so it is always written, as 0 when never assigned.
        /// </summary>
        private long idIndtpptField;
        
        /// <summary>
        /// The element name is numInferior; XML written from omIndgt carries numInf instead and
        /// would not fill this field.
        /// </summary>
        private decimal numInferiorField;
        
        /// <summary>
        /// False on a fresh instance, so numInferior is left out until it is read or the flag is
        /// set.
        /// </summary>
        private bool numInferiorFieldSpecified;
        
        private decimal numMetaField;
        
        private bool numMetaFieldSpecified;
        
        /// <summary>
        /// Stored and written as given; nothing here checks it against numInferior or numMeta.
        /// </summary>
        private decimal numSuperiorField;
        
        private bool numSuperiorFieldSpecified;
        
        /// <summary>
        /// If that omInd lists this object in omIndtppts, XmlSerializer follows the loop and
        /// throws.
        /// </summary>
        private omInd omIndField;
        
        /// <summary>
        /// Nested omTppt element. Null omits it, and a read without it leaves null.
        /// </summary>
        private omTppt omTpptField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndtppt {
            get {
                return this.idIndtpptField;
            }
            set {
                this.idIndtpptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numInferior {
            get {
                return this.numInferiorField;
            }
            set {
                this.numInferiorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numInferiorSpecified {
            get {
                return this.numInferiorFieldSpecified;
            }
            set {
                this.numInferiorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numMeta {
            get {
                return this.numMetaField;
            }
            set {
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
                // Setting false hides numMeta from output while the stored value remains.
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
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                // Only this reference is stored; nothing else is updated.
                this.omTpptField = value;
            }
        }
    }
}
