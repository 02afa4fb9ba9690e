/*
 * Declares plain data classes that XmlSerializer reads and writes as elements in one XML
 * namespace; they hold no logic beyond property storage. The classes link into a graph. msMs and
 * msIc each hold arrays of msMsicup, and an msMsicup can point to one msMs, one msIc and one msUp.
 * msIhm holds arrays of msMsihm and msUpihm, which link an msIhm to an msMs or to an msUp. Each
 * empty Template class only registers its one subclass through XmlInclude, and each value-typed
 * member is paired with an XmlIgnore'd Specified flag that the serializer checks before writing
 * and sets after reading.
 */
namespace ColetaDiscreta.valrevio {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds one msMsicup record that ties an msMs, an msIc and an msUp together, along with its
    /// own events and connection fields. DebuggerStepThrough makes the debugger step over these
    /// accessor bodies, and DesignerCategory("code") opens the class in code view rather than a
    /// designer. XmlType places the type in the shared namespace, so an xsi:type name written for
    /// it resolves back to this class on reading.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msMsicup : msMsicupTemplate {
        
        /// <summary>
        /// Starts at 0. Like every decimal in these classes, it is written only when its Specified
        /// partner is true, so a 0 here cannot by itself be told apart from an absent element.
        /// </summary>
        private decimal idMsicupField;
        
        /// <summary>
        /// XmlSerializer sets this to true when an idMsicup element was present in the input and
        /// leaves it false otherwise; code that builds the object must set it before serializing.
        /// </summary>
        private bool idMsicupFieldSpecified;
        
        /// <summary>
        /// Holds this record's msEvt items; a null array and an empty array both produce no msEvts
        /// elements in the output.
        /// </summary>
        private msEvt[] msEvtsField;
        
        /// <summary>
        /// Reference fields such as this one need no Specified flag, because null already means the
        /// element is left out.
        /// </summary>
        private msIc msIcField;
        
        private msMs msMsField;
        
        private msUp msUpField;
        
        private decimal tpConexaoField;
        
        private bool tpConexaoFieldSpecified;
        
        private string urlConexaoField;
        
        /// <summary>
        /// Form Unqualified writes a bare &lt;idMsicup&gt; with no namespace, even though the
        /// enclosing type sits in a namespace. Decimal text uses the invariant culture, so 12.5 is
        /// written as "12.5" whatever the thread culture is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idMsicup {
            get {
                return this.idMsicupField;
            }
            set {
                this.idMsicupField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs any public bool named &lt;member&gt;Specified with that member. When
        /// the flag is false, idMsicup is not written, and on reading the flag turns true if the
        /// element appeared. XmlIgnore stops the flag from becoming an element itself. Example:
        /// idMsicup = 7 with this flag false produces no &lt;idMsicup&gt; at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsicupSpecified {
            get {
                return this.idMsicupFieldSpecified;
            }
            set {
                this.idMsicupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array flattens it, so three events become three sibling &lt;msEvts&gt;
        /// elements with no wrapper element. IsNullable=true writes a null entry as &lt;msEvts
        /// xsi:nil="true"/&gt; instead of dropping it, so null entries survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msEvt[] msEvts {
            get {
                return this.msEvtsField;
            }
            set {
                this.msEvtsField = value;
            }
        }
        
        /// <summary>
        /// A null msIc is omitted. If that msIc also lists this object in its msMsicups,
        /// serializing either side loops back to the other, and XmlSerializer throws on the
        /// circular reference. Fill only one direction before writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msIc msIc {
            get {
                return this.msIcField;
            }
            set {
                this.msIcField = value;
            }
        }
        
        /// <summary>
        /// The cycle rule for msIc applies here too: an msMs whose msMsicups array contains this
        /// instance must not also be referenced here when the graph is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msMs msMs {
            get {
                return this.msMsField;
            }
            set {
                this.msMsField = value;
            }
        }
        
        /// <summary>
        /// Written through the msUp type's own serialization; a null reference produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUp msUp {
            get {
                return this.msUpField;
            }
            set {
                this.msUpField = value;
            }
        }
        
        /// <summary>
        /// Unlike urlConexao, a decimal cannot be null, so whether it appears in the XML depends
        /// entirely on tpConexaoSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpConexao {
            get {
                return this.tpConexaoField;
            }
            set {
                this.tpConexaoField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true along with tpConexao for the value to be sent. After reading, false
        /// means the element was missing and tpConexao still holds 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpConexaoSpecified {
            get {
                return this.tpConexaoFieldSpecified;
            }
            set {
                this.tpConexaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A reference type, so it has no Specified flag. Null omits the element, while an empty
        /// string writes an empty &lt;urlConexao/&gt; that reads back as "" rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty base whose XmlInclude lets an msIc instance stand in for any member typed as
    /// msIcTemplate. In that case the serializer writes xsi:type="msIc" so the reader builds the
    /// subclass.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIc))]
    public class msIcTemplate : aPojoMs {
    }
    
    /// <summary>
    /// Carries one msIc record: code, description and firmware strings, three timestamps, revision,
    /// status and type numbers, an msUsr reference and the msMsicup entries attached to it.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msIc : msIcTemplate {
        
        /// <summary>
        /// cdIc, dsIc and firmware are strings, so null omits them and no Specified flag applies.
        /// </summary>
        private string cdIcField;
        
        private string dsIcField;
        
        /// <summary>
        /// DateTime fields default to DateTime.MinValue; that default is not sent unless
        /// dthrHeartbeatSpecified is set.
        /// </summary>
        private System.DateTime dthrHeartbeatField;
        
        private bool dthrHeartbeatFieldSpecified;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        private string firmwareField;
        
        private decimal idIcField;
        
        private bool idIcFieldSpecified;
        
        /// <summary>
        /// Holds msMsicup entries whose own msIc may refer back to this object; leave one side
        /// empty when serializing to avoid a cycle.
        /// </summary>
        private msMsicup[] msMsicupsField;
        
        private msUsr msUsrField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private decimal tpIcField;
        
        private bool tpIcFieldSpecified;
        
        private string urlConexaoField;
        
        /// <summary>
        /// A plain string element. Any text, including whitespace, is stored as read, with no
        /// trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdIc {
            get {
                return this.cdIcField;
            }
            set {
                this.cdIcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsIc {
            get {
                return this.dsIcField;
            }
            set {
                this.dsIcField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a DateTime as xs:dateTime and records its Kind: Utc values get a Z
        /// suffix, Local values get a UTC offset, and Unspecified values get neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHeartbeat {
            get {
                return this.dthrHeartbeatField;
            }
            set {
                this.dthrHeartbeatField = value;
            }
        }
        
        /// <summary>
        /// True only when a &lt;dthrHeartbeat&gt; element was read or the caller set the flag.
        /// Assigning dthrHeartbeat while leaving this false drops the timestamp from the output
        /// without any error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHeartbeatSpecified {
            get {
                return this.dthrHeartbeatFieldSpecified;
            }
            set {
                this.dthrHeartbeatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate from dthrHeartbeat and dthrStativo; each timestamp is gated by its own flag, so
        /// any subset of the three can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        /// <summary>
        /// A decimal identifier. Element text that does not parse as a number, such as "abc", makes
        /// deserialization throw an InvalidOperationException wrapping the format error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idIc {
            get {
                return this.idIcField;
            }
            set {
                this.idIcField = value;
            }
        }
        
        /// <summary>
        /// Needed before idIc is written. A freshly constructed msIc therefore serializes with no
        /// idIc element, even when idIc happens to be 0 on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIcSpecified {
            get {
                return this.idIcFieldSpecified;
            }
            set {
                this.idIcFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flattened like msMsicup.msEvts: each entry becomes a sibling &lt;msMsicups&gt; element,
        /// and a null entry is kept as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msMsicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsicup[] msMsicups {
            get {
                return this.msMsicupsField;
            }
            set {
                this.msMsicupsField = value;
            }
        }
        
        /// <summary>
        /// Serialized by the msUsr type itself; a null value writes nothing and reads back as null
        /// when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
        
        /// <summary>
        /// A numeric revision kept apart from the dthrRevisao timestamp. Each has its own Specified
        /// flag, so one can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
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
        /// stAtivo and tpIc follow the same decimal-plus-flag pattern; setting only the decimal
        /// leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpIc {
            get {
                return this.tpIcField;
            }
            set {
                this.tpIcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpIcSpecified {
            get {
                return this.tpIcFieldSpecified;
            }
            set {
                this.tpIcFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same storage and null handling as msMsicup.urlConexao, but a separate field; changing
        /// one object's URL does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty base registering msMs through XmlInclude, so a member typed as msMsTemplate can
    /// carry an msMs marked with xsi:type.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMs))]
    public class msMsTemplate : aPojoMs {
    }
    
    /// <summary>
    /// Carries one msMs record: code and description strings, three timestamps, identity, revision,
    /// heartbeat, status and calculation-type numbers, an import flag, an msUsr reference and two
    /// link arrays.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msMs : msMsTemplate {
        
        private string cdMsField;
        
        private string dsMsField;
        
        private System.DateTime dthrHeartbeatField;
        
        private bool dthrHeartbeatFieldSpecified;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        private decimal idMsField;
        
        private bool idMsFieldSpecified;
        
        /// <summary>
        /// Even this bool has a Specified flag, so a false isImportouTm can be told apart from one
        /// that was never sent.
        /// </summary>
        private bool isImportouTmField;
        
        private bool isImportouTmFieldSpecified;
        
        private msMsicup[] msMsicupsField;
        
        private msMsihm[] msMsihmsField;
        
        private msUsr msUsrField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// A decimal stored beside the dthrHeartbeat timestamp; the two are written independently,
        /// each gated by its own flag.
        /// </summary>
        private decimal segHeartbeatField;
        
        private bool segHeartbeatFieldSpecified;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// The only int member in these classes. XML text outside the Int32 range, such as
        /// 3000000000, makes deserialization fail rather than wrap around.
        /// </summary>
        private int tpCalculoandonField;
        
        private bool tpCalculoandonFieldSpecified;
        
        private string urlConexaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMs {
            get {
                return this.cdMsField;
            }
            set {
                this.cdMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMs {
            get {
                return this.dsMsField;
            }
            set {
                this.dsMsField = value;
            }
        }
        
        /// <summary>
        /// Same name as msIc.dthrHeartbeat and msIhm.dthrHeartbeat, but each class stores its own
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHeartbeat {
            get {
                return this.dthrHeartbeatField;
            }
            set {
                this.dthrHeartbeatField = value;
            }
        }
        
        /// <summary>
        /// Leave false to omit the timestamp. After reading, true means the element was present,
        /// even if it held DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHeartbeatSpecified {
            get {
                return this.dthrHeartbeatFieldSpecified;
            }
            set {
                this.dthrHeartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idMs {
            get {
                return this.idMsField;
            }
            set {
                this.idMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsSpecified {
            get {
                return this.idMsFieldSpecified;
            }
            set {
                this.idMsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as "true" or "false". On reading, XmlConvert also accepts "1" and "0".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isImportouTm {
            get {
                return this.isImportouTmField;
            }
            set {
                this.isImportouTmField = value;
            }
        }
        
        /// <summary>
        /// Must be true for isImportouTm to be written, whether its value is true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isImportouTmSpecified {
            get {
                return this.isImportouTmFieldSpecified;
            }
            set {
                this.isImportouTmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The second holder of msMsicup links besides msIc.msMsicups. An msMsicup placed in both
        /// arrays is written twice, once under each parent, and reads back as two separate objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msMsicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsicup[] msMsicups {
            get {
                return this.msMsicupsField;
            }
            set {
                this.msMsicupsField = value;
            }
        }
        
        /// <summary>
        /// Holds msMsihm entries whose msMs may point back here; the same cycle rule as msMsicups
        /// applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msMsihms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsihm[] msMsihms {
            get {
                return this.msMsihmsField;
            }
            set {
                this.msMsihmsField = value;
            }
        }
        
        /// <summary>
        /// A null reference writes nothing. A shared msUsr instance referenced from several objects
        /// is copied into each parent's XML and does not come back as one shared object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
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
        /// Decimal text follows XmlConvert rules, so a value such as 30 is written as "30" with no
        /// unit or formatting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segHeartbeat {
            get {
                return this.segHeartbeatField;
            }
            set {
                this.segHeartbeatField = value;
            }
        }
        
        /// <summary>
        /// Set together with segHeartbeat. Without it, the element is absent and a reader sees
        /// segHeartbeat as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segHeartbeatSpecified {
            get {
                return this.segHeartbeatFieldSpecified;
            }
            set {
                this.segHeartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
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
        /// Set this together with tpCalculoandonSpecified; an int of 0 with the flag true is
        /// written as &lt;tpCalculoandon&gt;0&lt;/tpCalculoandon&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCalculoandon {
            get {
                return this.tpCalculoandonField;
            }
            set {
                this.tpCalculoandonField = value;
            }
        }
        
        /// <summary>
        /// On reading, false means no tpCalculoandon element was present, so tpCalculoandon keeps
        /// its default 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalculoandonSpecified {
            get {
                return this.tpCalculoandonFieldSpecified;
            }
            set {
                this.tpCalculoandonFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string copied straight to and from the element; null omits it and an empty value
        /// round-trips as "".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty base whose XmlInclude lets the serializer emit and recognise msMsihm wherever
    /// msMsihmTemplate is declared.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsihm))]
    public class msMsihmTemplate : aPojoMs {
    }
    
    /// <summary>
    /// A link record pairing one msIhm with one msMs, stamped with a registration time. Both ends
    /// also hold msMsihm arrays, so when a link is reached from its msIhm or its msMs, the
    /// back-reference must be null at serialization time.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msMsihm : msMsihmTemplate {
        
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime dthrRegistroField;
        
        private bool dthrRegistroFieldSpecified;
        
        private decimal idMsihmField;
        
        private bool idMsihmFieldSpecified;
        
        private msIhm msIhmField;
        
        private msMs msMsField;
        
        /// <summary>
        /// The only timestamp on this link; it is sent only when dthrRegistroSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRegistro {
            get {
                return this.dthrRegistroField;
            }
            set {
                this.dthrRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRegistroSpecified {
            get {
                return this.dthrRegistroFieldSpecified;
            }
            set {
                this.dthrRegistroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Identifier of the link itself, separate from idIhm and idMs on the objects it joins.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idMsihm {
            get {
                return this.idMsihmField;
            }
            set {
                this.idMsihmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsihmSpecified {
            get {
                return this.idMsihmFieldSpecified;
            }
            set {
                this.idMsihmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One end of the link. Leave it null when this msMsihm sits inside that msIhm's msMsihms
        /// array, or the write loops.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msIhm msIhm {
            get {
                return this.msIhmField;
            }
            set {
                this.msIhmField = value;
            }
        }
        
        /// <summary>
        /// The other end of the link. The same null rule applies when this entry is nested under
        /// msMs.msMsihms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msMs msMs {
            get {
                return this.msMsField;
            }
            set {
                this.msMsField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty base that registers msIhm through XmlInclude for polymorphic writes and reads.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIhm))]
    public class msIhmTemplate : aPojoMs {
    }
    
    /// <summary>
    /// Carries one msIhm record: code and URL strings, registration and heartbeat timestamps, an
    /// identifier, a set of event booleans, an msUsr reference and the msMsihm and msUpihm link
    /// arrays.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msIhm : msIhmTemplate {
        
        private string cdIhmField;
        
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;
        
        private System.DateTime dthrHeartbeatField;
        
        private bool dthrHeartbeatFieldSpecified;
        
        private decimal idIhmField;
        
        private bool idIhmFieldSpecified;
        
        /// <summary>
        /// Each isEvt* boolean has its own Specified flag, so a receiver can tell a flag written as
        /// false from one never sent.
        /// </summary>
        private bool isEvtalertaField;
        
        private bool isEvtalertaFieldSpecified;
        
        private bool isEvtciclofechadoField;
        
        private bool isEvtciclofechadoFieldSpecified;
        
        private bool isEvtloginField;
        
        private bool isEvtloginFieldSpecified;
        
        private bool isEvtparadaField;
        
        private bool isEvtparadaFieldSpecified;
        
        private bool isEvtpndField;
        
        private bool isEvtpndFieldSpecified;
        
        private bool isEvtrefugoField;
        
        private bool isEvtrefugoFieldSpecified;
        
        private bool isEvttodosField;
        
        private bool isEvttodosFieldSpecified;
        
        private bool isEvttrabalhandoField;
        
        private bool isEvttrabalhandoFieldSpecified;
        
        private bool isUpregField;
        
        private bool isUpregFieldSpecified;
        
        /// <summary>
        /// msMsihms and msUpihms are this class's two link arrays. Their entries can point back to
        /// this msIhm through msMsihm.msIhm and msUpihm.msIhm.
        /// </summary>
        private msMsihm[] msMsihmsField;
        
        private msUpihm[] msUpihmsField;
        
        private msUsr msUsrField;
        
        private string urlConexaoField;
        
        private string urlConexaoaltField;
        
        private string urlIpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdIhm {
            get {
                return this.cdIhmField;
            }
            set {
                this.cdIhmField = value;
            }
        }
        
        /// <summary>
        /// Registration timestamp; it is not written unless dthrCadastroSpecified is true, whatever
        /// its value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastro {
            get {
                return this.dthrCadastroField;
            }
            set {
                this.dthrCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroSpecified {
            get {
                return this.dthrCadastroFieldSpecified;
            }
            set {
                this.dthrCadastroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHeartbeat {
            get {
                return this.dthrHeartbeatField;
            }
            set {
                this.dthrHeartbeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHeartbeatSpecified {
            get {
                return this.dthrHeartbeatFieldSpecified;
            }
            set {
                this.dthrHeartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idIhm {
            get {
                return this.idIhmField;
            }
            set {
                this.idIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIhmSpecified {
            get {
                return this.idIhmFieldSpecified;
            }
            set {
                this.idIhmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a plain boolean element; XmlConvert also reads "1" and "0" here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtalerta {
            get {
                return this.isEvtalertaField;
            }
            set {
                this.isEvtalertaField = value;
            }
        }
        
        /// <summary>
        /// Set this after assigning isEvtalerta; otherwise the value is dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtalertaSpecified {
            get {
                return this.isEvtalertaFieldSpecified;
            }
            set {
                this.isEvtalertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtciclofechado {
            get {
                return this.isEvtciclofechadoField;
            }
            set {
                this.isEvtciclofechadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtciclofechadoSpecified {
            get {
                return this.isEvtciclofechadoFieldSpecified;
            }
            set {
                this.isEvtciclofechadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtlogin {
            get {
                return this.isEvtloginField;
            }
            set {
                this.isEvtloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtloginSpecified {
            get {
                return this.isEvtloginFieldSpecified;
            }
            set {
                this.isEvtloginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtparada {
            get {
                return this.isEvtparadaField;
            }
            set {
                this.isEvtparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtparadaSpecified {
            get {
                return this.isEvtparadaFieldSpecified;
            }
            set {
                this.isEvtparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtpnd {
            get {
                return this.isEvtpndField;
            }
            set {
                this.isEvtpndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtpndSpecified {
            get {
                return this.isEvtpndFieldSpecified;
            }
            set {
                this.isEvtpndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtrefugo {
            get {
                return this.isEvtrefugoField;
            }
            set {
                this.isEvtrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtrefugoSpecified {
            get {
                return this.isEvtrefugoFieldSpecified;
            }
            set {
                this.isEvtrefugoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An independent element. Nothing here ties its value to the other isEvt* flags, so
        /// setting it leaves them unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvttodos {
            get {
                return this.isEvttodosField;
            }
            set {
                this.isEvttodosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvttodosSpecified {
            get {
                return this.isEvttodosFieldSpecified;
            }
            set {
                this.isEvttodosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvttrabalhando {
            get {
                return this.isEvttrabalhandoField;
            }
            set {
                this.isEvttrabalhandoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvttrabalhandoSpecified {
            get {
                return this.isEvttrabalhandoFieldSpecified;
            }
            set {
                this.isEvttrabalhandoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same bool-plus-flag pattern as the isEvt* members and is gated by
        /// isUpregSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpreg {
            get {
                return this.isUpregField;
            }
            set {
                this.isUpregField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpregSpecified {
            get {
                return this.isUpregFieldSpecified;
            }
            set {
                this.isUpregFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flattened into sibling &lt;msMsihms&gt; elements; null entries are written as xsi:nil
        /// and come back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msMsihms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsihm[] msMsihms {
            get {
                return this.msMsihmsField;
            }
            set {
                this.msMsihmsField = value;
            }
        }
        
        /// <summary>
        /// Flattened into sibling &lt;msUpihms&gt; elements. An empty array writes nothing, exactly
        /// like a null array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msUpihms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUpihm[] msUpihms {
            get {
                return this.msUpihmsField;
            }
            set {
                this.msUpihmsField = value;
            }
        }
        
        /// <summary>
        /// The msUsr reference for this record; when it is null, no element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
        
        /// <summary>
        /// urlConexao, urlConexaoalt and urlIp are separate strings with no check or normalisation,
        /// so any text, including an empty string, is stored and written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexaoalt {
            get {
                return this.urlConexaoaltField;
            }
            set {
                this.urlConexaoaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlIp {
            get {
                return this.urlIpField;
            }
            set {
                this.urlIpField = value;
            }
        }
    }
    
    /// <summary>
    /// An empty base whose XmlInclude lets the serializer handle msUpihm behind an
    /// msUpihmTemplate-typed member by writing xsi:type.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpihm))]
    public class msUpihmTemplate : aPojoMs {
    }
    
    /// <summary>
    /// A link record pairing one msIhm with one msUp, carrying its own registration time,
    /// identifier, msEvt list and connection URL. When it is reached through msIhm.msUpihms, its
    /// msIhm must be null at write time to avoid a circular reference.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msUpihm : msUpihmTemplate {
        
        /// <summary>
        /// Defaults to DateTime.MinValue and is sent only once dthrCadastroSpecified is true.
        /// </summary>
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;
        
        private decimal idUpihmField;
        
        private bool idUpihmFieldSpecified;
        
        /// <summary>
        /// Same layout as msMsicup.msEvts, but it belongs to this link, so events listed here are
        /// not shared with any msMsicup.
        /// </summary>
        private msEvt[] msEvtsField;
        
        private msIhm msIhmField;
        
        private msUp msUpField;
        
        private string urlConexaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastro {
            get {
                return this.dthrCadastroField;
            }
            set {
                this.dthrCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroSpecified {
            get {
                return this.dthrCadastroFieldSpecified;
            }
            set {
                this.dthrCadastroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Identifier of this link; a missing element leaves it at 0 with idUpihmSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idUpihm {
            get {
                return this.idUpihmField;
            }
            set {
                this.idUpihmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUpihmSpecified {
            get {
                return this.idUpihmFieldSpecified;
            }
            set {
                this.idUpihmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each entry is written as its own &lt;msEvts&gt; element; an msEvt instance placed in two
        /// arrays is written twice and reads back as two objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msEvt[] msEvts {
            get {
                return this.msEvtsField;
            }
            set {
                this.msEvtsField = value;
            }
        }
        
        /// <summary>
        /// Points to the msIhm end of the link; a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msIhm msIhm {
            get {
                return this.msIhmField;
            }
            set {
                this.msIhmField = value;
            }
        }
        
        /// <summary>
        /// Points to the msUp end of the link. It is serialized through msUp's own members and
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUp msUp {
            get {
                return this.msUpField;
            }
            set {
                this.msUpField = value;
            }
        }
        
        /// <summary>
        /// Separate from msIhm.urlConexao; on reading, an absent element gives null and an empty
        /// element gives "".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
}
