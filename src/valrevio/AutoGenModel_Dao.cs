/*
 * Holds plain data classes for monitor, msUp and msEvt records, shaped for
 * System.Xml.Serialization.XmlSerializer, which maps each public property to a child element whose
 * name carries no namespace. Every value-type property has a bool partner named with a Specified
 * suffix. The serializer writes the value only while that partner is true, and it sets the partner
 * to true when it reads the element; reference properties are instead left out when null. Each
 * Template class here names its one subclass through XmlInclude, so an instance held as the base
 * type is written with an xsi:type and read back as the subclass. The types point at each other
 * both ways: events hold monitors and msUp arrays, and those hold events again. The serializer
 * writes nested copies and throws on a circular reference, so a graph must be cut down to a tree
 * before it is serialized.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(msMonitor))]
    public class msMonitorTemplate : aPojoMs {
        
        /// <remarks/>
        public msMonitorTemplate() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class msMonitor : msMonitorTemplate {
        
        /// <summary>
        /// A null string writes no element, and a missing element leaves this null, so a string
        /// needs no Specified partner to express absence.
        /// </summary>
        private string dsItemMonitoradoField;
        
        /// <summary>
        /// Holds DateTime.MinValue until set or read; that default is written only if
        /// dthrFimSpecified is true, so check the flag before trusting this value.
        /// </summary>
        private System.DateTime dthrFimField;
        
        /// <summary>
        /// XmlSerializer pairs flags by the public property name (dthrFimSpecified), not by this
        /// field's name, so renaming the property breaks the pairing silently.
        /// </summary>
        private bool dthrFimFieldSpecified;
        
        /// <summary>
        /// Written as xs:dateTime, with the Kind shaping the text: Utc ends in Z, Local carries an
        /// offset, and Unspecified carries neither, so the zone read back depends on how the value
        /// was built.
        /// </summary>
        private System.DateTime dthrInicioField;
        
        /// <summary>
        /// Setting dthrInicio alone leaves this false, and the time is then dropped on write; both
        /// must be set.
        /// </summary>
        private bool dthrInicioFieldSpecified;
        
        /// <summary>
        /// Stored as a 64-bit integer, so an XML value above 9,223,372,036,854,775,807 fails
        /// deserialization instead of wrapping.
        /// </summary>
        private long idMonitorField;
        
        /// <summary>
        /// False by default, so a new msMonitor writes no idMonitor element even after the id is
        /// assigned, until this flag is set to true.
        /// </summary>
        private bool idMonitorFieldSpecified;
        
        /// <summary>
        /// Decimal values are formatted and parsed culture-invariantly through XmlConvert, so 12.5
        /// is always written as 12.5 with a dot, whatever the thread culture.
        /// </summary>
        private decimal memConsumidaField;
        
        /// <summary>
        /// Keeps an unset zero apart from a real zero: with the flag false nothing is written, and
        /// with it true the element reads 0.
        /// </summary>
        private bool memConsumidaFieldSpecified;
        
        /// <summary>
        /// Decimal parsing rejects exponent notation, so an incoming 1E3 fails to deserialize while
        /// 1000 succeeds.
        /// </summary>
        private decimal memfFreeEmbyteField;
        
        /// <summary>
        /// Paired with memfFreeEmbyte by the Specified naming rule; it is read and written only by
        /// the serializer and by callers, never by the setter of the value.
        /// </summary>
        private bool memfFreeEmbyteFieldSpecified;
        
        /// <summary>
        /// Values outside decimal's range of about plus or minus 7.9e28 cannot be parsed from XML
        /// and end deserialization with an error.
        /// </summary>
        private decimal memiFreeEmbyteField;
        
        private bool memiFreeEmbyteFieldSpecified;
        
        /// <summary>
        /// A decimal, so a fraction such as 15.75 survives a round trip exactly, with no binary
        /// rounding.
        /// </summary>
        private decimal miliDuracaoField;
        
        /// <summary>
        /// After deserialization this is true only when a miliDuracao element was present; a false
        /// flag means the duration was absent, not zero.
        /// </summary>
        private bool miliDuracaoFieldSpecified;
        
        /// <summary>
        /// Serialized as a full nested msEvt element, not as a reference; that event's own
        /// msMonitors may list this monitor again, which makes a cycle the serializer rejects.
        /// </summary>
        private msEvt msEvtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsItemMonitorado {
            // Returns the stored string as is; nothing here trims, validates or substitutes a
            // default.
            get {
                return this.dsItemMonitoradoField;
            }
            // Accepts any string, including empty; an empty string writes an empty element, which
            // differs from the null case where no element is written.
            set {
                this.dsItemMonitoradoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFim {
            get {
                return this.dthrFimField;
            }
            set {
                this.dthrFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimSpecified {
            // Marked XmlIgnore so the flag itself never appears as an element; only the
            // serializer's pairing logic reads it.
            get {
                return this.dthrFimFieldSpecified;
            }
            // Called by the serializer with true when a dthrFim element is read; callers set it by
            // hand before writing.
            set {
                this.dthrFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            // Reading XML without dthrInicio returns false here while dthrInicio still returns
            // DateTime.MinValue.
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMonitor {
            get {
                return this.idMonitorField;
            }
            set {
                this.idMonitorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMonitorSpecified {
            // Code that copies idMonitor between objects should copy this flag too, or the id
            // vanishes from the next XML write.
            get {
                return this.idMonitorFieldSpecified;
            }
            set {
                this.idMonitorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal memConsumida {
            // Returns 0 both for an unset value and for a real zero; memConsumidaSpecified is the
            // only way to tell them apart.
            get {
                return this.memConsumidaField;
            }
            set {
                this.memConsumidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memConsumidaSpecified {
            // Example: memConsumida = 12.5 with this false writes no element; set this to true and
            // the output gains a memConsumida element holding 12.5.
            get {
                return this.memConsumidaFieldSpecified;
            }
            set {
                this.memConsumidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal memfFreeEmbyte {
            get {
                return this.memfFreeEmbyteField;
            }
            set {
                this.memfFreeEmbyteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memfFreeEmbyteSpecified {
            get {
                return this.memfFreeEmbyteFieldSpecified;
            }
            set {
                this.memfFreeEmbyteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal memiFreeEmbyte {
            get {
                return this.memiFreeEmbyteField;
            }
            set {
                this.memiFreeEmbyteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memiFreeEmbyteSpecified {
            get {
                return this.memiFreeEmbyteFieldSpecified;
            }
            set {
                this.memiFreeEmbyteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal miliDuracao {
            // No unit conversion happens here; the number is stored and written exactly as given.
            get {
                return this.miliDuracaoField;
            }
            set {
                this.miliDuracaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miliDuracaoSpecified {
            get {
                return this.miliDuracaoFieldSpecified;
            }
            set {
                this.miliDuracaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvt {
            // Returns the same msEvt instance that was stored, not a copy, so changes made through
            // it show up on every holder of that event.
            get {
                return this.msEvtField;
            }
            set {
                this.msEvtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(msMsicup))]
    public class msMsicupTemplate : aPojoMs {
        
        /// <remarks/>
        public msMsicupTemplate() {
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(msUp))]
    public class msUpTemplate : aPojoMs {
        
        /// <remarks/>
        public msUpTemplate() {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class msUp : msUpTemplate {
        
        /// <summary>
        /// One of several string codes on msUp, all of which need no Specified flag because null
        /// already means absent.
        /// </summary>
        private string cdBcField;
        
        private string cdUpField;
        
        private string dsUpField;
        
        /// <summary>
        /// Like every DateTime here, it defaults to DateTime.MinValue and is written only while
        /// dthrRevisaoSpecified is true.
        /// </summary>
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        /// <summary>
        /// An id typed as decimal, unlike idMonitor and idEvt, which are long; whole numbers and
        /// fractions alike pass through unchanged.
        /// </summary>
        private decimal idUpField;
        
        /// <summary>
        /// Must be set true together with idUp, or the id is left out of the serialized msUp.
        /// </summary>
        private bool idUpFieldSpecified;
        
        /// <summary>
        /// A plain string, so a missing element leaves it null without any flag.
        /// </summary>
        private string iduppdbaField;
        
        /// <summary>
        /// An unsigned 16-bit value: XML text of -1 or of 70000 fails to deserialize because it
        /// lies outside 0 to 65535.
        /// </summary>
        private ushort isLicenciadaField;
        
        /// <summary>
        /// False after reading XML that lacks isLicenciada, while isLicenciada itself still returns
        /// 0.
        /// </summary>
        private bool isLicenciadaFieldSpecified;
        
        /// <summary>
        /// Written as its own element apart from msEvtByIdEvtinicioparada; if both hold the same
        /// msEvt, two separate copies are written and two distinct objects come back on read.
        /// </summary>
        private msEvt msEvtByIdEvtiniciocicloField;
        
        /// <summary>
        /// That msEvt may list this msUp in its msUpsForIdEvtinicioparada array; keeping both links
        /// set creates a cycle that cannot be serialized.
        /// </summary>
        private msEvt msEvtByIdEvtinicioparadaField;
        
        /// <summary>
        /// With XmlElement on an array, each item becomes its own repeated msMsicups element with
        /// no wrapper; a null array writes none, and a null item is written as an element with
        /// xsi:nil because IsNullable is true.
        /// </summary>
        private msMsicup[] msMsicupsField;
        
        /// <summary>
        /// Follows the same flat, nil-capable layout as msMsicups; the getter hands out the array
        /// itself, so edits to its items change this msUp.
        /// </summary>
        private msUpihm[] msUpihmsField;
        
        /// <summary>
        /// A nested object written in full; null leaves the element out.
        /// </summary>
        private msUsr msUsrField;
        
        private string nropField;
        
        /// <summary>
        /// Written only when revisaoSpecified is true; a revision number of 0 with the flag true
        /// still produces an element.
        /// </summary>
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// A 32-bit integer, so an incoming value of 2147483648 or more fails deserialization.
        /// </summary>
        private int sequencialField;
        
        private bool sequencialFieldSpecified;
        
        /// <summary>
        /// A decimal status value; with stAtivoSpecified false a reader cannot tell a zero status
        /// from a missing one.
        /// </summary>
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdBc {
            // Returns exactly what the setter or the serializer stored, with no fallback for null.
            get {
                return this.cdBcField;
            }
            set {
                this.cdBcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUp {
            get {
                return this.cdUpField;
            }
            set {
                this.cdUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsUp {
            get {
                return this.dsUpField;
            }
            set {
                this.dsUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idUp {
            // Returns 0 when the id was never set or read; check idUpSpecified first.
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUpSpecified {
            get {
                return this.idUpFieldSpecified;
            }
            set {
                this.idUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iduppdba {
            get {
                return this.iduppdbaField;
            }
            set {
                this.iduppdbaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort isLicenciada {
            // Returns 0 both for an unset value and for a real zero; isLicenciadaSpecified tells
            // them apart.
            get {
                return this.isLicenciadaField;
            }
            set {
                this.isLicenciadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLicenciadaSpecified {
            get {
                return this.isLicenciadaFieldSpecified;
            }
            set {
                this.isLicenciadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvtByIdEvtiniciociclo {
            get {
                return this.msEvtByIdEvtiniciocicloField;
            }
            set {
                this.msEvtByIdEvtiniciocicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvtByIdEvtinicioparada {
            get {
                return this.msEvtByIdEvtinicioparadaField;
            }
            set {
                this.msEvtByIdEvtinicioparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msMsicups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMsicup[] msMsicups {
            // Returns the live array reference; assigning a new array is the way to add items,
            // since arrays cannot grow in place.
            get {
                return this.msMsicupsField;
            }
            set {
                this.msMsicupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msUpihms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUpihm[] msUpihms {
            get {
                return this.msUpihmsField;
            }
            set {
                this.msUpihmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
            // The value is kept even when revisaoSpecified is false; it just isn't written.
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sequencial {
            get {
                return this.sequencialField;
            }
            set {
                this.sequencialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialSpecified {
            get {
                return this.sequencialFieldSpecified;
            }
            set {
                this.sequencialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class msEvt : msEvtTemplate {
        
        /// <summary>
        /// The long run of string codes that follows all share one rule: null means no element on
        /// write and stays null when the element is missing on read.
        /// </summary>
        private string cdAcaoField;
        
        private string cdAlertaField;
        
        private string cdCausaField;
        
        private string cdComponenteField;
        
        private string cdConsultaField;
        
        private string cdEstruturaField;
        
        private string cdFeederField;
        
        private string cdJustificativaField;
        
        private string cdMoldeField;
        
        private string cdNozzleField;
        
        private string cdParadaField;
        
        private string cdProdutoField;
        
        private string cdProdutoredzField;
        
        private string cdRefugoField;
        
        /// <summary>
        /// cdTec1, cdTec2 and cdTecresp are separate, unrelated elements; nothing here keeps them
        /// consistent with each other.
        /// </summary>
        private string cdTec1Field;
        
        private string cdTec2Field;
        
        private string cdTecrespField;
        
        /// <summary>
        /// The first of seven DateTime fields on msEvt, each with its own Specified flag that must
        /// be set on its own.
        /// </summary>
        private System.DateTime dthrCadastrobancoField;
        
        /// <summary>
        /// Setting dthrCadastrobanco does not touch this flag; a caller that forgets it loses the
        /// timestamp on write.
        /// </summary>
        private bool dthrCadastrobancoFieldSpecified;
        
        private System.DateTime dthrCadastroserverField;
        
        private bool dthrCadastroserverFieldSpecified;
        
        private System.DateTime dthrEnvioprcoletoreventosField;
        
        private bool dthrEnvioprcoletoreventosFieldSpecified;
        
        /// <summary>
        /// Converted to text by the serializer, so the Kind of this value decides whether the
        /// written time carries Z, an offset or neither.
        /// </summary>
        private System.DateTime dthrEventoField;
        
        private bool dthrEventoFieldSpecified;
        
        /// <summary>
        /// Independent of msEvt1; nothing ties this time to the timestamps of the nested event.
        /// </summary>
        private System.DateTime dthrEventoanteriorField;
        
        private bool dthrEventoanteriorFieldSpecified;
        
        private System.DateTime dthrIprocessaserverField;
        
        private bool dthrIprocessaserverFieldSpecified;
        
        private System.DateTime dthrProcessaserverField;
        
        private bool dthrProcessaserverFieldSpecified;
        
        /// <summary>
        /// A free string; text containing markup characters is escaped by the serializer on write
        /// and unescaped on read.
        /// </summary>
        private string erroconsolField;
        
        /// <summary>
        /// A 64-bit id; it is written only while idEvtSpecified is true, even when the value is
        /// non-zero.
        /// </summary>
        private long idEvtField;
        
        /// <summary>
        /// False on a newly built msEvt, so an event built in code has no idEvt element until this
        /// is set.
        /// </summary>
        private bool idEvtFieldSpecified;
        
        /// <summary>
        /// Decimal-typed and parsed culture-invariantly, so a comma decimal separator in the XML
        /// fails to deserialize.
        /// </summary>
        private decimal idPrcoletoreventosField;
        
        private bool idPrcoletoreventosFieldSpecified;
        
        private string loginField;
        
        /// <summary>
        /// Exact decimal storage keeps a value like 1500.25 unchanged across a write and a read.
        /// </summary>
        private decimal miliDuracaoeventoField;
        
        private bool miliDuracaoeventoFieldSpecified;
        
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is msEvt1 while its
        /// XML element is still msEvt.
        /// </summary>
        private msEvt msEvt1Field;
        
        /// <summary>
        /// Items are written as repeated msEvts elements with no wrapper; an item that is the
        /// containing event itself, or one that refers back to it, causes a circular-reference
        /// error.
        /// </summary>
        private msEvt[] msEvtsField;
        
        /// <summary>
        /// Each msMonitor holds its own msEvt, so a monitor listed here that points back to this
        /// event must have that link cleared before serializing.
        /// </summary>
        private msMonitor[] msMonitorsField;
        
        /// <summary>
        /// A single nested object; null leaves the element out, and a missing element leaves this
        /// null.
        /// </summary>
        private msMsicup msMsicupField;
        
        /// <summary>
        /// Like the other single references, it is written as a nested copy, so shared instances
        /// come back as separate objects.
        /// </summary>
        private msTpevt msTpevtField;
        
        private msUpihm msUpihmField;
        
        /// <summary>
        /// Mirrors msUp.msEvtByIdEvtiniciociclo; filling both sides at once creates the cycle the
        /// serializer refuses.
        /// </summary>
        private msUp[] msUpsForIdEvtiniciocicloField;
        
        /// <summary>
        /// Uses the same flat repeated-element layout as the other arrays; an empty array and a
        /// null array both write no elements.
        /// </summary>
        private msUp[] msUpsForIdEvtinicioparadaField;
        
        private string nropField;
        
        /// <summary>
        /// A plain string code with no flag; an empty string writes an empty element, unlike null.
        /// </summary>
        private string origemField;
        
        /// <summary>
        /// A 32-bit count; a negative number is accepted as is, since nothing here checks the
        /// range.
        /// </summary>
        private int qtErromontagemField;
        
        private bool qtErromontagemFieldSpecified;
        
        /// <summary>
        /// With qtdeSpecified false nothing is written, so a reader cannot tell a quantity of 0
        /// from a missing one.
        /// </summary>
        private decimal qtdeField;
        
        private bool qtdeFieldSpecified;
        
        /// <summary>
        /// Decimal, so fractional cycle counts such as 2.5 are kept exactly.
        /// </summary>
        private decimal qtdeCiclosField;
        
        private bool qtdeCiclosFieldSpecified;
        
        /// <summary>
        /// Shares its name with msUp.sequencial, but the two are separate elements on separate
        /// types.
        /// </summary>
        private int sequencialField;
        
        private bool sequencialFieldSpecified;
        
        /// <summary>
        /// Written only while stEvtSpecified is true; the stored value is kept either way.
        /// </summary>
        private decimal stEvtField;
        
        private bool stEvtFieldSpecified;
        
        /// <summary>
        /// Negative values are fine: -3.5 is written as -3.5 through culture-invariant formatting.
        /// </summary>
        private decimal temperaturaField;
        
        private bool temperaturaFieldSpecified;
        
        /// <summary>
        /// An int written in decimal digits; no mapping to names is applied.
        /// </summary>
        private int tpErromontagemField;
        
        private bool tpErromontagemFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAcao {
            get {
                return this.cdAcaoField;
            }
            set {
                this.cdAcaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAlerta {
            get {
                return this.cdAlertaField;
            }
            set {
                this.cdAlertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCausa {
            get {
                return this.cdCausaField;
            }
            set {
                this.cdCausaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdComponente {
            get {
                return this.cdComponenteField;
            }
            set {
                this.cdComponenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdConsulta {
            get {
                return this.cdConsultaField;
            }
            set {
                this.cdConsultaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEstrutura {
            get {
                return this.cdEstruturaField;
            }
            set {
                this.cdEstruturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdFeeder {
            get {
                return this.cdFeederField;
            }
            set {
                this.cdFeederField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdJustificativa {
            get {
                return this.cdJustificativaField;
            }
            set {
                this.cdJustificativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMolde {
            get {
                return this.cdMoldeField;
            }
            set {
                this.cdMoldeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdNozzle {
            get {
                return this.cdNozzleField;
            }
            set {
                this.cdNozzleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParada {
            get {
                return this.cdParadaField;
            }
            set {
                this.cdParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProdutoredz {
            get {
                return this.cdProdutoredzField;
            }
            set {
                this.cdProdutoredzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRefugo {
            get {
                return this.cdRefugoField;
            }
            set {
                this.cdRefugoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTec1 {
            get {
                return this.cdTec1Field;
            }
            set {
                this.cdTec1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTec2 {
            get {
                return this.cdTec2Field;
            }
            set {
                this.cdTec2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTecresp {
            get {
                return this.cdTecrespField;
            }
            set {
                this.cdTecrespField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastrobanco {
            get {
                return this.dthrCadastrobancoField;
            }
            set {
                this.dthrCadastrobancoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastrobancoSpecified {
            get {
                return this.dthrCadastrobancoFieldSpecified;
            }
            set {
                this.dthrCadastrobancoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCadastroserver {
            get {
                return this.dthrCadastroserverField;
            }
            set {
                this.dthrCadastroserverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroserverSpecified {
            get {
                return this.dthrCadastroserverFieldSpecified;
            }
            set {
                this.dthrCadastroserverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEnvioprcoletoreventos {
            get {
                return this.dthrEnvioprcoletoreventosField;
            }
            set {
                this.dthrEnvioprcoletoreventosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEnvioprcoletoreventosSpecified {
            get {
                return this.dthrEnvioprcoletoreventosFieldSpecified;
            }
            set {
                this.dthrEnvioprcoletoreventosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEvento {
            get {
                return this.dthrEventoField;
            }
            set {
                this.dthrEventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoSpecified {
            get {
                return this.dthrEventoFieldSpecified;
            }
            set {
                this.dthrEventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEventoanterior {
            get {
                return this.dthrEventoanteriorField;
            }
            set {
                this.dthrEventoanteriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoanteriorSpecified {
            get {
                return this.dthrEventoanteriorFieldSpecified;
            }
            set {
                this.dthrEventoanteriorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIprocessaserver {
            get {
                return this.dthrIprocessaserverField;
            }
            set {
                this.dthrIprocessaserverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIprocessaserverSpecified {
            get {
                return this.dthrIprocessaserverFieldSpecified;
            }
            set {
                this.dthrIprocessaserverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrProcessaserver {
            get {
                return this.dthrProcessaserverField;
            }
            set {
                this.dthrProcessaserverField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrProcessaserverSpecified {
            get {
                return this.dthrProcessaserverFieldSpecified;
            }
            set {
                this.dthrProcessaserverFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string erroconsol {
            get {
                return this.erroconsolField;
            }
            set {
                this.erroconsolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEvt {
            get {
                return this.idEvtField;
            }
            set {
                this.idEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEvtSpecified {
            get {
                return this.idEvtFieldSpecified;
            }
            set {
                this.idEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idPrcoletoreventos {
            get {
                return this.idPrcoletoreventosField;
            }
            set {
                this.idPrcoletoreventosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPrcoletoreventosSpecified {
            get {
                return this.idPrcoletoreventosFieldSpecified;
            }
            set {
                this.idPrcoletoreventosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal miliDuracaoevento {
            get {
                return this.miliDuracaoeventoField;
            }
            set {
                this.miliDuracaoeventoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miliDuracaoeventoSpecified {
            get {
                return this.miliDuracaoeventoFieldSpecified;
            }
            set {
                this.miliDuracaoeventoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msEvt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msEvt msEvt1 {
            // Returns the nested event as stored; walking msEvt1 repeatedly can go on until a null
            // is reached.
            get {
                return this.msEvt1Field;
            }
            set {
                this.msEvt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msEvt[] msEvts {
            // Returns the live array; replacing an item changes what this event serializes next.
            get {
                return this.msEvtsField;
            }
            set {
                this.msEvtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msMonitors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMonitor[] msMonitors {
            // A null result means no msMonitors elements were read, or none were assigned.
            get {
                return this.msMonitorsField;
            }
            set {
                this.msMonitorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msMsicup msMsicup {
            get {
                return this.msMsicupField;
            }
            set {
                this.msMsicupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msTpevt msTpevt {
            get {
                return this.msTpevtField;
            }
            set {
                this.msTpevtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUpihm msUpihm {
            get {
                return this.msUpihmField;
            }
            set {
                this.msUpihmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msUpsForIdEvtiniciociclo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUp[] msUpsForIdEvtiniciociclo {
            // The same msUp object can appear in this array and in msUpsForIdEvtinicioparada; each
            // appearance is written as a separate copy.
            get {
                return this.msUpsForIdEvtiniciocicloField;
            }
            set {
                this.msUpsForIdEvtiniciocicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msUpsForIdEvtinicioparada", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUp[] msUpsForIdEvtinicioparada {
            get {
                return this.msUpsForIdEvtinicioparadaField;
            }
            set {
                this.msUpsForIdEvtinicioparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtErromontagem {
            get {
                return this.qtErromontagemField;
            }
            set {
                this.qtErromontagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtErromontagemSpecified {
            get {
                return this.qtErromontagemFieldSpecified;
            }
            set {
                this.qtErromontagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtde {
            get {
                return this.qtdeField;
            }
            set {
                this.qtdeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeSpecified {
            // True after a read only when a qtde element was present; false means the quantity was
            // missing.
            get {
                return this.qtdeFieldSpecified;
            }
            set {
                this.qtdeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtdeCiclos {
            get {
                return this.qtdeCiclosField;
            }
            set {
                this.qtdeCiclosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeCiclosSpecified {
            get {
                return this.qtdeCiclosFieldSpecified;
            }
            set {
                this.qtdeCiclosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sequencial {
            get {
                return this.sequencialField;
            }
            set {
                this.sequencialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialSpecified {
            get {
                return this.sequencialFieldSpecified;
            }
            set {
                this.sequencialFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stEvt {
            get {
                return this.stEvtField;
            }
            set {
                this.stEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stEvtSpecified {
            get {
                return this.stEvtFieldSpecified;
            }
            set {
                this.stEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal temperatura {
            get {
                return this.temperaturaField;
            }
            set {
                this.temperaturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temperaturaSpecified {
            // Callers that set temperatura must also set this to true, or the reading is dropped
            // on write.
            get {
                return this.temperaturaFieldSpecified;
            }
            set {
                this.temperaturaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpErromontagem {
            get {
                return this.tpErromontagemField;
            }
            set {
                this.tpErromontagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpErromontagemSpecified {
            get {
                return this.tpErromontagemFieldSpecified;
            }
            // Set to true by the serializer when a tpErromontagem element is read; otherwise it
            // keeps whatever the caller last assigned.
            set {
                this.tpErromontagemFieldSpecified = value;
            }
        }
    }
}
