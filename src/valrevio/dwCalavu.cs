using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalavu))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwCalavuTemplate {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwCalavu : dwCalavuTemplate {
        
        /// <summary>
        /// dtAvulso follows the same value-plus-Specified rule as the other value types: leaving
        /// dtAvulsoSpecified false omits the element even when a date is stored.
        /// </summary>
        private System.DateTime dtAvulsoField;
        
        private bool dtAvulsoFieldSpecified;
        
        /// <summary>
        /// This is a reference to a dwCal. When serializing a dwCal whose dwCalavus array contains
        /// this object, this field must not point back to that same dwCal. Otherwise XmlSerializer
        /// detects the cycle and throws an InvalidOperationException.
        /// </summary>
        private dwCal dwCalField;
        
        /// <summary>
        /// The same cycle rule holds for dwCalsem and dwTurno, whose dwCalavus arrays can list this
        /// object.
        /// </summary>
        private dwCalsem dwCalsemField;
        
        private dwTurno dwTurnoField;
        
        /// <summary>
        /// hrFinal and hrinicial are decimals that XmlSerializer writes in culture-invariant form,
        /// so 7.5 appears as 7.5 in the XML whatever the machine's locale.
        /// </summary>
        private decimal hrFinalField;
        
        private bool hrFinalFieldSpecified;
        
        /// <summary>
        /// hrFinalGui and hrInicialGui are separate strings with no link to the decimal fields.
        /// Setting hrFinal leaves hrFinalGui unchanged, so the two can disagree.
        /// </summary>
        private string hrFinalGuiField;
        
        private string hrInicialGuiField;
        
        /// <summary>
        /// The element name comes from the property name, giving hrinicial with a lower-case i,
        /// whereas dwCalsem writes hrInicial. XML names are case-sensitive, so changing the casing
        /// of either property changes what the other side must send.
        /// </summary>
        private decimal hrinicialField;
        
        private bool hrinicialFieldSpecified;
        
        /// <summary>
        /// idCalavu has no Specified flag, so it is written on every serialization, as 0 when never
        /// assigned.
        /// </summary>
        private long idCalavuField;
        
        /// <summary>
        /// For bool members the flag matters even more. A bool defaults to false, so without
        /// isCalsemdesativadoSpecified, an absent element and an explicit false look the same after
        /// deserialization.
        /// </summary>
        private bool isCalsemdesativadoField;
        
        private bool isCalsemdesativadoFieldSpecified;
        
        /// <summary>
        /// isFimturno and isInicioturno are independent; nothing prevents both being true or both
        /// false.
        /// </summary>
        private bool isFimturnoField;
        
        private bool isFimturnoFieldSpecified;
        
        private bool isInicioturnoField;
        
        private bool isInicioturnoFieldSpecified;
        
        /// <summary>
        /// Each of the four seg decimals has its own flag. For example, setting segToleranciapos to
        /// 300 but leaving segToleranciaposSpecified false writes no segToleranciapos element, and
        /// a reader then sees 0 with the flag false.
        /// </summary>
        private decimal segTempocalendarioField;
        
        private bool segTempocalendarioFieldSpecified;
        
        private decimal segTempocalsempesoField;
        
        private bool segTempocalsempesoFieldSpecified;
        
        private decimal segToleranciaposField;
        
        private bool segToleranciaposFieldSpecified;
        
        private decimal segToleranciapreField;
        
        private bool segToleranciapreFieldSpecified;
        
        /// <summary>
        /// tpCalavu and tpDtreferencia are sbyte codes limited to -128 to 127; this class assigns
        /// no meaning to particular values and accepts any value in that range.
        /// </summary>
        private sbyte tpCalavuField;
        
        private bool tpCalavuFieldSpecified;
        
        private sbyte tpDtreferenciaField;
        
        private bool tpDtreferenciaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtAvulso {
            get {
                return this.dtAvulsoField;
            }
            set {
                this.dtAvulsoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides the flag from the XML itself. The serializer uses it only through the
        /// name pairing with dtAvulso, so the two names must change together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtAvulsoSpecified {
            get {
                return this.dtAvulsoFieldSpecified;
            }
            set {
                this.dtAvulsoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// dwCal, dwCalsem and dwTurno are written as full nested objects, not as ids, so each
        /// serialized dwCalavu embeds copies of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCalsem dwCalsem {
            get {
                return this.dwCalsemField;
            }
            set {
                this.dwCalsemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrFinal {
            get {
                return this.hrFinalField;
            }
            set {
                this.hrFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrFinalSpecified {
            get {
                return this.hrFinalFieldSpecified;
            }
            set {
                this.hrFinalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrFinalGui {
            get {
                return this.hrFinalGuiField;
            }
            set {
                this.hrFinalGuiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hrInicialGui {
            get {
                return this.hrInicialGuiField;
            }
            set {
                this.hrInicialGuiField = value;
            }
        }
        
        /// <summary>
        /// The property name, not the field name, sets the XML element, so a rename here changes
        /// the element that is written and expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrinicial {
            get {
                return this.hrinicialField;
            }
            set {
                this.hrinicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrinicialSpecified {
            get {
                return this.hrinicialFieldSpecified;
            }
            set {
                this.hrinicialFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCalavu {
            get {
                return this.idCalavuField;
            }
            set {
                this.idCalavuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCalsemdesativado {
            get {
                return this.isCalsemdesativadoField;
            }
            set {
                this.isCalsemdesativadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCalsemdesativadoSpecified {
            get {
                return this.isCalsemdesativadoFieldSpecified;
            }
            set {
                this.isCalsemdesativadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFimturno {
            get {
                return this.isFimturnoField;
            }
            set {
                this.isFimturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFimturnoSpecified {
            get {
                return this.isFimturnoFieldSpecified;
            }
            set {
                this.isFimturnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInicioturno {
            get {
                return this.isInicioturnoField;
            }
            set {
                this.isInicioturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInicioturnoSpecified {
            get {
                return this.isInicioturnoFieldSpecified;
            }
            set {
                this.isInicioturnoFieldSpecified = value;
            }
        }

        /// <summary>
        /// No relation among segTempocalendario, segTempocalsempeso and the hrinicial/hrFinal pair
        /// is computed or checked here; each is stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempocalendario {
            get {
                return this.segTempocalendarioField;
            }
            set {
                this.segTempocalendarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempocalendarioSpecified {
            get {
                return this.segTempocalendarioFieldSpecified;
            }
            set {
                this.segTempocalendarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempocalsempeso {
            get {
                return this.segTempocalsempesoField;
            }
            set {
                this.segTempocalsempesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempocalsempesoSpecified {
            get {
                return this.segTempocalsempesoFieldSpecified;
            }
            set {
                this.segTempocalsempesoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segToleranciapos {
            get {
                return this.segToleranciaposField;
            }
            set {
                this.segToleranciaposField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segToleranciaposSpecified {
            get {
                return this.segToleranciaposFieldSpecified;
            }
            set {
                this.segToleranciaposFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segToleranciapre {
            get {
                return this.segToleranciapreField;
            }
            set {
                this.segToleranciapreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segToleranciapreSpecified {
            get {
                return this.segToleranciapreFieldSpecified;
            }
            set {
                this.segToleranciapreFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An out-of-range number in incoming XML, such as 200, makes deserialization fail rather
        /// than wrap around.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpCalavu {
            get {
                return this.tpCalavuField;
            }
            set {
                this.tpCalavuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalavuSpecified {
            get {
                return this.tpCalavuFieldSpecified;
            }
            set {
                this.tpCalavuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpDtreferencia {
            get {
                return this.tpDtreferenciaField;
            }
            set {
                this.tpDtreferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpDtreferenciaSpecified {
            get {
                return this.tpDtreferenciaFieldSpecified;
            }
            set {
                this.tpDtreferenciaFieldSpecified = value;
            }
        }
    }
}
