#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Serialized under the XML type name dwTestesub. DebuggerStepThrough makes the debugger step
    /// over these accessors instead of into them, and DesignerCategory("code") keeps Visual Studio
    /// from opening the file in a designer. Instances appear in dwFtSub.dwTestesubs, and each can
    /// point back to an owning dwFtSub through its own dwFtSub property. If both links are filled,
    /// the graph loops back on itself, and XmlSerializer stops with an exception instead of writing
    /// it. Fill only one direction before serializing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTestesub : dwTestesubTemplate {
        
        /// <summary>
        /// Backing store for acenderLampada; starts at 0, which is also what gets written if the
        /// Specified flag is turned on without a value ever being assigned.
        /// </summary>
        private int acenderLampadaField;
        
        /// <summary>
        /// Starts false, so a freshly constructed object leaves the acenderLampada element out
        /// until a caller sets acenderLampadaSpecified to true.
        /// </summary>
        private bool acenderLampadaFieldSpecified;
        
        /// <summary>
        /// Null by default; a null reference here means no dwFolhateste element is written at all.
        /// </summary>
        private dwFolhateste dwFolhatesteField;
        
        private dwFtSub dwFtSubField;
        
        /// <summary>
        /// Holds the caller's array reference, not a copy, so later edits to that array are visible
        /// through this object.
        /// </summary>
        private dwTestesubetapa[] dwTestesubetapasField;
        
        /// <summary>
        /// Has no Specified companion, so unlike the other value fields this one is always
        /// serialized, as 0 when it was never assigned.
        /// </summary>
        private long idTestesubField;
        
        /// <summary>
        /// Together with its flag below, this gives three observable states after reading: element
        /// absent, present as false, or present as true.
        /// </summary>
        private bool isSalvarField;
        
        private bool isSalvarFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check; negative values are stored and serialized unchanged.
        /// </summary>
        private int msCapMedPosFalhaField;
        
        private bool msCapMedPosFalhaFieldSpecified;
        
        /// <summary>
        /// ordem and ordemEtapa are independent fields with independent flags; setting one flag
        /// does not make the other element appear.
        /// </summary>
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        private int ordemEtapaField;
        
        private bool ordemEtapaFieldSpecified;
        
        /// <summary>
        /// qtMedSeg and qtMedSegPosFalha each need their own Specified flag set before they reach
        /// the XML.
        /// </summary>
        private int qtMedSegField;
        
        private bool qtMedSegFieldSpecified;
        
        private int qtMedSegPosFalhaField;
        
        private bool qtMedSegPosFalhaFieldSpecified;
        
        /// <summary>
        /// Written as an acenderLampada element only while acenderLampadaSpecified is true.
        /// Example: assigning 1 alone produces no element; also setting the flag to true produces
        /// the element with content 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int acenderLampada {
            get {
                return this.acenderLampadaField;
            }
            set {
                this.acenderLampadaField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it by the name
        /// acenderLampada plus Specified, checks it before writing and sets it to true when the
        /// element appears on input. After deserializing, a false flag means the element was
        /// absent, not that its value was zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acenderLampadaSpecified {
            get {
                return this.acenderLampadaFieldSpecified;
            }
            set {
                this.acenderLampadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a nested dwFolhateste element holding that object's own properties; a null
        /// value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhateste dwFolhateste {
            get {
                return this.dwFolhatesteField;
            }
            set {
                this.dwFolhatesteField = value;
            }
        }
        
        /// <summary>
        /// Back-reference to the dwFtSub record whose dwTestesubs list can contain this object;
        /// leave it null when serializing from the parent side to avoid the loop described on the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array without XmlArray gives no wrapper element: each item becomes its
        /// own dwTestesubetapas element directly inside dwTestesub. IsNullable=true makes a null
        /// item come out as an empty element marked xsi:nil instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubetapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesubetapa[] dwTestesubetapas {
            get {
                return this.dwTestesubetapasField;
            }
            set {
                // Stores the reference as given; any array, including an empty one, is accepted
                // without checks.
                this.dwTestesubetapasField = value;
            }
        }
        
        /// <summary>
        /// With no Specified flag this element is always present in the output, so a new, unsaved
        /// record is sent with idTestesub 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTestesub {
            get {
                return this.idTestesubField;
            }
            set {
                this.idTestesubField = value;
            }
        }
        
        /// <summary>
        /// A false value is written only when isSalvarSpecified is true; otherwise the element is
        /// omitted, so the receiver cannot tell false from absent unless the flag was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSalvar {
            get {
                return this.isSalvarField;
            }
            set {
                this.isSalvarField = value;
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer whenever an isSalvar element is read, including one whose
        /// content is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSalvarSpecified {
            get {
                return this.isSalvarFieldSpecified;
            }
            set {
                this.isSalvarFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Int value written only under its Specified flag; the getter returns 0 when nothing was
        /// assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msCapMedPosFalha {
            get {
                return this.msCapMedPosFalhaField;
            }
            set {
                this.msCapMedPosFalhaField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true by the caller for msCapMedPosFalha to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msCapMedPosFalhaSpecified {
            get {
                return this.msCapMedPosFalhaFieldSpecified;
            }
            set {
                this.msCapMedPosFalhaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The default 0 is indistinguishable from an explicit 0 unless ordemSpecified is checked
        /// as well.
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
        
        /// <summary>
        /// Reading ordem without checking this flag treats a missing element as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized independently of ordem; each of the two needs its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemEtapa {
            get {
                return this.ordemEtapaField;
            }
            set {
                this.ordemEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemEtapaSpecified {
            get {
                return this.ordemEtapaFieldSpecified;
            }
            set {
                this.ordemEtapaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other int properties, written only while its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtMedSeg {
            get {
                return this.qtMedSegField;
            }
            set {
                this.qtMedSegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMedSegSpecified {
            get {
                return this.qtMedSegFieldSpecified;
            }
            set {
                this.qtMedSegFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reported only when qtMedSegPosFalhaSpecified is true; the value is kept even when the
        /// flag is false, but it stays out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtMedSegPosFalha {
            get {
                return this.qtMedSegPosFalhaField;
            }
            set {
                this.qtMedSegPosFalhaField = value;
            }
        }
        
        /// <summary>
        /// Flipping this to false hides the value from the output without clearing
        /// qtMedSegPosFalha.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMedSegPosFalhaSpecified {
            get {
                return this.qtMedSegPosFalhaFieldSpecified;
            }
            set {
                this.qtMedSegPosFalhaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base with no members. XmlInclude registers dwFtSub with the serializer, so a
    /// property typed as this base can still be written, with an xsi:type marker, and read back as
    /// a dwFtSub.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSub))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwFtSubTemplate {
    }
    
    /// <summary>
    /// Serialized under the XML type name dwFtSub. It sits between dwFtEtapa and dwFtParam, each of
    /// which lists dwFtSub objects while this class also holds a single reference to each of them,
    /// and it lists its own dwTestesub records. Any of these pairs can form a cycle if both
    /// directions are filled before serializing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFtSub : dwFtSubTemplate {
        
        /// <summary>
        /// A null string is omitted from the output, while an empty string is written as an empty
        /// dsSub element.
        /// </summary>
        private string dsSubField;
        
        /// <summary>
        /// Reference to the owning dwFtEtapa; that object's dwFtSubs array is the other side of
        /// this link.
        /// </summary>
        private dwFtEtapa dwFtEtapaField;
        
        /// <summary>
        /// Reference to a dwFtParam; that object's dwFtSubs array is the other side of this link.
        /// </summary>
        private dwFtParam dwFtParamField;
        
        private dwFtSubparam[] dwFtSubparamsField;
        
        /// <summary>
        /// Child records; each dwTestesub here can refer back to this object through its dwFtSub
        /// property.
        /// </summary>
        private dwTestesub[] dwTestesubsField;
        
        /// <summary>
        /// No Specified companion, so idFtSub is always written, as 0 when unset.
        /// </summary>
        private long idFtSubField;
        
        /// <summary>
        /// Backing store for ms, paired with msFieldSpecified in the same way as the other value
        /// fields.
        /// </summary>
        private int msField;
        
        private bool msFieldSpecified;
        
        /// <summary>
        /// Null unless assigned; a null reference omits the omProduto element.
        /// </summary>
        private omProduto omProdutoField;
        
        /// <summary>
        /// sbyte holds only -128 to 127; an incoming element outside that range makes
        /// deserialization fail instead of wrapping the value.
        /// </summary>
        private sbyte stFtParamField;
        
        private bool stFtParamFieldSpecified;
        
        /// <summary>
        /// Same sbyte range as stFtParam; the value is only written while tpFtParamFieldSpecified
        /// is true.
        /// </summary>
        private sbyte tpFtParamField;
        
        private bool tpFtParamFieldSpecified;
        
        /// <summary>
        /// sbyte with its own flag; the default 0 is sent only if the flag is set.
        /// </summary>
        private sbyte tpFtSubField;
        
        private bool tpFtSubFieldSpecified;
        
        /// <summary>
        /// sbyte status value, kept and flagged separately from the other sbyte fields.
        /// </summary>
        private sbyte tpStatusField;
        
        private bool tpStatusFieldSpecified;
        
        /// <summary>
        /// decimal keeps the value as XML decimal text without binary floating-point rounding, so a
        /// value read back equals the one written.
        /// </summary>
        private decimal vlFtParamField;
        
        private bool vlFtParamFieldSpecified;
        
        /// <summary>
        /// x41 through x49 are independent ints; each one reaches the XML only through its own
        /// Specified flag.
        /// </summary>
        private int x41Field;
        
        private bool x41FieldSpecified;
        
        private int x42Field;
        
        private bool x42FieldSpecified;
        
        private int x45Field;
        
        private bool x45FieldSpecified;
        
        private int x46Field;
        
        private bool x46FieldSpecified;
        
        private int x47Field;
        
        private bool x47FieldSpecified;
        
        private int x48Field;
        
        private bool x48FieldSpecified;
        
        private int x49Field;
        
        private bool x49FieldSpecified;
        
        /// <summary>
        /// y81 through y84 are decimals, each with its own Specified flag, handled the same way as
        /// vlFtParam.
        /// </summary>
        private decimal y81Field;
        
        private bool y81FieldSpecified;
        
        private decimal y82Field;
        
        private bool y82FieldSpecified;
        
        private decimal y83Field;
        
        private bool y83FieldSpecified;
        
        private decimal y84Field;
        
        private bool y84FieldSpecified;
        
        /// <summary>
        /// Unqualified string element; no length or content check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsSub {
            get {
                return this.dsSubField;
            }
            set {
                this.dsSubField = value;
            }
        }
        
        /// <summary>
        /// Nested element carrying the whole dwFtEtapa object, including its own dwFtSubs array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtEtapa dwFtEtapa {
            get {
                return this.dwFtEtapaField;
            }
            set {
                this.dwFtEtapaField = value;
            }
        }
        
        /// <summary>
        /// Nested element carrying the whole dwFtParam object, including its own arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        /// <summary>
        /// Items are written as repeated dwFtSubparams elements with no wrapper; a null item
        /// becomes an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubparams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSubparam[] dwFtSubparams {
            get {
                return this.dwFtSubparamsField;
            }
            set {
                this.dwFtSubparamsField = value;
            }
        }
        
        /// <summary>
        /// Repeated dwTestesubs elements with no wrapper; each item is serialized in full,
        /// including its dwFtSub back-reference if that is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesub[] dwTestesubs {
            get {
                return this.dwTestesubsField;
            }
            set {
                this.dwTestesubsField = value;
            }
        }
        
        /// <summary>
        /// Always written, because it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFtSub {
            get {
                return this.idFtSubField;
            }
            set {
                this.idFtSubField = value;
            }
        }
        
        /// <summary>
        /// Written only while msSpecified is true; otherwise its value stays local to the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ms {
            get {
                return this.msField;
            }
            set {
                this.msField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when an ms element is read; set it to true before writing
        /// to send ms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msSpecified {
            get {
                return this.msFieldSpecified;
            }
            set {
                this.msFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <summary>
        /// Getter returns 0 when nothing was assigned or read; check stFtParamSpecified to tell
        /// that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stFtParam {
            get {
                return this.stFtParamField;
            }
            set {
                this.stFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFtParamSpecified {
            get {
                return this.stFtParamFieldSpecified;
            }
            set {
                this.stFtParamFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with tpFtParamSpecified; both must be set for the value to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpFtParam {
            get {
                return this.tpFtParamField;
            }
            set {
                this.tpFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpFtParamSpecified {
            get {
                return this.tpFtParamFieldSpecified;
            }
            set {
                this.tpFtParamFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with tpFtSubSpecified in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpFtSub {
            get {
                return this.tpFtSubField;
            }
            set {
                this.tpFtSubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpFtSubSpecified {
            get {
                return this.tpFtSubFieldSpecified;
            }
            set {
                this.tpFtSubFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with tpStatusSpecified; a status of 0 is only sent when the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpStatus {
            get {
                return this.tpStatusField;
            }
            set {
                this.tpStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpStatusSpecified {
            get {
                return this.tpStatusFieldSpecified;
            }
            set {
                this.tpStatusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimal written as XML decimal text while vlFtParamSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlFtParam {
            get {
                return this.vlFtParamField;
            }
            set {
                this.vlFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlFtParamSpecified {
            get {
                return this.vlFtParamFieldSpecified;
            }
            set {
                this.vlFtParamFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Int element written only with x41Specified set; the same holds for each x4n property
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x41 {
            get {
                return this.x41Field;
            }
            set {
                this.x41Field = value;
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer by name, so renaming x41 without renaming this flag would break
        /// the pairing and the element would always be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x41Specified {
            get {
                return this.x41FieldSpecified;
            }
            set {
                this.x41FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x42 {
            get {
                return this.x42Field;
            }
            set {
                this.x42Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x42Specified {
            get {
                return this.x42FieldSpecified;
            }
            set {
                this.x42FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as x41: value and flag are stored separately and both must be set to send
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x45 {
            get {
                return this.x45Field;
            }
            set {
                this.x45Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x45Specified {
            get {
                return this.x45FieldSpecified;
            }
            set {
                this.x45FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x46 {
            get {
                return this.x46Field;
            }
            set {
                this.x46Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x46Specified {
            get {
                return this.x46FieldSpecified;
            }
            set {
                this.x46FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x47 {
            get {
                return this.x47Field;
            }
            set {
                this.x47Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x47Specified {
            get {
                return this.x47FieldSpecified;
            }
            set {
                this.x47FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x48 {
            get {
                return this.x48Field;
            }
            set {
                this.x48Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x48Specified {
            get {
                return this.x48FieldSpecified;
            }
            set {
                this.x48FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x49 {
            get {
                return this.x49Field;
            }
            set {
                this.x49Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x49Specified {
            get {
                return this.x49FieldSpecified;
            }
            set {
                this.x49FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimal element written only while y81Specified is true; y82 to y84 follow the same
        /// rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y81 {
            get {
                return this.y81Field;
            }
            set {
                this.y81Field = value;
            }
        }
        
        /// <summary>
        /// Name-based pairing with y81; the flag itself never appears in the XML because of
        /// XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y81Specified {
            get {
                return this.y81FieldSpecified;
            }
            set {
                this.y81FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y82 {
            get {
                return this.y82Field;
            }
            set {
                this.y82Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y82Specified {
            get {
                return this.y82FieldSpecified;
            }
            set {
                this.y82FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y83 {
            get {
                return this.y83Field;
            }
            set {
                this.y83Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y83Specified {
            get {
                return this.y83FieldSpecified;
            }
            set {
                this.y83FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y84 {
            get {
                return this.y84Field;
            }
            set {
                this.y84Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y84Specified {
            get {
                return this.y84FieldSpecified;
            }
            set {
                this.y84FieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base with no members; XmlInclude lets a property typed as this base carry a
    /// dwFtEtapa marked with xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtEtapa))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwFtEtapaTemplate {
    }
    
    /// <summary>
    /// Serialized under the XML type name dwFtEtapa. It owns a dwFtSubs list whose items can each
    /// point back here through their dwFtEtapa property, and it references two omUsr objects in
    /// separate elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFtEtapa : dwFtEtapaTemplate {
        
        /// <summary>
        /// String fields are omitted when null and written as empty elements when empty; none of
        /// them has a Specified flag.
        /// </summary>
        private string cdEtapaField;
        
        private string dsEtapaField;
        
        private string dsMensagemnokField;
        
        private string dsMensagemokField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue; that default is sent only if dtRevisaoFieldSpecified is
        /// turned on.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Second DateTime with its own flag, independent of dtRevisao.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Child dwFtSub records; each item can point back through its dwFtEtapa property.
        /// </summary>
        private dwFtSub[] dwFtSubsField;
        
        /// <summary>
        /// Always serialized, because it has no Specified companion.
        /// </summary>
        private long idFtEtapaField;
        
        /// <summary>
        /// The two omUsr references are written under different element names, so the same omUsr
        /// object may be assigned to both and then appears twice in the output.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Unlike the id field, this long has a Specified flag, so it can be left out of the XML.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte limited to -128 to 127, with its own presence flag.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Plain unqualified string element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEtapa {
            get {
                return this.cdEtapaField;
            }
            set {
                this.cdEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsEtapa {
            get {
                return this.dsEtapaField;
            }
            set {
                this.dsEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMensagemnok {
            get {
                return this.dsMensagemnokField;
            }
            set {
                this.dsMensagemnokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMensagemok {
            get {
                return this.dsMensagemokField;
            }
            set {
                this.dsMensagemokField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:dateTime text; the DateTime Kind controls the suffix, with Utc giving a Z,
        /// Local giving an offset and Unspecified giving no zone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <summary>
        /// Leave false to keep the MinValue default out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same dateTime formatting and Kind rules as dtRevisao, gated by dtStativoSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Repeated dwFtSubs elements with no wrapper; a null item becomes an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSub[] dwFtSubs {
            get {
                return this.dwFtSubsField;
            }
            set {
                this.dwFtSubsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFtEtapa {
            get {
                return this.idFtEtapaField;
            }
            set {
                this.idFtEtapaField = value;
            }
        }
        
        /// <summary>
        /// Nested element for the omUsr object; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        /// <summary>
        /// Separate element from omUsrByIdUsrrevisao even if both reference the same object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Written only while revisaoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// sbyte value whose default 0 is sent only under stAtivoSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base for dwFtParam that itself extends abstractTemplate, so anything
    /// abstractTemplate exposes for serialization is written with every dwFtParam. XmlInclude lets
    /// a property typed as this base carry a dwFtParam.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtParam))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwFtParamTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Serialized under the XML type name dwFtParam. It carries four descriptive string slots, four
    /// sbyte slots, four bool flags and several lists, including dwFtSubs, whose items can point
    /// back here through their dwFtParam property.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFtParam : dwFtParamTemplate {
        
        /// <summary>
        /// Strings have no Specified flag; a null value drops the element.
        /// </summary>
        private string dsParametroField;
        
        private string dsValor1Field;
        
        private string dsValor2Field;
        
        private string dsValor3Field;
        
        private string dsValor4Field;
        
        /// <summary>
        /// Each list below is written as repeated elements with no wrapper, named by its XmlElement
        /// attribute.
        /// </summary>
        private dwConsolmedparamlog[] dwConsolmedparamlogsField;
        
        private dwConsolmedparam[] dwConsolmedparamsField;
        
        private dwFtSubparam[] dwFtSubparamsField;
        
        private dwFtSub[] dwFtSubsField;
        
        private long idFtParamField;
        
        /// <summary>
        /// Each of the four bool fields below gives three states after reading: absent, false or
        /// true.
        /// </summary>
        private bool isComboField;
        
        private bool isComboFieldSpecified;
        
        private bool isMaximoField;
        
        private bool isMaximoFieldSpecified;
        
        private bool isMetaField;
        
        private bool isMetaFieldSpecified;
        
        private bool isMinimoField;
        
        private bool isMinimoFieldSpecified;
        
        /// <summary>
        /// The four omCfg arrays are written under distinct element names, so one omCfg object can
        /// appear in several of them and is then serialized once per appearance.
        /// </summary>
        private omCfg[] omCfgsForIdFtParamCorrenteField;
        
        private omCfg[] omCfgsForIdFtParamFlusoSField;
        
        private omCfg[] omCfgsForIdFtParamFluxoEField;
        
        private omCfg[] omCfgsForIdFtParamTensaoField;
        
        /// <summary>
        /// stValor1 to stValor4 are independent sbyte values, each with its own Specified flag.
        /// </summary>
        private sbyte stValor1Field;
        
        private bool stValor1FieldSpecified;
        
        private sbyte stValor2Field;
        
        private bool stValor2FieldSpecified;
        
        private sbyte stValor3Field;
        
        private bool stValor3FieldSpecified;
        
        private sbyte stValor4Field;
        
        private bool stValor4FieldSpecified;
        
        /// <summary>
        /// Unqualified string element with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsParametro {
            get {
                return this.dsParametroField;
            }
            set {
                this.dsParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor1 {
            get {
                return this.dsValor1Field;
            }
            set {
                this.dsValor1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor2 {
            get {
                return this.dsValor2Field;
            }
            set {
                this.dsValor2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor3 {
            get {
                return this.dsValor3Field;
            }
            set {
                this.dsValor3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsValor4 {
            get {
                return this.dsValor4Field;
            }
            set {
                this.dsValor4Field = value;
            }
        }
        
        /// <summary>
        /// Repeated dwConsolmedparamlogs elements; a null item is written as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparamlogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamlog[] dwConsolmedparamlogs {
            get {
                return this.dwConsolmedparamlogsField;
            }
            set {
                this.dwConsolmedparamlogsField = value;
            }
        }
        
        /// <summary>
        /// Repeated dwConsolmedparams elements with the same nil handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparam[] dwConsolmedparams {
            get {
                return this.dwConsolmedparamsField;
            }
            set {
                this.dwConsolmedparamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubparams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSubparam[] dwFtSubparams {
            get {
                return this.dwFtSubparamsField;
            }
            set {
                this.dwFtSubparamsField = value;
            }
        }
        
        /// <summary>
        /// Repeated dwFtSubs elements; an item whose dwFtParam points back here closes a cycle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSub[] dwFtSubs {
            get {
                return this.dwFtSubsField;
            }
            set {
                this.dwFtSubsField = value;
            }
        }
        
        /// <summary>
        /// Always serialized, because it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFtParam {
            get {
                return this.idFtParamField;
            }
            set {
                this.idFtParamField = value;
            }
        }
        
        /// <summary>
        /// A false value is only distinguishable from an absent element through isComboSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCombo {
            get {
                return this.isComboField;
            }
            set {
                this.isComboField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComboSpecified {
            get {
                return this.isComboFieldSpecified;
            }
            set {
                this.isComboFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with isMaximoSpecified; both must be set to send an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMaximo {
            get {
                return this.isMaximoField;
            }
            set {
                this.isMaximoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMaximoSpecified {
            get {
                return this.isMaximoFieldSpecified;
            }
            set {
                this.isMaximoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with isMetaSpecified in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMeta {
            get {
                return this.isMetaField;
            }
            set {
                this.isMetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMetaSpecified {
            get {
                return this.isMetaFieldSpecified;
            }
            set {
                this.isMetaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with isMinimoSpecified in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMinimo {
            get {
                return this.isMinimoField;
            }
            set {
                this.isMinimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMinimoSpecified {
            get {
                return this.isMinimoFieldSpecified;
            }
            set {
                this.isMinimoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Element name omCfgsForIdFtParamCorrente, repeated once per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamCorrente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamCorrente {
            get {
                return this.omCfgsForIdFtParamCorrenteField;
            }
            set {
                this.omCfgsForIdFtParamCorrenteField = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from the attribute string exactly as written, so changing it
        /// changes the XML contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamFlusoS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamFlusoS {
            get {
                return this.omCfgsForIdFtParamFlusoSField;
            }
            set {
                this.omCfgsForIdFtParamFlusoSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamFluxoE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamFluxoE {
            get {
                return this.omCfgsForIdFtParamFluxoEField;
            }
            set {
                this.omCfgsForIdFtParamFluxoEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdFtParamTensao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdFtParamTensao {
            get {
                return this.omCfgsForIdFtParamTensaoField;
            }
            set {
                this.omCfgsForIdFtParamTensaoField = value;
            }
        }
        
        /// <summary>
        /// sbyte written only while stValor1Specified is true; values outside -128 to 127 cannot be
        /// read back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor1 {
            get {
                return this.stValor1Field;
            }
            set {
                this.stValor1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor1Specified {
            get {
                return this.stValor1FieldSpecified;
            }
            set {
                this.stValor1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor2 {
            get {
                return this.stValor2Field;
            }
            set {
                this.stValor2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor2Specified {
            get {
                return this.stValor2FieldSpecified;
            }
            set {
                this.stValor2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor3 {
            get {
                return this.stValor3Field;
            }
            set {
                this.stValor3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor3Specified {
            get {
                return this.stValor3FieldSpecified;
            }
            set {
                this.stValor3FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last of the four sbyte slots, gated by stValor4Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stValor4 {
            get {
                return this.stValor4Field;
            }
            set {
                this.stValor4Field = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when stValor4 is read; callers set it before writing to send the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stValor4Specified {
            get {
                return this.stValor4FieldSpecified;
            }
            set {
                this.stValor4FieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
