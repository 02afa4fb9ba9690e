namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwPasstfsepm : dwPasstfsepmTemplate {
        
        /// <summary>
        /// Starts as DateTime.MinValue. When written, the xs:dateTime text follows the value's
        /// Kind: Utc gets a Z suffix, Local gets the machine's offset, and Unspecified gets none.
        /// </summary>
        private System.DateTime dthrMedicaoField;
        
        /// <summary>
        /// Gate for dthrMedicao, true after a read that found the element. A caller that assigns
        /// dthrMedicao must set this flag too, or the value is dropped on write.
        /// </summary>
        private bool dthrMedicaoFieldSpecified;
        
        private dwFtParam dwFtParamField;
        
        private dwPasstfse dwPasstfseField;
        
        /// <summary>
        /// Has no Specified flag, so the element is always written, as 0 when never assigned, and
        /// it stays 0 when the element is absent on read.
        /// </summary>
        private long idPasstfsepmField;
        
        /// <summary>
        /// Serialized apart from dthrMedicao; no code here keeps the two in step.
        /// </summary>
        private decimal msDthrmedicaoField;
        
        private bool msDthrmedicaoFieldSpecified;
        
        /// <summary>
        /// Text outside the Int32 range makes deserialization throw.
        /// </summary>
        private int stFaseField;
        
        private bool stFaseFieldSpecified;
        
        private decimal stMedidoField;
        
        private bool stMedidoFieldSpecified;
        
        private decimal vlMedidoField;
        
        /// <summary>
        /// Like the other flags, false by default, so a fresh instance writes none of the optional
        /// value elements.
        /// </summary>
        private bool vlMedidoFieldSpecified;
        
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
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                // Stores the reference as given; null here omits the dwFtParam element entirely.
                this.dwFtParamField = value;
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
                // Clearing the flag hides msDthrmedicao on write but leaves the stored decimal
                // unchanged.
                this.msDthrmedicaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stFase {
            get {
                return this.stFaseField;
            }
            set {
                this.stFaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFaseSpecified {
            get {
                return this.stFaseFieldSpecified;
            }
            set {
                this.stFaseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stMedido {
            get {
                return this.stMedidoField;
            }
            set {
                this.stMedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stMedidoSpecified {
            get {
                return this.stMedidoFieldSpecified;
            }
            set {
                this.stMedidoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlMedido {
            get {
                return this.vlMedidoField;
            }
            set {
                this.vlMedidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlMedidoSpecified {
            get {
                return this.vlMedidoFieldSpecified;
            }
            set {
                this.vlMedidoFieldSpecified = value;
            }
        }
    }
}
