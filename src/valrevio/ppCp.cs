/*
 * Defines the XML-serializable ppCp data shape in the same service namespace as the other valrevio
 * types. It derives from ppCpTemplate and stores timestamps, bool flags, numeric codes, single
 * references to other service types and several arrays of related records, each exposed through a
 * property that only reads or writes its private field. Every value-type member has an XmlIgnore'd
 * Specified companion, so XmlSerializer writes a value only while its flag is true and raises the
 * flag when it reads the element; callers assigning a value must set its flag as well. No member
 * enforces ordering or consistency with any other.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// One ppCp record; unlike dwEst, even the id is optional here, so an instance with
    /// idCpSpecified false travels with no idCp element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppCp : ppCpTemplate {
        
        private string cdCpField;
        
        private System.DateTime dtCoberturaField;
        
        /// <summary>
        /// Every Specified backing field starts false, so a newly built ppCp serializes with none
        /// of its dates, flags or numbers until the matching flags are raised.
        /// </summary>
        private bool dtCoberturaFieldSpecified;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// dthrInicio, dthrFinal, dthrInicioreal and dthrFinalreal are four independent value and
        /// flag pairs; nothing here requires a start to precede an end or ties one pair to another.
        /// </summary>
        private System.DateTime dthrFinalField;
        
        private bool dthrFinalFieldSpecified;
        
        private System.DateTime dthrFinalrealField;
        
        private bool dthrFinalrealFieldSpecified;
        
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        private System.DateTime dthrIniciorealField;
        
        private bool dthrIniciorealFieldSpecified;
        
        /// <summary>
        /// Reference members hold whatever object is assigned; none is marked nullable, so a null
        /// one is simply omitted from the output.
        /// </summary>
        private dwCal dwCalField;
        
        private dwConsolid[] dwConsolidsField;
        
        private dwEst dwEstField;
        
        private dwFolha dwFolhaField;
        
        private dwRota dwRotaField;
        
        private dwRt[] dwRtsField;
        
        private long idCpField;
        
        private bool idCpFieldSpecified;
        
        /// <summary>
        /// Each bool has its own Specified companion, giving three states on the wire: true, false,
        /// or not sent. Reading XML without the element leaves both fields false, so only the
        /// Specified flag shows whether a false was actually received.
        /// </summary>
        private bool isAntecipacaoField;
        
        private bool isAntecipacaoFieldSpecified;
        
        private bool isApAbertaField;
        
        private bool isApAbertaFieldSpecified;
        
        private bool isBarraseteField;
        
        private bool isBarraseteFieldSpecified;
        
        private bool isCmField;
        
        private bool isCmFieldSpecified;
        
        private bool isFaltampField;
        
        private bool isFaltampFieldSpecified;
        
        private bool isFinalserieField;
        
        private bool isFinalserieFieldSpecified;
        
        private bool isMassaField;
        
        private bool isMassaFieldSpecified;
        
        private bool isTryoutField;
        
        private bool isTryoutFieldSpecified;
        
        private omGt omGtField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private decimal passoField;
        
        private bool passoFieldSpecified;
        
        private ppCliente ppClienteField;
        
        /// <summary>
        /// Both ppCpPre arrays share one item type and are separated only by their element names
        /// when serialized.
        /// </summary>
        private ppCpPre[] ppCpPresForIdCpField;
        
        private ppCpPre[] ppCpPresForIdCppredecessoraField;
        
        private ppCpfaltamp[] ppCpfaltampsField;
        
        private ppCpneccron[] ppCpneccronsField;
        
        private ppCpproduto[] ppCpprodutosField;
        
        private ppPlano ppPlanoField;
        
        private int prioridadeField;
        
        private bool prioridadeFieldSpecified;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int stCpField;
        
        private bool stCpFieldSpecified;
        
        private int tpCpField;
        
        private bool tpCpFieldSpecified;
        
        /// <summary>
        /// Written unqualified; null is omitted and an empty string gives an empty element, so the
        /// two reach the other side differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCp {
            get {
                return this.cdCpField;
            }
            set {
                this.cdCpField = value;
            }
        }
        
        /// <summary>
        /// Assigning dtCobertura does not raise dtCoberturaSpecified: setting a date and
        /// serializing without also setting the flag to true writes no dtCobertura element, and the
        /// receiver reads DateTime.MinValue with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtCobertura {
            get {
                return this.dtCoberturaField;
            }
            set {
                this.dtCoberturaField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML; XmlSerializer pairs it with dtCobertura by
        /// name, consulting it before writing and setting it true when the element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtCoberturaSpecified {
            get {
                return this.dtCoberturaFieldSpecified;
            }
            set {
                this.dtCoberturaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// XmlSerializer writes the offset from DateTime.Kind: a Utc value gets a trailing Z, a
        /// Local value gets the machine's offset and an Unspecified value gets none, so the same
        /// clock time can be read differently on the other side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFinal {
            get {
                return this.dthrFinalField;
            }
            set {
                this.dthrFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFinalSpecified {
            get {
                return this.dthrFinalFieldSpecified;
            }
            set {
                this.dthrFinalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only while dthrFinalrealSpecified is true, independently of dthrFinal, so either
        /// end time can travel without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFinalreal {
            get {
                return this.dthrFinalrealField;
            }
            set {
                this.dthrFinalrealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFinalrealSpecified {
            get {
                return this.dthrFinalrealFieldSpecified;
            }
            set {
                this.dthrFinalrealFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No check against dthrFinal happens here: a start later than the end is stored and
        /// serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// dthrIniciorealSpecified governs output; leaving it false omits this element even after a
        /// value was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicioreal {
            get {
                return this.dthrIniciorealField;
            }
            set {
                this.dthrIniciorealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIniciorealSpecified {
            get {
                return this.dthrIniciorealFieldSpecified;
            }
            set {
                this.dthrIniciorealFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a full nested dwCal element carrying all its serialized members, not as a
        /// reference or id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }
        
        /// <summary>
        /// Flattened: each item becomes a sibling dwConsolids element with no wrapper, IsNullable
        /// writes a null item as an element marked xsi:nil, and a null or empty array writes no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] dwConsolids {
            get {
                return this.dwConsolidsField;
            }
            set {
                this.dwConsolidsField = value;
            }
        }
        
        /// <summary>
        /// Nests the whole dwEst, including any dwEstpros and other arrays it holds, so a richly
        /// filled dwEst can make each ppCp's XML much larger.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        /// <summary>
        /// dwFolha and dwRota follow the same nesting; a null value leaves its element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota dwRota {
            get {
                return this.dwRotaField;
            }
            set {
                this.dwRotaField = value;
            }
        }
        
        /// <summary>
        /// Same flattened, nil-capable array layout as dwConsolids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwRts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRt[] dwRts {
            get {
                return this.dwRtsField;
            }
            set {
                this.dwRtsField = value;
            }
        }
        
        /// <summary>
        /// Setting idCp alone does not make it travel; idCpSpecified must also be true, otherwise
        /// the receiver gets no id and reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCp {
            get {
                return this.idCpField;
            }
            set {
                this.idCpField = value;
            }
        }
        
        /// <summary>
        /// A deserialized ppCp has this true only when an idCp element was present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpSpecified {
            get {
                return this.idCpFieldSpecified;
            }
            set {
                this.idCpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, isAntecipacao false with isAntecipacaoSpecified true writes an element with
        /// value false, while the same value with the flag false writes nothing; after reading,
        /// both cases give isAntecipacao false and differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAntecipacao {
            get {
                return this.isAntecipacaoField;
            }
            set {
                this.isAntecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAntecipacaoSpecified {
            get {
                return this.isAntecipacaoFieldSpecified;
            }
            set {
                this.isAntecipacaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isApAberta and the bool members after it repeat the same three-state pattern, each with
        /// its own Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApAberta {
            get {
                return this.isApAbertaField;
            }
            set {
                this.isApAbertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApAbertaSpecified {
            get {
                return this.isApAbertaFieldSpecified;
            }
            set {
                this.isApAbertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBarrasete {
            get {
                return this.isBarraseteField;
            }
            set {
                this.isBarraseteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBarraseteSpecified {
            get {
                return this.isBarraseteFieldSpecified;
            }
            set {
                this.isBarraseteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCm {
            get {
                return this.isCmField;
            }
            set {
                this.isCmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCmSpecified {
            get {
                return this.isCmFieldSpecified;
            }
            set {
                this.isCmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFaltamp {
            get {
                return this.isFaltampField;
            }
            set {
                this.isFaltampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFaltampSpecified {
            get {
                return this.isFaltampFieldSpecified;
            }
            set {
                this.isFaltampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFinalserie {
            get {
                return this.isFinalserieField;
            }
            set {
                this.isFinalserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFinalserieSpecified {
            get {
                return this.isFinalserieFieldSpecified;
            }
            set {
                this.isFinalserieFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMassa {
            get {
                return this.isMassaField;
            }
            set {
                this.isMassaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMassaSpecified {
            get {
                return this.isMassaFieldSpecified;
            }
            set {
                this.isMassaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTryout {
            get {
                return this.isTryoutField;
            }
            set {
                this.isTryoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTryoutSpecified {
            get {
                return this.isTryoutFieldSpecified;
            }
            set {
                this.isTryoutFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nested full object element; null is omitted because the element is not nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <summary>
        /// Both omUsr references share a type and are told apart only by the element names
        /// omUsrByIdUsrrevisao and omUsrByIdUsrstativo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Decimal maps to xs:decimal and keeps the exact value: passo 0.5 with passoSpecified true
        /// is written as 0.5, without the binary rounding a double would bring.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passoSpecified {
            get {
                return this.passoFieldSpecified;
            }
            set {
                this.passoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nested ppCliente element, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        /// <summary>
        /// ppCpPresForIdCp and ppCpPresForIdCppredecessora both hold ppCpPre items; since the type
        /// is the same, only the element names route repeated elements into the right array on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCpPresForIdCp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpPre[] ppCpPresForIdCp {
            get {
                return this.ppCpPresForIdCpField;
            }
            set {
                this.ppCpPresForIdCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpPresForIdCppredecessora", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpPre[] ppCpPresForIdCppredecessora {
            get {
                return this.ppCpPresForIdCppredecessoraField;
            }
            set {
                this.ppCpPresForIdCppredecessoraField = value;
            }
        }
        
        /// <summary>
        /// ppCpfaltamps, ppCpneccrons and ppCpprodutos are further independent flattened arrays; no
        /// member here is derived from their contents or counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCpfaltamps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpfaltamp[] ppCpfaltamps {
            get {
                return this.ppCpfaltampsField;
            }
            set {
                this.ppCpfaltampsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpneccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpneccron[] ppCpneccrons {
            get {
                return this.ppCpneccronsField;
            }
            set {
                this.ppCpneccronsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpprodutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpproduto[] ppCpprodutos {
            get {
                return this.ppCpprodutosField;
            }
            set {
                this.ppCpprodutosField = value;
            }
        }
        
        /// <summary>
        /// Nested ppPlano element, serialized in full and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
        
        /// <summary>
        /// int covers the whole signed 32-bit range; no bound is applied, and the value is sent
        /// only while prioridadeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioridadeSpecified {
            get {
                return this.prioridadeFieldSpecified;
            }
            set {
                this.prioridadeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With revisaoSpecified true a 0 is still written, so an explicit zero is distinguishable
        /// from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// sbyte maps to xs:byte, limiting it to -128 to 127; out-of-range XML fails on
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Stored as a plain int with no enumeration or range check; only stCpSpecified decides
        /// whether it is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stCp {
            get {
                return this.stCpField;
            }
            set {
                this.stCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stCpSpecified {
            get {
                return this.stCpFieldSpecified;
            }
            set {
                this.stCpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same plain int storage as stCp, paired with tpCpSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCp {
            get {
                return this.tpCpField;
            }
            set {
                this.tpCpField = value;
            }
        }
        
        /// <summary>
        /// As with the other flags, XmlSerializer sets this true only when a tpCp element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCpSpecified {
            get {
                return this.tpCpFieldSpecified;
            }
            set {
                this.tpCpFieldSpecified = value;
            }
        }
    }
}
