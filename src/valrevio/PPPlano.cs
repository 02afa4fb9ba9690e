/*
 * Represents a plan as an XML-serializable object graph, and XmlSerializer writes each public
 * property as an unqualified child element. Dates, the decimal indOee, the ints and the is...
 * switches each have an XmlIgnore'd partner with a "Specified" suffix. The value is written only
 * when that partner is true, and reading the element sets it true. References (dwCal, ppTpplano,
 * two omUsr) and the five child arrays have no partner and are written in full whenever non-null.
 * Child ppPlancol and ppPlanec records hold their own ppPlano reference, so the graph must stay
 * acyclic for serialization to succeed.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppPlano : ppPlanoTemplate {
        
        /// <summary>
        /// No Specified partner, as with every reference-typed member here. A null code writes no
        /// cdPlano element, and any non-null string writes one.
        /// </summary>
        private string cdPlanoField;
        
        /// <summary>
        /// dsPlano follows the same null-means-absent rule as cdPlano. The two strings are
        /// independent, and nothing here requires either to be set.
        /// </summary>
        private string dsPlanoField;
        
        /// <summary>
        /// Holds DateTime.MinValue until assigned. That default stays out of the XML only because
        /// dtRevisaoFieldSpecified starts false.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Third DateTime pair, with the same MinValue default and the same flag rule as dtRevisao
        /// and dtStativo.
        /// </summary>
        private System.DateTime dthrPrevisaoinicioField;
        
        private bool dthrPrevisaoinicioFieldSpecified;
        
        /// <summary>
        /// Calendar reference, null by default; unlike the scalar fields it relies on null to mean
        /// absent.
        /// </summary>
        private dwCal dwCalField;
        
        private long idPlanoField;
        
        private bool idPlanoFieldSpecified;
        
        /// <summary>
        /// decimal keeps indOee exact in base ten, so a value such as 0.85 round-trips without
        /// binary rounding.
        /// </summary>
        private decimal indOeeField;
        
        private bool indOeeFieldSpecified;
        
        private bool isConsiderarcalField;
        
        private bool isConsiderarcalFieldSpecified;
        
        private bool isConsiderarcmField;
        
        private bool isConsiderarcmFieldSpecified;
        
        private bool isConsiderarestField;
        
        private bool isConsiderarestFieldSpecified;
        
        private bool isConsiderarindispField;
        
        private bool isConsiderarindispFieldSpecified;
        
        private bool isConsiderarmoField;
        
        private bool isConsiderarmoFieldSpecified;
        
        private bool isConsiderarmpField;
        
        private bool isConsiderarmpFieldSpecified;
        
        private bool isConsideraroeefinalserieField;
        
        private bool isConsideraroeefinalserieFieldSpecified;
        
        private bool isConsiderarprodutoturnoField;
        
        private bool isConsiderarprodutoturnoFieldSpecified;
        
        private bool isConsiderarrapField;
        
        private bool isConsiderarrapFieldSpecified;
        
        private bool isDeterminadocalField;
        
        private bool isDeterminadocalFieldSpecified;
        
        private bool isModeloField;
        
        private bool isModeloFieldSpecified;
        
        private bool isSimularField;
        
        private bool isSimularFieldSpecified;
        
        /// <summary>
        /// Two separate user references. Assigning the same omUsr instance to both is allowed, but
        /// XmlSerializer keeps no object identity and writes it twice, so a reader gets two
        /// distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Child collections are plain arrays, null until assigned. Adding a record means building
        /// a new array, since arrays have a fixed length.
        /// </summary>
        private ppCp[] ppCpsField;
        
        private ppPlancol[] ppPlancolsField;
        
        private ppPlaneccron[] ppPlaneccronsField;
        
        private ppPlanec[] ppPlanecsField;
        
        private ppPlanptgt[] ppPlanptgtsField;
        
        private ppTpplano ppTpplanoField;
        
        /// <summary>
        /// revisao, stAtivo and stPlano are ints defaulting to 0. No range is checked here, so any
        /// int value is stored and serialized.
        /// </summary>
        private int revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private int stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int stPlanoField;
        
        private bool stPlanoFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified cdPlano element, so the name has no namespace prefix even
        /// though ppPlano's own XML type is namespaced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPlano {
            get {
                return this.cdPlanoField;
            }
            set {
                // The setter stores the reference as given, with no trimming or length check.
                this.cdPlanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPlano {
            get {
                return this.dsPlanoField;
            }
            set {
                this.dsPlanoField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:dateTime text whose form depends on the value's Kind. Utc gets a trailing
        /// Z, Local gets its offset, and Unspecified gets neither, so readers in other zones may
        /// read the same instant differently.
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
        /// Set this to true together with dtRevisao. A date assigned without the flag is dropped on
        /// writing and reads back as DateTime.MinValue with the flag false.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        /// <summary>
        /// Tracks dtStativo separately, so a plan can carry a revision date while omitting this
        /// one, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrPrevisaoinicio {
            get {
                return this.dthrPrevisaoinicioField;
            }
            set {
                this.dthrPrevisaoinicioField = value;
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer when a dthrPrevisaoinicio element is read. Callers check it before
        /// treating the date as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrPrevisaoinicioSpecified {
            get {
                return this.dthrPrevisaoinicioFieldSpecified;
            }
            set {
                this.dthrPrevisaoinicioFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-null dwCal is written inline in full inside this element, not as an id, so its
        /// size adds to every serialized plan.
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
        
        /// <summary>
        /// The id is a long defaulting to 0. When idPlanoSpecified is false, an unset id and an id
        /// of 0 both serialize with no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlano {
            get {
                return this.idPlanoField;
            }
            set {
                this.idPlanoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlanoSpecified {
            get {
                return this.idPlanoFieldSpecified;
            }
            set {
                this.idPlanoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as xs:decimal with culture-invariant formatting, so 0.85 is always sent as
        /// "0.85", even where the local decimal separator is a comma.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indOee {
            get {
                return this.indOeeField;
            }
            set {
                this.indOeeField = value;
            }
        }
        
        /// <summary>
        /// Leaving this false omits indOee entirely. A reader then sees 0, not a missing value,
        /// unless it checks this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indOeeSpecified {
            get {
                return this.indOeeFieldSpecified;
            }
            set {
                this.indOeeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isConsiderarcal opens a run of nine isConsiderar... bool pairs. Each is written only
        /// when its own Specified flag is true, independent of the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarcal {
            get {
                return this.isConsiderarcalField;
            }
            set {
                this.isConsiderarcalField = value;
            }
        }
        
        /// <summary>
        /// Example: isConsiderarcal = false with this flag true writes an explicit false element,
        /// while a false flag writes nothing. Both read back as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarcalSpecified {
            get {
                return this.isConsiderarcalFieldSpecified;
            }
            set {
                this.isConsiderarcalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarcm {
            get {
                return this.isConsiderarcmField;
            }
            set {
                this.isConsiderarcmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarcmSpecified {
            get {
                return this.isConsiderarcmFieldSpecified;
            }
            set {
                this.isConsiderarcmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each switch defaults to false, so a plan built in code and serialized without touching
        /// these flags sends none of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarest {
            get {
                return this.isConsiderarestField;
            }
            set {
                this.isConsiderarestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarestSpecified {
            get {
                return this.isConsiderarestFieldSpecified;
            }
            set {
                this.isConsiderarestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarindisp {
            get {
                return this.isConsiderarindispField;
            }
            set {
                this.isConsiderarindispField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarindispSpecified {
            get {
                return this.isConsiderarindispFieldSpecified;
            }
            set {
                this.isConsiderarindispFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarmo {
            get {
                return this.isConsiderarmoField;
            }
            set {
                this.isConsiderarmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarmoSpecified {
            get {
                return this.isConsiderarmoFieldSpecified;
            }
            set {
                this.isConsiderarmoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarmp {
            get {
                return this.isConsiderarmpField;
            }
            set {
                this.isConsiderarmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarmpSpecified {
            get {
                return this.isConsiderarmpFieldSpecified;
            }
            set {
                this.isConsiderarmpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized under the exact property name isConsideraroeefinalserie, because
        /// XmlSerializer takes element names from property names when the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsideraroeefinalserie {
            get {
                return this.isConsideraroeefinalserieField;
            }
            set {
                this.isConsideraroeefinalserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsideraroeefinalserieSpecified {
            get {
                return this.isConsideraroeefinalserieFieldSpecified;
            }
            set {
                this.isConsideraroeefinalserieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarprodutoturno {
            get {
                return this.isConsiderarprodutoturnoField;
            }
            set {
                this.isConsiderarprodutoturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarprodutoturnoSpecified {
            get {
                return this.isConsiderarprodutoturnoFieldSpecified;
            }
            set {
                this.isConsiderarprodutoturnoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Last of the isConsiderar... pairs. The isDeterminadocal, isModelo and isSimular pairs
        /// that follow use the same bool-plus-flag layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarrap {
            get {
                return this.isConsiderarrapField;
            }
            set {
                this.isConsiderarrapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarrapSpecified {
            get {
                return this.isConsiderarrapFieldSpecified;
            }
            set {
                this.isConsiderarrapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDeterminadocal {
            get {
                return this.isDeterminadocalField;
            }
            set {
                this.isDeterminadocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDeterminadocalSpecified {
            get {
                return this.isDeterminadocalFieldSpecified;
            }
            set {
                this.isDeterminadocalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isModelo {
            get {
                return this.isModeloField;
            }
            set {
                this.isModeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isModeloSpecified {
            get {
                return this.isModeloFieldSpecified;
            }
            set {
                this.isModeloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isSimular is stored like any other switch; nothing in this class branches on it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSimular {
            get {
                return this.isSimularField;
            }
            set {
                this.isSimularField = value;
            }
        }
        
        /// <summary>
        /// A reader can tell an absent isSimular from an explicit false only through this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSimularSpecified {
            get {
                return this.isSimularFieldSpecified;
            }
            set {
                this.isSimularFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// User reference with no Specified partner. Null omits the element, and a non-null user is
        /// serialized in full.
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
        /// XmlElement on an array flattens it: each entry becomes its own sibling ppCps element
        /// with no wrapper, and reading collects those elements into a new array. IsNullable=true
        /// writes a null entry as an element marked xsi:nil, so it comes back as null instead of
        /// vanishing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCp[] ppCps {
            get {
                return this.ppCpsField;
            }
            set {
                this.ppCpsField = value;
            }
        }
        
        /// <summary>
        /// Each ppPlancol has a ppPlano property. If an entry points at this plan, the graph
        /// becomes circular and XmlSerializer throws, so those back-references must be null while
        /// this plan is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlancols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlancol[] ppPlancols {
            get {
                return this.ppPlancolsField;
            }
            set {
                this.ppPlancolsField = value;
            }
        }
        
        /// <summary>
        /// Flattened the same way as ppCps; a null array writes no ppPlaneccrons elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlaneccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlaneccron[] ppPlaneccrons {
            get {
                return this.ppPlaneccronsField;
            }
            set {
                this.ppPlaneccronsField = value;
            }
        }
        
        /// <summary>
        /// ppPlanec entries also carry a ppPlano property, so the same rule applies: pointing any
        /// of them back at this plan makes serialization throw a circular-reference error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlanecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlanec[] ppPlanecs {
            get {
                return this.ppPlanecsField;
            }
            set {
                this.ppPlanecsField = value;
            }
        }
        
        /// <summary>
        /// Same repeated-element layout as the other arrays. Entries are written and read in their
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlanptgts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlanptgt[] ppPlanptgts {
            get {
                return this.ppPlanptgtsField;
            }
            set {
                this.ppPlanptgtsField = value;
            }
        }
        
        /// <summary>
        /// Plan type reference, null by default and then omitted; written inline in full when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppTpplano ppTpplano {
            get {
                return this.ppTpplanoField;
            }
            set {
                this.ppTpplanoField = value;
            }
        }
        
        /// <summary>
        /// revisao is only written when revisaoSpecified is true, and changing it in code does not
        /// set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revisao {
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
        /// stAtivo and stPlano are raw int codes with no enum or range check here. For example, -1
        /// is stored and serialized as "-1".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <summary>
        /// As with the other flags, reading XML without a stAtivo element leaves this false and
        /// stAtivo at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stPlano {
            get {
                return this.stPlanoField;
            }
            set {
                this.stPlanoField = value;
            }
        }
        
        /// <summary>
        /// Final flag of the class. A caller changing stPlano needs it true for the new value to
        /// reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stPlanoSpecified {
            get {
                return this.stPlanoFieldSpecified;
            }
            set {
                this.stPlanoFieldSpecified = value;
            }
        }
    }
}
