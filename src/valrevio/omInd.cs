namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omInd : omIndTemplate {
        
        /// <summary>
        /// The three strings are independent. Null leaves an element out, and nothing here fills
        /// dsCurta from dsInd.
        /// </summary>
        private string cdIndField;
        
        private string dsCurtaField;
        
        private string dsIndField;
        
        /// <summary>
        /// Always written, since it has no Specified flag.
        /// </summary>
        private long idIndField;
        
        /// <summary>
        /// Holds the same array object the caller assigned; items are not checked for an omInd
        /// reference matching this one.
        /// </summary>
        private omCfgind[] omCfgindsField;
        
        private omIndgt[] omIndgtsField;
        
        /// <summary>
        /// omIndpt items use indInferior-style names, while omIndgt and omIndtppt use numInf and
        /// numInferior, so code reading bounds from these arrays needs a branch per type.
        /// </summary>
        private omIndpt[] omIndptsField;
        
        private omIndtppt[] omIndtpptsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdInd {
            get {
                return this.cdIndField;
            }
            set {
                this.cdIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta {
            get {
                return this.dsCurtaField;
            }
            set {
                this.dsCurtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsInd {
            get {
                return this.dsIndField;
            }
            set {
                this.dsIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idInd {
            get {
                return this.idIndField;
            }
            set {
                this.idIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfginds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgind[] omCfginds {
            get {
                return this.omCfgindsField;
            }
            set {
                this.omCfgindsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndgts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndgt[] omIndgts {
            get {
                return this.omIndgtsField;
            }
            set {
                this.omIndgtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndpts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndpt[] omIndpts {
            get {
                return this.omIndptsField;
            }
            set {
                // Replacing the array here leaves each item's omInd reference as it was.
                this.omIndptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndtppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndtppt[] omIndtppts {
            get {
                return this.omIndtpptsField;
            }
            set {
                // If any item's omInd is set back to this object, serialization throws a circular
                // reference error.
                this.omIndtpptsField = value;
            }
        }
    }
}
