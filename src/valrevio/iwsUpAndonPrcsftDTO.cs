using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
 
namespace ColetaDiscreta.valrevio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsUpAndonPrcsftDTO {
        
        /// <summary>
        /// A bool with its own Specified flag, so on the wire it has three states: absent, true or
        /// false. A bool without such a flag cannot express the absent state.
        /// </summary>
        private bool deveSetarLimiteParField;
        
        private bool deveSetarLimiteParFieldSpecified;
        
        private bool deveSetarRefEficField;
        
        private bool deveSetarRefEficFieldSpecified;
        
        /// <summary>
        /// Same three-state pattern: leaving erroFieldSpecified false omits the element even while
        /// erroField is true.
        /// </summary>
        private bool erroField;
        
        private bool erroFieldSpecified;
        
        private string idupField;
        
        /// <summary>
        /// Status strings have no Specified flag. A null value is omitted, while an empty string is
        /// written as an empty element and reads back as empty, so the two stay distinct.
        /// </summary>
        private string stRele6Field;
        
        private string stRele7Field;
        
        private string stRele7SldZeroField;
        
        private string stRele8Field;
        
        /// <summary>
        /// A double gated by tmpLimParNaoInfFieldSpecified; special values go out as NaN, INF or
        /// -INF.
        /// </summary>
        private double tmpLimParNaoInfField;
        
        private bool tmpLimParNaoInfFieldSpecified;
        
        /// <summary>
        /// Timer values are plain ints with no range check here, so zero and negatives pass through
        /// like any other value.
        /// </summary>
        private int tmpRele6DesField;
        
        private bool tmpRele6DesFieldSpecified;
        
        private int tmpRele6LigField;
        
        private bool tmpRele6LigFieldSpecified;
        
        private int tmpRele7DesField;
        
        private bool tmpRele7DesFieldSpecified;
        
        private int tmpRele7DesSldZeroField;
        
        private bool tmpRele7DesSldZeroFieldSpecified;
        
        private int tmpRele7LigField;
        
        private bool tmpRele7LigFieldSpecified;
        
        private int tmpRele7LigSldZeroField;
        
        private bool tmpRele7LigSldZeroFieldSpecified;
        
        private int tmpRele8DesField;
        
        private bool tmpRele8DesFieldSpecified;
        
        private int tmpRele8LigField;
        
        private bool tmpRele8LigFieldSpecified;
        
        private double vlRefEficUltCicloField;
        
        private bool vlRefEficUltCicloFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deveSetarLimitePar {
            get {
                return this.deveSetarLimiteParField;
            }
            set {
                this.deveSetarLimiteParField = value;
            }
        }
        
        /// <summary>
        /// For example, deveSetarLimitePar true with this flag false writes nothing, and the reader
        /// sees false with the flag false. Setting both to true writes
        /// &lt;deveSetarLimitePar&gt;true&lt;/deveSetarLimitePar&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deveSetarLimiteParSpecified {
            get {
                return this.deveSetarLimiteParFieldSpecified;
            }
            set {
                this.deveSetarLimiteParFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deveSetarRefEfic {
            get {
                return this.deveSetarRefEficField;
            }
            set {
                this.deveSetarRefEficField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deveSetarRefEficSpecified {
            get {
                return this.deveSetarRefEficFieldSpecified;
            }
            set {
                this.deveSetarRefEficFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML. XmlSerializer checks it before writing erro and
        /// sets it to true when erro is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erroSpecified {
            get {
                return this.erroFieldSpecified;
            }
            set {
                this.erroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null by default, and then omitted. Its text is stored and written without any format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idup {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stRele6 {
            get {
                return this.stRele6Field;
            }
            set {
                this.stRele6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stRele7 {
            get {
                return this.stRele7Field;
            }
            set {
                this.stRele7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stRele7SldZero {
            get {
                return this.stRele7SldZeroField;
            }
            set {
                this.stRele7SldZeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stRele8 {
            get {
                return this.stRele8Field;
            }
            set {
                this.stRele8Field = value;
            }
        }
        
        /// <summary>
        /// Written as xs:double with invariant formatting, so 1.5 is sent as 1.5 in any culture,
        /// and only while tmpLimParNaoInfSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpLimParNaoInf {
            get {
                return this.tmpLimParNaoInfField;
            }
            set {
                this.tmpLimParNaoInfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpLimParNaoInfSpecified {
            get {
                return this.tmpLimParNaoInfFieldSpecified;
            }
            set {
                this.tmpLimParNaoInfFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent as xs:int text only when tmpRele6DesSpecified is true. For example, 30 with the
        /// flag set gives &lt;tmpRele6Des&gt;30&lt;/tmpRele6Des&gt;, and with the flag unset gives
        /// no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele6Des {
            get {
                return this.tmpRele6DesField;
            }
            set {
                this.tmpRele6DesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele6DesSpecified {
            get {
                return this.tmpRele6DesFieldSpecified;
            }
            set {
                this.tmpRele6DesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele6Lig {
            get {
                return this.tmpRele6LigField;
            }
            set {
                this.tmpRele6LigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele6LigSpecified {
            get {
                return this.tmpRele6LigFieldSpecified;
            }
            set {
                this.tmpRele6LigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele7Des {
            get {
                return this.tmpRele7DesField;
            }
            set {
                this.tmpRele7DesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele7DesSpecified {
            get {
                return this.tmpRele7DesFieldSpecified;
            }
            set {
                this.tmpRele7DesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of tmpRele7Des: each has its own flag, so either can be sent without the
        /// other, and nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele7DesSldZero {
            get {
                return this.tmpRele7DesSldZeroField;
            }
            set {
                this.tmpRele7DesSldZeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele7DesSldZeroSpecified {
            get {
                return this.tmpRele7DesSldZeroFieldSpecified;
            }
            set {
                this.tmpRele7DesSldZeroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele7Lig {
            get {
                return this.tmpRele7LigField;
            }
            set {
                this.tmpRele7LigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele7LigSpecified {
            get {
                return this.tmpRele7LigFieldSpecified;
            }
            set {
                this.tmpRele7LigFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele7LigSldZero {
            get {
                return this.tmpRele7LigSldZeroField;
            }
            set {
                this.tmpRele7LigSldZeroField = value;
            }
        }
        
        /// <summary>
        /// Like every Specified property in this type, this flag is true after a read only if the
        /// matching element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele7LigSldZeroSpecified {
            get {
                return this.tmpRele7LigSldZeroFieldSpecified;
            }
            set {
                this.tmpRele7LigSldZeroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele8Des {
            get {
                return this.tmpRele8DesField;
            }
            set {
                this.tmpRele8DesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele8DesSpecified {
            get {
                return this.tmpRele8DesFieldSpecified;
            }
            set {
                this.tmpRele8DesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpRele8Lig {
            get {
                return this.tmpRele8LigField;
            }
            set {
                this.tmpRele8LigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpRele8LigSpecified {
            get {
                return this.tmpRele8LigFieldSpecified;
            }
            set {
                this.tmpRele8LigFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A double gated by vlRefEficUltCicloSpecified. An unset value stays at 0 and is not sent
        /// unless the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vlRefEficUltCiclo {
            get {
                return this.vlRefEficUltCicloField;
            }
            set {
                this.vlRefEficUltCicloField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag, and setting vlRefEficUltCiclo does not set it, so a caller
        /// must set both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlRefEficUltCicloSpecified {
            get {
                return this.vlRefEficUltCicloFieldSpecified;
            }
            set {
                this.vlRefEficUltCicloFieldSpecified = value;
            }
        }
    }
}
