/*
 * Declares plain data classes for XmlSerializer: each keeps its values in private fields exposed
 * through get/set properties that only read or store the field. Mapped properties become child
 * elements named after the property in unqualified form, so they carry no namespace, while the
 * types themselves sit in the namespace set by XmlTypeAttribute. Optional value types use the
 * serializer's Specified convention, an XmlIgnore'd bool that controls writing and records
 * presence on reading. Seven of the eight classes hold a prUp reference, and
 * prEventosBridgeCollecDb and prUpConfiguracoes refer to each other, so object graphs built from
 * them must stay trees to serialize.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds ideventocoletor and ideventomasterbridgecollectodb, the cdestrutura, cdmolde and nrop
    /// strings, two optional timestamps, twenty inf slots, stevento, tpevento, txtmensagem with its
    /// tmpmensagem number, a prUp reference and an array of prUpConfiguracoes. DebuggerStepThrough
    /// makes the debugger step over its accessors instead of into them, and
    /// DesignerCategory("code") opens it in the code view of design tools. No constructor sets
    /// anything, so every field starts at its type's default.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prEventosBridgeCollecDb {
        
        /// <summary>
        /// String members carry no Specified flag. XmlSerializer omits the element for null and
        /// writes an empty element for "", which reads back as "". Null and empty therefore survive
        /// a round trip as different values.
        /// </summary>
        private string cdestruturaField;
        
        private string cdmoldeField;
        
        /// <summary>
        /// Written as an xs:dateTime whose suffix follows DateTime.Kind: Utc gets a Z, Local gets
        /// the machine's offset, and Unspecified gets none. The reader rebuilds the Kind from that
        /// suffix and converts offset values to local time.
        /// </summary>
        private System.DateTime dthreventoField;
        
        /// <summary>
        /// Starts false, so a new object omits dthrevento until a caller sets dthreventoSpecified
        /// to true. After a read it is true only when the element was in the XML, which is how
        /// default(DateTime) is told apart from an absent value.
        /// </summary>
        private bool dthreventoFieldSpecified;
        
        /// <summary>
        /// Follows the same optional-timestamp scheme as dthrevento: the value is written only when
        /// dthriniplanejadaFieldSpecified is true.
        /// </summary>
        private System.DateTime dthriniplanejadaField;
        
        /// <summary>
        /// Example: setting dthriniplanejada while leaving this flag false gives XML with no
        /// dthriniplanejada element, and a reader of that XML gets DateTime.MinValue with the flag
        /// false.
        /// </summary>
        private bool dthriniplanejadaFieldSpecified;
        
        /// <summary>
        /// Identifiers are plain strings with no format or uniqueness check here. Any text,
        /// including empty, is accepted and serialized with XML escaping only.
        /// </summary>
        private string ideventocoletorField;
        
        private string ideventomasterbridgecollectodbField;
        
        /// <summary>
        /// inf01 to inf20 are twenty independent string slots mapped the same way. Nothing here
        /// links them to one another or limits their content.
        /// </summary>
        private string inf01Field;
        
        private string inf02Field;
        
        private string inf03Field;
        
        private string inf04Field;
        
        private string inf05Field;
        
        private string inf06Field;
        
        private string inf07Field;
        
        private string inf08Field;
        
        private string inf09Field;
        
        private string inf10Field;
        
        private string inf11Field;
        
        private string inf12Field;
        
        private string inf13Field;
        
        private string inf14Field;
        
        private string inf15Field;
        
        private string inf16Field;
        
        private string inf17Field;
        
        private string inf18Field;
        
        private string inf19Field;
        
        private string inf20Field;
        
        /// <summary>
        /// This double has no Specified companion, so it is always written, as 0 when never set,
        /// and an absent element on read leaves it at 0. Nothing here keeps it in step with
        /// dthrevento.
        /// </summary>
        private double msdthreventoField;
        
        private string nropField;
        
        /// <summary>
        /// Nested object written as a prUp child element in the shape that type defines. A null
        /// reference writes no element.
        /// </summary>
        private prUp prUpField;
        
        /// <summary>
        /// Flat list: because XmlElementAttribute is placed on an array, each item becomes its own
        /// element directly under this object, with no wrapping container element. The setter
        /// stores the caller's array reference, so later changes the caller makes to that array
        /// show up here.
        /// </summary>
        private prUpConfiguracoes[] prUpConfiguracoesesField;
        
        private string steventoField;
        
        /// <summary>
        /// Double with a Specified flag. Unlike msdthrevento, it can be left out of the XML, which
        /// happens whenever tmpmensagemFieldSpecified is false.
        /// </summary>
        private double tmpmensagemField;
        
        private bool tmpmensagemFieldSpecified;

        /// <summary>
        /// decimal stores tpevento as an exact base-10 number, so a value such as 0.1 read from XML
        /// is kept without binary rounding.
        /// </summary>
        private decimal tpeventoField;
        
        /// <summary>
        /// When false the element is skipped, so a tpevento of 0 and a missing tpevento differ only
        /// in this flag.
        /// </summary>
        private bool tpeventoFieldSpecified;
        
        private string txtmensagemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestrutura {
            get {
                return this.cdestruturaField;
            }
            set {
                this.cdestruturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmolde {
            get {
                return this.cdmoldeField;
            }
            set {
                this.cdmoldeField = value;
            }
        }
        
        /// <summary>
        /// Setting this property does not touch dthreventoSpecified. Set both, for example a time
        /// in dthrevento plus dthreventoSpecified = true, or the value never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrevento {
            get {
                return this.dthreventoField;
            }
            set {
                this.dthreventoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer pairs it with dthrevento
        /// purely through the name pattern member + "Specified", so renaming either one silently
        /// breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthreventoSpecified {
            get {
                return this.dthreventoFieldSpecified;
            }
            set {
                this.dthreventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthriniplanejada {
            get {
                return this.dthriniplanejadaField;
            }
            set {
                this.dthriniplanejadaField = value;
            }
        }
        
        /// <summary>
        /// Like dthreventoSpecified, this flag is matched by name and must be set true for
        /// dthriniplanejada to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthriniplanejadaSpecified {
            get {
                return this.dthriniplanejadaFieldSpecified;
            }
            set {
                this.dthriniplanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventocoletor {
            get {
                return this.ideventocoletorField;
            }
            set {
                this.ideventocoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventomasterbridgecollectodb {
            get {
                return this.ideventomasterbridgecollectodbField;
            }
            set {
                this.ideventomasterbridgecollectodbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf01 {
            get {
                return this.inf01Field;
            }
            set {
                this.inf01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf02 {
            get {
                return this.inf02Field;
            }
            set {
                this.inf02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf03 {
            get {
                return this.inf03Field;
            }
            set {
                this.inf03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf04 {
            get {
                return this.inf04Field;
            }
            set {
                this.inf04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf05 {
            get {
                return this.inf05Field;
            }
            set {
                this.inf05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf06 {
            get {
                return this.inf06Field;
            }
            set {
                this.inf06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf07 {
            get {
                return this.inf07Field;
            }
            set {
                this.inf07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf08 {
            get {
                return this.inf08Field;
            }
            set {
                this.inf08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf09 {
            get {
                return this.inf09Field;
            }
            set {
                this.inf09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf10 {
            get {
                return this.inf10Field;
            }
            set {
                this.inf10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf11 {
            get {
                return this.inf11Field;
            }
            set {
                this.inf11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf12 {
            get {
                return this.inf12Field;
            }
            set {
                this.inf12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf13 {
            get {
                return this.inf13Field;
            }
            set {
                this.inf13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf14 {
            get {
                return this.inf14Field;
            }
            set {
                this.inf14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf15 {
            get {
                return this.inf15Field;
            }
            set {
                this.inf15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf16 {
            get {
                return this.inf16Field;
            }
            set {
                this.inf16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf17 {
            get {
                return this.inf17Field;
            }
            set {
                this.inf17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf18 {
            get {
                return this.inf18Field;
            }
            set {
                this.inf18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf19 {
            get {
                return this.inf19Field;
            }
            set {
                this.inf19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf20 {
            get {
                return this.inf20Field;
            }
            set {
                this.inf20Field = value;
            }
        }
        
        /// <summary>
        /// Always serialized, even when left at 0.0, because no msdthreventoSpecified member
        /// exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrevento {
            get {
                return this.msdthreventoField;
            }
            set {
                this.msdthreventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        /// <summary>
        /// The element name comes from the property name prUp and its content from the prUp type.
        /// The property and the type share a name, which C# allows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        /// <summary>
        /// Every item element uses the explicit name "prUpConfiguracoeses". IsNullable=true makes a
        /// null entry in the array come out as an empty element carrying xsi:nil="true" instead of
        /// being dropped. A null position therefore reads back as a null entry at the same index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpConfiguracoeses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpConfiguracoes[] prUpConfiguracoeses {
            get {
                return this.prUpConfiguracoesesField;
            }
            set {
                this.prUpConfiguracoesesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stevento {
            get {
                return this.steventoField;
            }
            set {
                this.steventoField = value;
            }
        }
        
        /// <summary>
        /// The double matters only when tmpmensagemSpecified is true. Otherwise it is not written,
        /// and after reading XML without the element it stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpmensagem {
            get {
                return this.tmpmensagemField;
            }
            set {
                this.tmpmensagemField = value;
            }
        }
        
        /// <summary>
        /// Matched to tmpmensagem by name and excluded from the XML. Set it to true together with
        /// tmpmensagem whenever the value should be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpmensagemSpecified {
            get {
                return this.tmpmensagemFieldSpecified;
            }
            set {
                this.tmpmensagemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Exposes the decimal as stored. A caller setting tpevento must also set tpeventoSpecified
        /// for it to appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpevento {
            get {
                return this.tpeventoField;
            }
            set {
                this.tpeventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpeventoSpecified {
            get {
                return this.tpeventoFieldSpecified;
            }
            set {
                this.tpeventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtmensagem {
            get {
                return this.txtmensagemField;
            }
            set {
                this.txtmensagemField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds configuration values tied to a prUp: seven doubles and two ushorts, each with its own
    /// Specified flag, plus two string identifiers and references to a prEventosBridgeCollecDb and
    /// a prUp. Every optional number starts unspecified, so a new instance serializes only the
    /// strings and references that are non-null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpConfiguracoes {
        
        /// <summary>
        /// Controlled by cdfdbcFieldSpecified: with the flag false the element is left out whatever
        /// this holds, and with it true even 0 is written.
        /// </summary>
        private double cfgdbcField;
        
        private bool cfgdbcFieldSpecified;
        
        /// <summary>
        /// ushort confines the value to 0..65535. XML text outside that range or fractional, such
        /// as -1 or 2.5, makes XmlSerializer throw while reading instead of clamping or truncating.
        /// </summary>
        private ushort cfginterrupcaocicloField;
        
        private bool cfginterrupcaocicloFieldSpecified;
        
        /// <summary>
        /// Doubles go through XmlConvert, so NaN and the infinities are written as NaN, INF and
        /// -INF and read back as the same values. No range is enforced here.
        /// </summary>
        private double cfgperctmpcicloinicializacaoField;
        
        private bool cfgperctmpcicloinicializacaoFieldSpecified;
        
        private double cfgperctmpcicloparautoField;
        
        private bool cfgperctmpcicloparautoFieldSpecified;
        
        private double cfgperctoleranciasinalcicloField;
        
        private bool cfgperctoleranciasinalcicloFieldSpecified;
        
        private double cfgtamanhoumpacoteciclosField;
        
        private bool cfgtamanhoumpacoteciclosFieldSpecified;
        
        private double cfgtolertmpcicloparautoField;
        
        private bool cfgtolertmpcicloparautoFieldSpecified;
        
        /// <summary>
        /// A second ushort member, with the same 0..65535 bound and its own Specified flag.
        /// </summary>
        private ushort cfgtpsessaoproducaoField;
        
        private bool cfgtpsessaoproducaoFieldSpecified;
        
        /// <summary>
        /// Identifier strings. Null leaves the element out, and no format is checked.
        /// </summary>
        private string idconfiguracaoupField;
        
        private string idregsubcoletorField;
        
        /// <summary>
        /// Reference to an event, which XmlSerializer follows like any child object. If that
        /// event's prUpConfiguracoeses contains this same instance, serialization throws
        /// InvalidOperationException reporting a circular reference.
        /// </summary>
        private prEventosBridgeCollecDb prEventosBridgeCollecDbField;
        
        /// <summary>
        /// Serialized as a full nested copy of the prUp. If the owning prEventosBridgeCollecDb
        /// points at the same prUp, the XML holds it twice and reading yields two separate objects.
        /// </summary>
        private prUp prUpField;
        
        /// <summary>
        /// Another optional double: tmpciclopadraoFieldSpecified decides whether it is written.
        /// </summary>
        private double tmpciclopadraoField;
        
        private bool tmpciclopadraoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgdbc {
            get {
                return this.cfgdbcField;
            }
            set {
                this.cfgdbcField = value;
            }
        }
        
        /// <summary>
        /// Example: cfgdbc = 0 with cfgdbcSpecified true writes &lt;cfgdbc&gt;0&lt;/cfgdbc&gt;.
        /// With the flag false the element is absent, and a reader sees cfgdbc = 0 with
        /// cfgdbcSpecified = false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgdbcSpecified {
            get {
                return this.cfgdbcFieldSpecified;
            }
            set {
                this.cfgdbcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cfginterrupcaociclo {
            get {
                return this.cfginterrupcaocicloField;
            }
            set {
                this.cfginterrupcaocicloField = value;
            }
        }
        
        /// <summary>
        /// Must be set true alongside cfginterrupcaociclo, because the cfginterrupcaociclo setter
        /// does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfginterrupcaocicloSpecified {
            get {
                return this.cfginterrupcaocicloFieldSpecified;
            }
            set {
                this.cfginterrupcaocicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctmpcicloinicializacao {
            get {
                return this.cfgperctmpcicloinicializacaoField;
            }
            set {
                this.cfgperctmpcicloinicializacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctmpcicloinicializacaoSpecified {
            get {
                return this.cfgperctmpcicloinicializacaoFieldSpecified;
            }
            set {
                this.cfgperctmpcicloinicializacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctmpcicloparauto {
            get {
                return this.cfgperctmpcicloparautoField;
            }
            set {
                this.cfgperctmpcicloparautoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctmpcicloparautoSpecified {
            get {
                return this.cfgperctmpcicloparautoFieldSpecified;
            }
            set {
                this.cfgperctmpcicloparautoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgperctoleranciasinalciclo {
            get {
                return this.cfgperctoleranciasinalcicloField;
            }
            set {
                this.cfgperctoleranciasinalcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgperctoleranciasinalcicloSpecified {
            get {
                return this.cfgperctoleranciasinalcicloFieldSpecified;
            }
            set {
                this.cfgperctoleranciasinalcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgtamanhoumpacoteciclos {
            get {
                return this.cfgtamanhoumpacoteciclosField;
            }
            set {
                this.cfgtamanhoumpacoteciclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtamanhoumpacoteciclosSpecified {
            get {
                return this.cfgtamanhoumpacoteciclosFieldSpecified;
            }
            set {
                this.cfgtamanhoumpacoteciclosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cfgtolertmpcicloparauto {
            get {
                return this.cfgtolertmpcicloparautoField;
            }
            set {
                this.cfgtolertmpcicloparautoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtolertmpcicloparautoSpecified {
            get {
                return this.cfgtolertmpcicloparautoFieldSpecified;
            }
            set {
                this.cfgtolertmpcicloparautoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cfgtpsessaoproducao {
            get {
                return this.cfgtpsessaoproducaoField;
            }
            set {
                this.cfgtpsessaoproducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgtpsessaoproducaoSpecified {
            get {
                return this.cfgtpsessaoproducaoFieldSpecified;
            }
            set {
                this.cfgtpsessaoproducaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idconfiguracaoup {
            get {
                return this.idconfiguracaoupField;
            }
            set {
                this.idconfiguracaoupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idregsubcoletor {
            get {
                return this.idregsubcoletorField;
            }
            set {
                this.idregsubcoletorField = value;
            }
        }
        
        /// <summary>
        /// The element content follows prEventosBridgeCollecDb, which itself nests
        /// prUpConfiguracoeses elements. A null reference writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prEventosBridgeCollecDb prEventosBridgeCollecDb {
            get {
                return this.prEventosBridgeCollecDbField;
            }
            set {
                this.prEventosBridgeCollecDbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmpciclopadrao {
            get {
                return this.tmpciclopadraoField;
            }
            set {
                this.tmpciclopadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpciclopadraoSpecified {
            get {
                return this.tmpciclopadraoFieldSpecified;
            }
            set {
                this.tmpciclopadraoFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Holds cdalerta, idalertaaberto, a dthrinialerta timestamp gated by its flag, a
    /// msdthrinialerta double with no flag, an int tpalerta with its own flag, and a prUp
    /// reference.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpAlertasEmAberto {
        
        private string cdalertaField;
        
        /// <summary>
        /// dthrinialerta is written only when dthrinialertaFieldSpecified is true. Its Kind decides
        /// whether a Z, an offset or nothing follows the time.
        /// </summary>
        private System.DateTime dthrinialertaField;
        
        private bool dthrinialertaFieldSpecified;
        
        private string idalertaabertoField;
        
        /// <summary>
        /// Always written because it has no Specified flag. A new instance sends 0 here even when
        /// dthrinialerta is left out, so readers cannot use this value to detect absence.
        /// </summary>
        private double msdthrinialertaField;
        
        private prUp prUpField;
        
        /// <summary>
        /// The int range applies: XML text beyond Int32, such as 3000000000, makes reading throw.
        /// </summary>
        private int tpalertaField;
        
        /// <summary>
        /// While this flag is false, code that reads only tpalerta cannot tell a value of 0 from a
        /// missing element.
        /// </summary>
        private bool tpalertaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdalerta {
            get {
                return this.cdalertaField;
            }
            set {
                this.cdalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinialerta {
            get {
                return this.dthrinialertaField;
            }
            set {
                this.dthrinialertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinialertaSpecified {
            get {
                return this.dthrinialertaFieldSpecified;
            }
            set {
                this.dthrinialertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idalertaaberto {
            get {
                return this.idalertaabertoField;
            }
            set {
                this.idalertaabertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrinialerta {
            get {
                return this.msdthrinialertaField;
            }
            set {
                this.msdthrinialertaField = value;
            }
        }
        
        /// <summary>
        /// Each instance holds its own prUp reference. Several objects pointing to one prUp are
        /// written as separate copies and come back as distinct objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpalerta {
            get {
                return this.tpalertaField;
            }
            set {
                this.tpalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpalertaSpecified {
            get {
                return this.tpalertaFieldSpecified;
            }
            set {
                this.tpalertaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds cdoperacao and cdusuario strings, idloginaberto, a dthrlogin timestamp gated by its
    /// flag, an always-written msdthrlogin double and a prUp reference.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpLoginsEmAberto {
        
        private string cdoperacaoField;
        
        private string cdusuarioField;
        
        /// <summary>
        /// Optional DateTime that stays out of the XML until dthrloginSpecified is set true.
        /// </summary>
        private System.DateTime dthrloginField;
        
        private bool dthrloginFieldSpecified;
        
        private string idloginabertoField;
        
        /// <summary>
        /// Has no flag, so it is written as 0 on a new instance and left at 0 when the element is
        /// missing on read.
        /// </summary>
        private double msdthrloginField;
        
        private prUp prUpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdoperacao {
            get {
                return this.cdoperacaoField;
            }
            set {
                this.cdoperacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdusuario {
            get {
                return this.cdusuarioField;
            }
            set {
                this.cdusuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrlogin {
            get {
                return this.dthrloginField;
            }
            set {
                this.dthrloginField = value;
            }
        }
        
        /// <summary>
        /// Paired with dthrlogin by name. XmlIgnore keeps it from becoming an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrloginSpecified {
            get {
                return this.dthrloginFieldSpecified;
            }
            set {
                this.dthrloginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idloginaberto {
            get {
                return this.idloginabertoField;
            }
            set {
                this.idloginabertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrlogin {
            get {
                return this.msdthrloginField;
            }
            set {
                this.msdthrloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds cdestoque, cdmateriaprima, cdproduto, dsmateriaprima, idprodutomatprima, nrlote and
    /// unidade strings, a ushort controlalote and a prUp reference. The class has no Specified
    /// flags, so controlalote, its only value type, is always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpProdutoMatPrima {
        
        private string cdestoqueField;
        
        private string cdmateriaprimaField;
        
        private string cdprodutoField;
        
        /// <summary>
        /// A ushort with no Specified companion. A new instance writes 0, a missing element reads
        /// as 0, and text outside 0..65535 makes reading throw.
        /// </summary>
        private ushort controlaloteField;
        
        private string dsmateriaprimaField;
        
        private string idprodutomatprimaField;
        
        /// <summary>
        /// nrlote is a string, so leading zeros and letters are kept exactly. Nothing here ties it
        /// to controlalote.
        /// </summary>
        private string nrloteField;
        
        private prUp prUpField;
        
        private string unidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestoque {
            get {
                return this.cdestoqueField;
            }
            set {
                this.cdestoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmateriaprima {
            get {
                return this.cdmateriaprimaField;
            }
            set {
                this.cdmateriaprimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdproduto {
            get {
                return this.cdprodutoField;
            }
            set {
                this.cdprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort controlalote {
            get {
                return this.controlaloteField;
            }
            set {
                this.controlaloteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsmateriaprima {
            get {
                return this.dsmateriaprimaField;
            }
            set {
                this.dsmateriaprimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idprodutomatprima {
            get {
                return this.idprodutomatprimaField;
            }
            set {
                this.idprodutomatprimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrlote {
            get {
                return this.nrloteField;
            }
            set {
                this.nrloteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as prUpProduto, except that it lacks qtdprodliquida and names its quantity qtplan
    /// rather than qtdplan. Because element names come from property names, XML for one type does
    /// not fill the quantity of the other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpProdutoValidacao {
        
        private string cdprodutoField;
        
        private string dsprodutoField;
        
        private string idprodutoField;
        
        /// <summary>
        /// Always written and bounded to 0..65535. After a read, 0 cannot be told apart from an
        /// absent element.
        /// </summary>
        private ushort idreduzidaprodutoField;
        
        private prUp prUpField;
        
        /// <summary>
        /// Always written as a double, 0 by default. Negative or fractional quantities are not
        /// rejected here.
        /// </summary>
        private double qtplanField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdproduto {
            get {
                return this.cdprodutoField;
            }
            set {
                this.cdprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsproduto {
            get {
                return this.dsprodutoField;
            }
            set {
                this.dsprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idproduto {
            get {
                return this.idprodutoField;
            }
            set {
                this.idprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort idreduzidaproduto {
            get {
                return this.idreduzidaprodutoField;
            }
            set {
                this.idreduzidaprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtplan {
            get {
                return this.qtplanField;
            }
            set {
                this.qtplanField = value;
            }
        }
    }

    /// <summary>
    /// Holds cdproduto, dsproduto, idproduto, a ushort idreduzidaproduto, a prUp reference and two
    /// always-written doubles, qtdplan and qtdprodliquida.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpProduto {
        
        private string cdprodutoField;
        
        private string dsprodutoField;
        
        private string idprodutoField;
        
        private ushort idreduzidaprodutoField;
        
        private prUp prUpField;
        
        /// <summary>
        /// Neither quantity has a Specified flag, so both are sent even when never set. Nothing
        /// here relates qtdprodliquida to qtdplan.
        /// </summary>
        private double qtdplanField;
        
        private double qtdprodliquidaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdproduto {
            get {
                return this.cdprodutoField;
            }
            set {
                this.cdprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsproduto {
            get {
                return this.dsprodutoField;
            }
            set {
                this.dsprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idproduto {
            get {
                return this.idprodutoField;
            }
            set {
                this.idprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort idreduzidaproduto {
            get {
                return this.idreduzidaprodutoField;
            }
            set {
                this.idreduzidaprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdplan {
            get {
                return this.qtdplanField;
            }
            set {
                this.qtdplanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdprodliquida {
            get {
                return this.qtdprodliquidaField;
            }
            set {
                this.qtdprodliquidaField = value;
            }
        }
    }

    /// <summary>
    /// The only class here with no prUp reference: it holds cdmoldeantigo, an optional start time
    /// and two optional bools. Each bool together with its flag gives three states in the XML:
    /// absent, true or false.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsDadosCIPDTO {
        
        private string cdmoldeantigoField;
        
        /// <summary>
        /// Optional start time. dtHrInicioFieldSpecified decides whether it is written.
        /// </summary>
        private System.DateTime dtHrInicioField;
        
        private bool dtHrInicioFieldSpecified;
        
        /// <summary>
        /// Code that checks only isCIPPendente treats an absent element as false. Check
        /// isCIPPendenteSpecified first to tell the two apart.
        /// </summary>
        private bool isCIPPendenteField;
        
        private bool isCIPPendenteFieldSpecified;
        
        /// <summary>
        /// Uses the same three-state scheme as isCIPPendente, controlled by isEmCIPFieldSpecified.
        /// </summary>
        private bool isEmCIPField;
        
        private bool isEmCIPFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmoldeantigo {
            get {
                return this.cdmoldeantigoField;
            }
            set {
                this.cdmoldeantigoField = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the property's mixed case, dtHrInicio. XML names are
        /// case-sensitive, so an element spelled dthrinicio would not fill it. Setting the value
        /// alone writes nothing unless dtHrInicioSpecified is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicio {
            get {
                return this.dtHrInicioField;
            }
            set {
                this.dtHrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioSpecified {
            get {
                return this.dtHrInicioFieldSpecified;
            }
            set {
                this.dtHrInicioFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as the xs:boolean text true or false. On read, XmlConvert also accepts 1 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCIPPendente {
            get {
                return this.isCIPPendenteField;
            }
            set {
                this.isCIPPendenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCIPPendenteSpecified {
            get {
                return this.isCIPPendenteFieldSpecified;
            }
            set {
                this.isCIPPendenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmCIP {
            get {
                return this.isEmCIPField;
            }
            set {
                this.isEmCIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmCIPSpecified {
            get {
                return this.isEmCIPFieldSpecified;
            }
            set {
                this.isEmCIPFieldSpecified = value;
            }
        }
    }
}
