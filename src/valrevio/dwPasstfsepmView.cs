namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwPasstfsepmView {
        
        /// <summary>
        /// Defaults to DateTime.MinValue and is written only while dthrMedicaoFieldSpecified is
        /// true.
        /// </summary>
        private System.DateTime dthrMedicaoField;
        
        private bool dthrMedicaoFieldSpecified;
        
        /// <summary>
        /// Nested dwPasstfse element. Null leaves it out, and a read without the element leaves
        /// null here.
        /// </summary>
        private dwPasstfse dwPasstfseField;
        
        /// <summary>
        /// Like every decimal in this class, it is written as invariant-culture text only when its
        /// Specified flag is true. A stored 0 with the flag false and a missing element look the
        /// same to a reader.
        /// </summary>
        private decimal fluxoeField;
        
        private bool fluxoeFieldSpecified;
        
        private decimal fluxosField;
        
        private bool fluxosFieldSpecified;
        
        /// <summary>
        /// No Specified flag, so it is always emitted, as 0 when unset.
        /// </summary>
        private long idPasstfsepmField;
        
        private decimal msDthrmedicaoField;
        
        private bool msDthrmedicaoFieldSpecified;
        
        /// <summary>
        /// tensao and vlcorrente have no counterpart in dwPasstfsepm, so a value set here has
        /// nowhere to go in that class.
        /// </summary>
        private decimal tensaoField;
        
        private bool tensaoFieldSpecified;
        
        private decimal vlcorrenteField;
        
        private bool vlcorrenteFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao {
            get {
                return this.dthrMedicaoField;
            }
            set {
                this.dthrMedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified {
            get {
                return this.dthrMedicaoFieldSpecified;
            }
            set {
                this.dthrMedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstfse dwPasstfse {
            get {
                return this.dwPasstfseField;
            }
            set {
                this.dwPasstfseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fluxoe {
            get {
                return this.fluxoeField;
            }
            set {
                // Assigning fluxoe leaves fluxoeSpecified as it was; a value set without the flag
                // is silently omitted from output.
                this.fluxoeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fluxoeSpecified {
            get {
                return this.fluxoeFieldSpecified;
            }
            set {
                // XmlSerializer sets this to true when it reads a fluxoe element, even if the
                // value is 0.
                this.fluxoeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal fluxos {
            get {
                return this.fluxosField;
            }
            set {
                this.fluxosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fluxosSpecified {
            get {
                return this.fluxosFieldSpecified;
            }
            set {
                // Setting false drops fluxos from output without clearing the stored value.
                this.fluxosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfsepm {
            get {
                return this.idPasstfsepmField;
            }
            set {
                this.idPasstfsepmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrmedicaoSpecified {
            get {
                return this.msDthrmedicaoFieldSpecified;
            }
            set {
                // After deserialization, false here means the msDthrmedicao element was absent and
                // msDthrmedicao holds 0.
                this.msDthrmedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensao {
            get {
                return this.tensaoField;
            }
            set {
                this.tensaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoSpecified {
            get {
                return this.tensaoFieldSpecified;
            }
            set {
                this.tensaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlcorrente {
            get {
                return this.vlcorrenteField;
            }
            set {
                this.vlcorrenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlcorrenteSpecified {
            get {
                return this.vlcorrenteFieldSpecified;
            }
            set {
                // Each flag is its own bool field, so the values can be present or absent in any
                // mix.
                this.vlcorrenteFieldSpecified = value;
            }
        }
    }
}
