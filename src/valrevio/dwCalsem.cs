using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalsem))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwCalsemTemplate : abstractTemplate {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwCalsem : dwCalsemTemplate {
        
        /// <summary>
        /// diasemana is a decimal with no range check, so any value, including fractions or
        /// negatives, is stored and written unchanged. As with the other value types,
        /// diasemanaSpecified must be true for it to be written.
        /// </summary>
        private decimal diasemanaField;
        
        private bool diasemanaFieldSpecified;
        
        /// <summary>
        /// dwCal's own dwCalsems array can contain this object. When serializing, only one side of
        /// that link may reach the same instance, or XmlSerializer throws on the cycle.
        /// </summary>
        private dwCal dwCalField;
        
        /// <summary>
        /// These are written as repeated dwCalavus elements directly inside dwCalsem. A dwCalavu
        /// listed here whose dwCalsem is this same object creates the same kind of cycle.
        /// </summary>
        private dwCalavu[] dwCalavusField;
        
        /// <summary>
        /// dwTurno is embedded as a full nested object. dwTurno's own dwCalsems array lists
        /// dwCalsem objects, so the cycle rule applies here too.
        /// </summary>
        private dwTurno dwTurnoField;
        
        /// <summary>
        /// hrFinal and hrInicial are decimals written in culture-invariant form; for example, 13.25
        /// stays 13.25 on any locale.
        /// </summary>
        private decimal hrFinalField;
        
        private bool hrFinalFieldSpecified;
        
        /// <summary>
        /// The Gui strings are not computed from the decimals; updating hrFinal leaves hrFinalGui
        /// as it was.
        /// </summary>
        private string hrFinalGuiField;
        
        private decimal hrInicialField;
        
        private bool hrInicialFieldSpecified;
        
        private string hrInicialGuiField;
        
        /// <summary>
        /// idCalsem has no Specified flag, so it is written on every serialization, as 0 if never
        /// assigned.
        /// </summary>
        private long idCalsemField;
        
        /// <summary>
        /// Both turn flags are bools defaulting to false; their Specified flags are what separate a
        /// sent false from an absent element.
        /// </summary>
        private bool isFimturnoField;
        
        private bool isFimturnoFieldSpecified;
        
        private bool isInicioturnoField;
        
        private bool isInicioturnoFieldSpecified;

        /// <summary>
        /// ordem is an int, so a number beyond its range in incoming XML makes deserialization
        /// fail. No code here sorts by it or checks for duplicates, so two dwCalsem objects can
        /// share the same ordem.
        /// </summary>
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        /// <summary>
        /// The four seg decimals each have an independent flag. Setting segTempocalendario to 3600
        /// without setting segTempocalendarioSpecified sends nothing for it.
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
        /// tpDtreferencia is an sbyte code in the range -128 to 127, with no meaning assigned to
        /// particular values in this class.
        /// </summary>
        private sbyte tpDtreferenciaField;
        
        private bool tpDtreferenciaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal diasemana {
            get {
                return this.diasemanaField;
            }
            set {
                this.diasemanaField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from becoming its own element. The serializer finds it by the
        /// diasemana name pattern, so renaming one without the other makes diasemana always
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diasemanaSpecified {
            get {
                return this.diasemanaFieldSpecified;
            }
            set {
                this.diasemanaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }
        
        /// <summary>
        /// IsNullable makes a null entry come out as an xsi:nil element instead of disappearing, so
        /// count and positions survive a round trip. A null array writes no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwCalavus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCalavu[] dwCalavus {
            get {
                return this.dwCalavusField;
            }
            set {
                this.dwCalavusField = value;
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
        public decimal hrInicial {
            get {
                return this.hrInicialField;
            }
            set {
                this.hrInicialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrInicialSpecified {
            get {
                return this.hrInicialFieldSpecified;
            }
            set {
                this.hrInicialFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCalsem {
            get {
                return this.idCalsemField;
            }
            set {
                this.idCalsemField = value;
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
        /// As with every value-type member, ordemSpecified must be set along with ordem for the
        /// element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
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
        /// An out-of-range code such as 200 in incoming XML makes deserialization fail instead of
        /// wrapping to a negative number.
        /// </summary>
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
