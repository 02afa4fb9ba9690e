/*
 * Carries one refugo record as an XML type in the service's XML namespace, with a private field
 * behind each public property. Each value-type property except milissegundos has a companion bool
 * property ending in Specified, marked XmlIgnore. XmlSerializer uses such a property to decide
 * whether the matching element is written, and sets it to true when it reads that element.
 * Properties are declared Unqualified, so their child elements carry no namespace prefix. The
 * class is partial, and RefugoDTO derives from it.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsRefugoDTO {
        
        /// <summary>
        /// Strings need no Specified flag: a null cdRefugo is simply left out when serialized.
        /// </summary>
        private string cdRefugoField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue until set, and is written out only when
        /// dthrUltRefugoSpecified is true.
        /// </summary>
        private System.DateTime dthrUltRefugoField;
        
        /// <summary>
        /// Starts false. Every Specified field does, so a freshly built instance serializes none of
        /// the flagged values, whatever they hold.
        /// </summary>
        private bool dthrUltRefugoFieldSpecified;
        
        private string idReduzidaProdField;
        
        /// <summary>
        /// An idRefugo of zero and an absent idRefugo look the same here; only
        /// idRefugoFieldSpecified tells them apart.
        /// </summary>
        private int idRefugoField;
        
        private bool idRefugoFieldSpecified;
        
        /// <summary>
        /// Stored as int, so an incoming value outside the 32-bit range makes deserialization fail.
        /// </summary>
        private int idRevisaoField;
        
        private bool idRevisaoFieldSpecified;
        
        private bool isAbateField;
        
        private bool isAbateFieldSpecified;

        private bool isConverteField;

        private bool isConverteFieldSpecified;

        private bool isRefugoValidoField;
        
        private bool isRefugoValidoFieldSpecified;
        
        /// <summary>
        /// Has no Specified companion, so it is always serialized, as 0 when never set.
        /// </summary>
        private long milissegundosField;

        private bool pedeAcaoField;

        private bool pedeAcaoFieldSpecified;

        private bool pedeCausaField;

        private bool pedeCausaFieldSpecified;

        private bool pedeJustField;

        private bool pedeJustFieldSpecified;

        /// <summary>
        /// A short, so the value XmlSerializer reads must fit -32768 to 32767 or deserialization
        /// fails.
        /// </summary>
        private short stRefugoCauField;
        
        private bool stRefugoCauFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRefugo {
            get {
                // RefugoDTO.copyRefugoDTOWS reads this getter from the source instance; it is the
                // only value that copy carries.
                return this.cdRefugoField;
            }
            set {
                this.cdRefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrUltRefugo {
            get {
                return this.dthrUltRefugoField;
            }
            set {
                // Assigning here leaves dthrUltRefugoSpecified unchanged; a caller must set both
                // for the value to reach the XML.
                this.dthrUltRefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrUltRefugoSpecified {
            get {
                // XmlSerializer reads this getter when writing, and calls the setter with true
                // when the dthrUltRefugo element is present on input.
                return this.dthrUltRefugoFieldSpecified;
            }
            set {
                this.dthrUltRefugoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idReduzidaProd {
            get {
                // idReduzidaProd, like cdRefugo, is a string and is omitted when null.
                return this.idReduzidaProdField;
            }
            set {
                this.idReduzidaProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRefugo {
            get {
                return this.idRefugoField;
            }
            set {
                // For example, after idRefugo = 5 with idRefugoSpecified left false, the
                // serialized XML holds no idRefugo element.
                this.idRefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRefugoSpecified {
            get {
                return this.idRefugoFieldSpecified;
            }
            set {
                this.idRefugoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRevisao {
            get {
                // Follows the same value-plus-flag rule as idRefugo.
                return this.idRevisaoField;
            }
            set {
                this.idRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRevisaoSpecified {
            get {
                return this.idRevisaoFieldSpecified;
            }
            set {
                this.idRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAbate {
            get {
                // For bools the flag matters too: with isAbateSpecified false, even a true isAbate
                // is not written.
                return this.isAbateField;
            }
            set {
                this.isAbateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAbateSpecified {
            get {
                return this.isAbateFieldSpecified;
            }
            set {
                this.isAbateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConverte {
            get {
                // Reading isConverte back from XML gives false both when it was sent as false and
                // when it was absent, so check isConverteSpecified to tell which.
                return this.isConverteField;
            }
            set {
                this.isConverteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConverteSpecified {
            get {
                return this.isConverteFieldSpecified;
            }
            set {
                this.isConverteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRefugoValido {
            // On a deserialized instance, isRefugoValido false with isRefugoValidoSpecified false
            // means the element was absent, not that it was sent as false.
            get {
                return this.isRefugoValidoField;
            }
            set {
                this.isRefugoValidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRefugoValidoSpecified {
            get {
                return this.isRefugoValidoFieldSpecified;
            }
            set {
                this.isRefugoValidoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long milissegundos {
            get {
                return this.milissegundosField;
            }
            set {
                this.milissegundosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pedeAcao {
            get {
                // pedeAcao, pedeCausa and pedeJust each pair with their own Specified flag;
                // setting one flag does not affect the others.
                return this.pedeAcaoField;
            }
            set {
                this.pedeAcaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pedeAcaoSpecified {
            get {
                return this.pedeAcaoFieldSpecified;
            }
            set {
                this.pedeAcaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pedeCausa {
            get {
                return this.pedeCausaField;
            }
            set {
                this.pedeCausaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pedeCausaSpecified {
            get {
                return this.pedeCausaFieldSpecified;
            }
            set {
                this.pedeCausaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool pedeJust {
            get {
                return this.pedeJustField;
            }
            set {
                this.pedeJustField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pedeJustSpecified {
            get {
                return this.pedeJustFieldSpecified;
            }
            set {
                this.pedeJustFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short stRefugoCau {
            get {
                // Like every flagged property, the value keeps its last assignment even while
                // stRefugoCauSpecified is false; only serialization ignores it.
                return this.stRefugoCauField;
            }
            set {
                this.stRefugoCauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stRefugoCauSpecified {
            get {
                return this.stRefugoCauFieldSpecified;
            }
            set {
                this.stRefugoCauFieldSpecified = value;
            }
        }
    }
}
