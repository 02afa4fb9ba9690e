/*
 * Holds one record as a flat set of XML-serializable values, lists and sub-objects. XmlSerializer
 * reads and writes it through the public properties. Each property only stores to or reads from
 * its backing field, with no checks or conversions. Most value-type members come with a companion
 * bool flag, and the serializer uses that flag to decide whether the element appears at all.
 * Callers must set a value and its flag together, because nothing in the class keeps them in step.
 * String, object and array members have no flag; a null reference is simply left out of the
 * output.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <summary>
    /// These attributes only change tooling and mapping: the debugger steps over these accessors
    /// instead of into them, and designers open the class as code rather than as a visual surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUp : prUpTemplate {
        
        /// <summary>
        /// The string fields have no companion flag. When serializing, a null string is left out
        /// entirely, while an empty string "" is written as an empty element. So null and "" are
        /// not the same on the wire.
        /// </summary>
        private string cdestruturaField;
        
        private string cdmaqestendidoField;
        
        private string cdmaquinaField;
        
        private string cdmoldeField;
        
        private string cdmolestendidoField;
        
        private string cdultimaparadaField;
        
        private string cdultimorefugoField;
        
        /// <summary>
        /// Each value-type field from here on is paired with a bool "Specified" field. A double
        /// cannot be null, so the flag is what records whether the value was present.
        /// </summary>
        private double cfgdbcField;

        /// <summary>
        /// Defaults to false, so an instance built in code writes no cfgdbc element until this flag
        /// is set to true.
        /// </summary>
        private bool cfgdbcFieldSpecified;
        
        /// <summary>
        /// A ushort range is 0 to 65535. On deserialization, text outside that range or non-numeric
        /// text makes XmlSerializer throw rather than clamp the value.
        /// </summary>
        private ushort cfginterrupcaocicloField;

        private bool cfginterrupcaocicloFieldSpecified;
        
        private double cfgperctmpcicloinicializacaoField;

        private bool cfgperctmpcicloinicializacaoFieldSpecified;
        
        private double cfgperctmpcicloparautoField;

        private bool cfgperctmpcicloparautoFieldSpecified;
        
        private double cfgperctoleranciasinalcicloField;

        private bool cfgperctoleranciasinalcicloFieldSpecified;
        
        private double cfgtamanhoumpacoteciclosField;

        private bool cfgtamanhoumpacoteciclosFieldSpecified;
        
        /// <summary>
        /// This is the only long field in the class. It keeps the full 64-bit range that the ushort
        /// and double members do not share.
        /// </summary>
        private long cfgtolertmpcicloparautoField;

        private bool cfgtolertmpcicloparautoFieldSpecified;
        
        private ushort cfgtpsessaoproducaoField;

        private bool cfgtpsessaoproducaoFieldSpecified;
        
        /// <summary>
        /// Each of the three DateTime fields defaults to DateTime.MinValue. The paired flag is the
        /// only reliable way to tell "not sent" apart from a real minimum date.
        /// </summary>
        private System.DateTime dthriniplanejadaField;

        private bool dthriniplanejadaFieldSpecified;
        
        private System.DateTime dthriniultimaparadaField;

        private bool dthriniultimaparadaFieldSpecified;
        
        private System.DateTime dthrultimorefugoField;

        private bool dthrultimorefugoFieldSpecified;
        
        private ushort idreduzidaprodutoField;

        private bool idreduzidaprodutoFieldSpecified;
        
        /// <summary>
        /// Example of the flag rule: if idupField is 5 but idupFieldSpecified is false, no idup
        /// element is written. A reader of that XML then gets idup 0 and idupSpecified false, so
        /// the 5 is lost.
        /// </summary>
        private decimal idupField;

        private bool idupFieldSpecified;
        
        /// <summary>
        /// This is a string like the ones above, with no flag, so leaving it null is enough to keep
        /// it out of the output.
        /// </summary>
        private string infoAdicionalField;
        
        /// <summary>
        /// These two ushort fields each have a Specified flag, unlike stativaField further down.
        /// </summary>
        private ushort isBloqueioParadaSemConexaoField;

        private bool isBloqueioParadaSemConexaoFieldSpecified;
        
        private ushort isOpSemColetaField;

        private bool isOpSemColetaFieldSpecified;
        
        /// <summary>
        /// These two double fields sit beside the DateTime fields of similar name but are stored on
        /// their own. Setting one does not change the other, so the code that fills them must keep
        /// them consistent.
        /// </summary>
        private double msdthriniultimaparadaField;

        private bool msdthriniultimaparadaFieldSpecified;
        
        private double msdthrultimorefugoField;

        private bool msdthrultimorefugoFieldSpecified;
        
        private string nropField;
        
        private string nropestendidoField;
        
        /// <summary>
        /// The array fields are mapped as repeated elements. A null array writes nothing, and so
        /// does an empty array; after reading XML with no matching elements, the array stays null
        /// instead of becoming empty.
        /// </summary>
        private prColetorEventos[] prColetorEventosesField;
        
        /// <summary>
        /// The single sub-object references have no flag. A null reference omits the element, and a
        /// non-null one is written as a nested element with its own members.
        /// </summary>
        private prConexoesGarnedex prConexoesGarnedexField;
        
        private prEventosBridgeCollecDb[] prEventosBridgeCollecDbsField;
        
        private prSubColetor prSubColetorField;
        
        private prUpAlertasEmAberto[] prUpAlertasEmAbertosField;
        
        private prUpConfiguracoes[] prUpConfiguracoesesField;
        
        private prUpLoginsEmAberto[] prUpLoginsEmAbertosField;
        
        private prUpProdutoMatPrima[] prUpProdutoMatPrimasField;
        
        private prUpProdutoValidacao[] prUpProdutoValidacaosField;
        
        private prUpProduto[] prUpProdutosField;
        
        /// <summary>
        /// A decimal count, written through invariant-culture formatting, so 12.5 appears as "12.5"
        /// whatever the machine's locale is.
        /// </summary>
        private decimal qtdciclosexecutadosField;

        private bool qtdciclosexecutadosFieldSpecified;
        
        private double qtdproducaoliquidaField;

        private bool qtdproducaoliquidaFieldSpecified;
        
        private double qtdrefugadaField;

        private bool qtdrefugadaFieldSpecified;
        
        /// <summary>
        /// This status value is a string, not a ushort like its neighbours, so it has no flag and
        /// is omitted when null.
        /// </summary>
        private string staguardrespmasterbridgecldbField;
        
        private ushort stalimintegdoalField;

        private bool stalimintegdoalFieldSpecified;
        
        /// <summary>
        /// stativaField has no Specified partner. Its element is therefore written on every
        /// serialization, even when the value is the default 0. When reading, a missing element
        /// just leaves it at 0.
        /// </summary>
        private ushort stativaField;
        
        private ushort stcicloemabertoField;

        private bool stcicloemabertoFieldSpecified;
        
        private ushort stintegdoalField;

        private bool stintegdoalFieldSpecified;
        
        private ushort stparadaemabertoField;

        private bool stparadaemabertoFieldSpecified;
        
        private ushort stvertelaintegdoalField;

        private bool stvertelaintegdoalFieldSpecified;
        
        private double tmpciclopadraoField;

        private bool tmpciclopadraoFieldSpecified;
        
        /// <summary>
        /// tpup is a decimal, like idup, and it follows the same flag rule: both must be set for
        /// the value to be written.
        /// </summary>
        private decimal tpupField;

        private bool tpupFieldSpecified;
        
        private double vleficultcicloField;

        private bool vleficultcicloFieldSpecified;
        
        /// <summary>
        /// Form Unqualified makes this element appear without the namespace given on the type, as
        /// shown in the example. The element name defaults to the property name, so renaming the
        /// property changes the XML contract.
        /// </summary>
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
        public string cdmaqestendido {
            get {
                return this.cdmaqestendidoField;
            }
            set {
                this.cdmaqestendidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmaquina {
            get {
                return this.cdmaquinaField;
            }
            set {
                this.cdmaquinaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmolestendido {
            get {
                return this.cdmolestendidoField;
            }
            set {
                this.cdmolestendidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdultimaparada {
            get {
                return this.cdultimaparadaField;
            }
            set {
                this.cdultimaparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdultimorefugo {
            get {
                return this.cdultimorefugoField;
            }
            set {
                this.cdultimorefugoField = value;
            }
        }
        
        /// <summary>
        /// Assigning this property stores the number only; it does not set cfgdbcSpecified. Code
        /// that sets cfgdbc = 2.5 without also setting cfgdbcSpecified = true produces XML with no
        /// cfgdbc element.
        /// </summary>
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
        /// XmlIgnore keeps the flag from becoming an element itself. XmlSerializer pairs it with
        /// cfgdbc by the "Specified" name suffix: it reads the flag when writing and sets it to
        /// true when the element is found while reading.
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
        
        /// <summary>
        /// During deserialization XmlSerializer sets this value and then marks
        /// cfginterrupcaocicloSpecified as true. A consumer can check the flag to see whether the
        /// incoming XML carried the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort cfginterrupcaociclo {
            get {
                return this.cfginterrupcaocicloField;
            }
            set {
                this.cfginterrupcaocicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfginterrupcaocicloSpecified {
            get {
                return this.cfginterrupcaocicloFieldSpecified;
            }
            set {
                this.cfginterrupcaocicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Doubles are written with XmlConvert. For example, NaN and infinity come out as "NaN" and
        /// "INF", and they read back as the same values.
        /// </summary>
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
        
        /// <summary>
        /// The same pattern holds for every Specified property in this class: a plain get and set
        /// of the bool field, with no link to the value property in the code.
        /// </summary>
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
        
        /// <summary>
        /// Holds the long field; on reading, values beyond the 64-bit range make deserialization
        /// fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long cfgtolertmpcicloparauto {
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
        
        /// <summary>
        /// Deserialization sets both this value and its flag. Serialization writes the value only
        /// if the flag is true, so a round trip keeps presence as well as the value.
        /// </summary>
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
        
        /// <summary>
        /// DateTime is written as xs:dateTime, and the suffix depends on DateTime.Kind. A Utc value
        /// gets "Z", a Local value gets the machine's offset, and an Unspecified value gets no
        /// zone. So the same stored instant can look different depending on how it was created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthriniplanejada {
            get {
                return this.dthriniplanejadaField;
            }
            set {
                this.dthriniplanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthriniplanejadaSpecified {
            get {
                return this.dthriniplanejadaFieldSpecified;
            }
            set {
                this.dthriniplanejadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when dthriniultimaparadaSpecified is true; otherwise a reader gets
        /// DateTime.MinValue with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthriniultimaparada {
            get {
                return this.dthriniultimaparadaField;
            }
            set {
                this.dthriniultimaparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthriniultimaparadaSpecified {
            get {
                return this.dthriniultimaparadaFieldSpecified;
            }
            set {
                this.dthriniultimaparadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same Kind-dependent formatting as dthriniplanejada. It is kept apart from
        /// msdthrultimorefugo, and setting one does not update the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrultimorefugo {
            get {
                return this.dthrultimorefugoField;
            }
            set {
                this.dthrultimorefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrultimorefugoSpecified {
            get {
                return this.dthrultimorefugoFieldSpecified;
            }
            set {
                this.dthrultimorefugoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A ushort, so a product value above 65535 cannot be stored here. Assigning one needs an
        /// explicit cast in C#, and that cast wraps silently outside a checked context.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort idreduzidaproduto {
            get {
                return this.idreduzidaprodutoField;
            }
            set {
                this.idreduzidaprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idreduzidaprodutoSpecified {
            get {
                return this.idreduzidaprodutoFieldSpecified;
            }
            set {
                this.idreduzidaprodutoFieldSpecified = value;
            }
        }

        /// <summary>
        /// idup is decimal, not an integer type, so fractional input such as "3.5" is accepted on
        /// reading and kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idup
        {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        /// <summary>
        /// If this flag is false, idup is absent from the output whatever its value, including a
        /// nonzero one; see the worked example at the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idupSpecified {
            get {
                return this.idupFieldSpecified;
            }
            set {
                this.idupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element is omitted when the string is null; an empty string is written as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infoAdicional {
            get {
                return this.infoAdicionalField;
            }
            set {
                this.infoAdicionalField = value;
            }
        }
        
        /// <summary>
        /// Stored as a ushort, not a bool. Any number from 0 to 65535 is accepted, since nothing
        /// here limits the value to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort isBloqueioParadaSemConexao {
            get {
                return this.isBloqueioParadaSemConexaoField;
            }
            set {
                this.isBloqueioParadaSemConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBloqueioParadaSemConexaoSpecified {
            get {
                return this.isBloqueioParadaSemConexaoFieldSpecified;
            }
            set {
                this.isBloqueioParadaSemConexaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the property above, only its Specified flag decides whether it is written; a value
        /// of 0 with the flag true is still emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort isOpSemColeta {
            get {
                return this.isOpSemColetaField;
            }
            set {
                this.isOpSemColetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOpSemColetaSpecified {
            get {
                return this.isOpSemColetaFieldSpecified;
            }
            set {
                this.isOpSemColetaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain double with its own flag. Nothing here derives it from dthriniultimaparada or
        /// checks it against that date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthriniultimaparada {
            get {
                return this.msdthriniultimaparadaField;
            }
            set {
                this.msdthriniultimaparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msdthriniultimaparadaSpecified {
            get {
                return this.msdthriniultimaparadaFieldSpecified;
            }
            set {
                this.msdthriniultimaparadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with msdthrultimorefugoSpecified. Both are needed for the value to reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrultimorefugo {
            get {
                return this.msdthrultimorefugoField;
            }
            set {
                this.msdthrultimorefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msdthrultimorefugoSpecified {
            get {
                return this.msdthrultimorefugoFieldSpecified;
            }
            set {
                this.msdthrultimorefugoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This string has no flag, so null leaves it out; the same holds for nropestendido below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nropestendido {
            get {
                return this.nropestendidoField;
            }
            set {
                this.nropestendidoField = value;
            }
        }
        
        /// <summary>
        /// Each array entry becomes a sibling element named prColetorEventoses directly inside this
        /// element, with no wrapper element. IsNullable=true writes a null entry as an element
        /// marked xsi:nil="true" rather than dropping it. So an array of three with a null in the
        /// middle yields three elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prColetorEventoses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prColetorEventos[] prColetorEventoses {
            get {
                return this.prColetorEventosesField;
            }
            set {
                this.prColetorEventosesField = value;
            }
        }
        
        /// <summary>
        /// An object reference; null omits the element, and no empty placeholder is created on
        /// reading when the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prConexoesGarnedex prConexoesGarnedex {
            get {
                return this.prConexoesGarnedexField;
            }
            set {
                this.prConexoesGarnedexField = value;
            }
        }
        
        /// <summary>
        /// This array is mapped as repeated elements without a wrapper, in array order. Reading
        /// rebuilds the array in the order of the elements in the document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prEventosBridgeCollecDbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prEventosBridgeCollecDb[] prEventosBridgeCollecDbs {
            get {
                return this.prEventosBridgeCollecDbsField;
            }
            set {
                this.prEventosBridgeCollecDbsField = value;
            }
        }
        
        /// <summary>
        /// A single nested object; assigning it replaces the reference and does not copy its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prSubColetor prSubColetor {
            get {
                return this.prSubColetorField;
            }
            set {
                this.prSubColetorField = value;
            }
        }
        
        /// <summary>
        /// Null entries in this array are kept on the wire as nil elements and come back as null
        /// entries after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpAlertasEmAbertos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpAlertasEmAberto[] prUpAlertasEmAbertos {
            get {
                return this.prUpAlertasEmAbertosField;
            }
            set {
                this.prUpAlertasEmAbertosField = value;
            }
        }
        
        /// <summary>
        /// This array follows the same repeated-element rule. An empty array and a null array give
        /// the same XML, and reading that XML yields null.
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
        
        /// <summary>
        /// Returns the stored array as is; callers that resize must assign a new array, because C#
        /// arrays have a fixed length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpLoginsEmAbertos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpLoginsEmAberto[] prUpLoginsEmAbertos {
            get {
                return this.prUpLoginsEmAbertosField;
            }
            set {
                this.prUpLoginsEmAbertosField = value;
            }
        }
        
        /// <summary>
        /// This array follows the same mapping rules as the other arrays. Element order in the
        /// output follows array index order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpProdutoMatPrimas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpProdutoMatPrima[] prUpProdutoMatPrimas {
            get {
                return this.prUpProdutoMatPrimasField;
            }
            set {
                this.prUpProdutoMatPrimasField = value;
            }
        }
        
        /// <summary>
        /// The element name is fixed by the attribute string, so renaming the property alone does
        /// not change the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpProdutoValidacaos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpProdutoValidacao[] prUpProdutoValidacaos {
            get {
                return this.prUpProdutoValidacaosField;
            }
            set {
                this.prUpProdutoValidacaosField = value;
            }
        }
        
        /// <summary>
        /// Each product entry is written as its own prUpProdutos element; a null entry becomes a
        /// nil element rather than being skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpProduto[] prUpProdutos {
            get {
                return this.prUpProdutosField;
            }
            set {
                this.prUpProdutosField = value;
            }
        }
        
        /// <summary>
        /// A decimal count that is written only when qtdciclosexecutadosSpecified is true. An unset
        /// count reads back as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtdciclosexecutados {
            get {
                return this.qtdciclosexecutadosField;
            }
            set {
                this.qtdciclosexecutadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdciclosexecutadosSpecified {
            get {
                return this.qtdciclosexecutadosFieldSpecified;
            }
            set {
                this.qtdciclosexecutadosFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// qtdproducaoliquida and qtdrefugada are stored separately. Nothing in this class works
        /// out one from the other or checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdproducaoliquida {
            get {
                return this.qtdproducaoliquidaField;
            }
            set {
                this.qtdproducaoliquidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdproducaoliquidaSpecified {
            get {
                return this.qtdproducaoliquidaFieldSpecified;
            }
            set {
                this.qtdproducaoliquidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdrefugada {
            get {
                return this.qtdrefugadaField;
            }
            set {
                this.qtdrefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdrefugadaSpecified {
            get {
                return this.qtdrefugadaFieldSpecified;
            }
            set {
                this.qtdrefugadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the other st values this one is a string, so it has no flag and is left out when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string staguardrespmasterbridgecldb {
            get {
                return this.staguardrespmasterbridgecldbField;
            }
            set {
                this.staguardrespmasterbridgecldbField = value;
            }
        }
        
        /// <summary>
        /// Written only if stalimintegdoalSpecified is true. When reading, a missing element leaves
        /// 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stalimintegdoal {
            get {
                return this.stalimintegdoalField;
            }
            set {
                this.stalimintegdoalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stalimintegdoalSpecified {
            get {
                return this.stalimintegdoalFieldSpecified;
            }
            set {
                this.stalimintegdoalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The only ushort with no Specified companion, so it is written on every serialization, as
        /// 0 if never set. Sending data that must omit it would need a flag added to the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stativa {
            get {
                return this.stativaField;
            }
            set {
                this.stativaField = value;
            }
        }
        
        /// <summary>
        /// This value and the next three st values each have their own flag, and each flag has to
        /// be set separately for its value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stcicloemaberto {
            get {
                return this.stcicloemabertoField;
            }
            set {
                this.stcicloemabertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stcicloemabertoSpecified {
            get {
                return this.stcicloemabertoFieldSpecified;
            }
            set {
                this.stcicloemabertoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stintegdoal {
            get {
                return this.stintegdoalField;
            }
            set {
                this.stintegdoalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stintegdoalSpecified {
            get {
                return this.stintegdoalFieldSpecified;
            }
            set {
                this.stintegdoalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds a ushort status with its own presence flag; setting it alone does not make it
        /// appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stparadaemaberto {
            get {
                return this.stparadaemabertoField;
            }
            set {
                this.stparadaemabertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stparadaemabertoSpecified {
            get {
                return this.stparadaemabertoFieldSpecified;
            }
            set {
                this.stparadaemabertoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stvertelaintegdoal {
            get {
                return this.stvertelaintegdoalField;
            }
            set {
                this.stvertelaintegdoalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stvertelaintegdoalSpecified {
            get {
                return this.stvertelaintegdoalFieldSpecified;
            }
            set {
                this.stvertelaintegdoalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A double with no range check, so negative or zero values are stored and written as
        /// given.
        /// </summary>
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
        
        /// <summary>
        /// tpup is stored as a decimal and written only when tpupSpecified is true, following the
        /// same rule as idup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpup {
            get {
                return this.tpupField;
            }
            set {
                this.tpupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpupSpecified {
            get {
                return this.tpupFieldSpecified;
            }
            set {
                this.tpupFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value property; like the other doubles, it stays out of the XML unless
        /// vleficultcicloSpecified is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vleficultciclo {
            get {
                return this.vleficultcicloField;
            }
            set {
                this.vleficultcicloField = value;
            }
        }
        
        /// <summary>
        /// This flag is set to true by XmlSerializer when a vleficultciclo element is read, and it
        /// is left false otherwise.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vleficultcicloSpecified {
            get {
                return this.vleficultcicloFieldSpecified;
            }
            set {
                this.vleficultcicloFieldSpecified = value;
            }
        }
    }
}
