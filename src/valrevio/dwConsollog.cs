/*
 * Holds one record of the valrevio XML schema as a plain property bag for
 * System.Xml.Serialization, with no logic beyond storing and returning values. dwConsollog keeps a
 * text, a timestamp, two nested objects, an id, and a run of long pcsCorr and decimal segCorr
 * values. Each of these values except the id is paired with a bool Specified flag. XmlSerializer
 * checks that flag to decide whether the element is written, and sets it when it reads the
 * element. Callers should set a value and its flag together before serializing, and read the flag
 * after deserializing to tell an absent element from a real zero. dwConsolTemplate is an empty
 * abstract base on abstractTemplate whose only role here is to register dwConsol with the
 * serializer through XmlInclude.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsollog {
        
        /// <summary>
        /// Text of the log entry. As a reference type it needs no Specified flag: XmlSerializer
        /// leaves the element out when this is null instead of writing an empty element.
        /// </summary>
        private string dsLogField;
        
        /// <summary>
        /// Holds default(DateTime) until assigned or read from XML. That default is still a valid
        /// DateTime, which is why the separate flag below is needed to record whether the element
        /// exists.
        /// </summary>
        private System.DateTime dthrLogField;
        
        /// <summary>
        /// Starts false, so a freshly built instance writes no dthrLog element even after dthrLog
        /// is assigned; set it to true alongside the value. XmlSerializer sets it to true when the
        /// element appears in the input.
        /// </summary>
        private bool dthrLogFieldSpecified;
        
        /// <summary>
        /// Nested record written as a child element named dwConsol. It has no paired flag, so
        /// whether the element appears depends only on the object stored here.
        /// </summary>
        private dwConsol dwConsolField;
        
        /// <summary>
        /// Has no Specified flag, so it is written on every serialization, as 0 when never set.
        /// Reading XML that lacks the element also leaves 0, so 0 cannot be told apart from a
        /// missing id.
        /// </summary>
        private long idConsollogField;
        
        /// <summary>
        /// User record written as the omUsr child element, with no paired flag, handled the same
        /// way as dwConsol.
        /// </summary>
        private omUsr omUsrField;
        
        /// <summary>
        /// From here to the end, each long or decimal field is followed by its own Specified flag.
        /// The pairs are independent, so setting one value never marks any other value as present.
        /// </summary>
        private long pcsCorrPerdacavidadesField;
        
        /// <summary>
        /// Example: setting pcsCorrPerdacavidades to 5 while leaving this flag false serializes no
        /// element at all. A reader of that XML later sees 0 with the flag false.
        /// </summary>
        private bool pcsCorrPerdacavidadesFieldSpecified;
        
        /// <summary>
        /// Stored as a 64-bit integer, so counts beyond the int range round-trip without loss.
        /// XmlSerializer writes it as plain integer text.
        /// </summary>
        private long pcsCorrPerdacicloField;
        
        private bool pcsCorrPerdacicloFieldSpecified;
        
        /// <summary>
        /// Paired with pcsCorrPerdaparadaSp below. The two are separate elements with separate
        /// flags, so specifying one never emits the other.
        /// </summary>
        private long pcsCorrPerdaparadaField;
        
        private bool pcsCorrPerdaparadaFieldSpecified;

        private long pcsCorrPerdaparadaSpField;
        
        private bool pcsCorrPerdaparadaSpFieldSpecified;
        
        /// <summary>
        /// Same long-plus-flag pattern as the pcsCorr fields above; nothing in this class relates
        /// its value to the other pcsCorr counts.
        /// </summary>
        private long pcsCorrProducaobrutaField;
        
        private bool pcsCorrProducaobrutaFieldSpecified;
        
        private long pcsCorrProducaoprevistaField;
        
        private bool pcsCorrProducaoprevistaFieldSpecified;
        
        /// <summary>
        /// Like every pcsCorr value, this accepts negative numbers, since no setter checks ranges.
        /// </summary>
        private long pcsCorrProducaorefugadaField;
        
        private bool pcsCorrProducaorefugadaFieldSpecified;
        
        /// <summary>
        /// Last of the long pairs; the fields after it hold decimals.
        /// </summary>
        private long pcsCorrQtinjnormalField;
        
        private bool pcsCorrQtinjnormalFieldSpecified;
        
        /// <summary>
        /// The segCorr fields are decimal. XmlSerializer writes them with invariant culture and a
        /// dot separator, and keeps fractional values such as 12.5 exact instead of passing them
        /// through binary floating point.
        /// </summary>
        private decimal segCorrBoasField;
        
        private bool segCorrBoasFieldSpecified;
        
        /// <summary>
        /// Default 0 with its flag false, so an unset value is omitted rather than written as 0.
        /// </summary>
        private decimal segCorrCicloimprodutivoField;
        
        private bool segCorrCicloimprodutivoFieldSpecified;
        
        private decimal segCorrCiclomedioField;
        
        private bool segCorrCiclomedioFieldSpecified;
        
        /// <summary>
        /// Stored apart from segCorrCiclomedio and segCorrCicloprodutivo; no relation among these
        /// cycle values is computed or enforced here.
        /// </summary>
        private decimal segCorrCiclopadraoField;
        
        private bool segCorrCiclopadraoFieldSpecified;
        
        private decimal segCorrCicloprodutivoField;
        
        private bool segCorrCicloprodutivoFieldSpecified;
        
        /// <summary>
        /// segCorrPerdacav and segCorrPerdaciclo are decimals held separately from the long pcsCorr
        /// fields with similar names. Nothing here keeps the two sets consistent.
        /// </summary>
        private decimal segCorrPerdacavField;
        
        private bool segCorrPerdacavFieldSpecified;
        
        private decimal segCorrPerdacicloField;
        
        private bool segCorrPerdacicloFieldSpecified;
        
        /// <summary>
        /// Follows the same value-plus-flag rule; a reader should check segCorrRitmoSpecified
        /// before trusting a 0.
        /// </summary>
        private decimal segCorrRitmoField;
        
        private bool segCorrRitmoFieldSpecified;
        
        private decimal segCorrTempoalertaField;
        
        private bool segCorrTempoalertaFieldSpecified;

        private decimal segCorrTempoativoField;
        
        private bool segCorrTempoativoFieldSpecified;
        
        /// <summary>
        /// segCorrTempocalendario and segCorrTempocalsempeso are distinct elements with their own
        /// flags; assigning one leaves the other untouched.
        /// </summary>
        private decimal segCorrTempocalendarioField;
        
        private bool segCorrTempocalendarioFieldSpecified;
        
        private decimal segCorrTempocalsempesoField;
        
        private bool segCorrTempocalsempesoFieldSpecified;
        
        private decimal segCorrTempodisponivelField;
        
        private bool segCorrTempodisponivelFieldSpecified;
        
        /// <summary>
        /// Paired with segCorrTempoparadaSp in the same way as the pcsCorrPerdaparada pair, with
        /// the flags independent.
        /// </summary>
        private decimal segCorrTempoparadaField;
        
        private bool segCorrTempoparadaFieldSpecified;
        
        private decimal segCorrTempoparadaSpField;
        
        private bool segCorrTempoparadaSpFieldSpecified;
        
        private decimal segCorrTempoprodutivasField;
        
        private bool segCorrTempoprodutivasFieldSpecified;
        
        private decimal segCorrTemporefugadasField;
        
        private bool segCorrTemporefugadasFieldSpecified;
        
        /// <summary>
        /// Each remaining pair behaves like the ones above: the value is stored as given, and the
        /// flag alone controls its presence in the XML.
        /// </summary>
        private decimal segCorrTempotrabalhadoField;
        
        private bool segCorrTempotrabalhadoFieldSpecified;
        
        /// <summary>
        /// Final decimal pair of the class.
        /// </summary>
        private decimal segCorrTmpcicnormalField;
        
        private bool segCorrTmpcicnormalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsLog {
            get {
                // Returns the stored string unchanged. It comes back null when the element was
                // absent from the XML or the property was never assigned.
                return this.dsLogField;
            }
            set {
                // No trimming, length check or null check is done here. The string assigned is
                // what gets serialized, with XML special characters escaped by the writer.
                this.dsLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLog {
            get {
                // Returns the stored value even when dthrLogSpecified is false, so
                // default(DateTime) here may mean the element was never present.
                return this.dthrLogField;
            }
            set {
                // Only stores the value and does not touch dthrLogFieldSpecified. The caller must
                // also set dthrLogSpecified to true for the timestamp to be written.
                this.dthrLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLogSpecified {
            get {
                // XmlIgnore keeps this flag out of the XML itself. The serializer uses it only as
                // a condition on the dthrLog element.
                return this.dthrLogFieldSpecified;
            }
            set {
                // Setting false after a value was assigned hides that value from the next
                // serialization without clearing dthrLogField.
                this.dthrLogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                // Returns the stored dwConsol, either as assigned or as built by the serializer
                // from the child element.
                return this.dwConsolField;
            }
            set {
                // The assigned object is not validated. Its own members decide what is written
                // inside the dwConsol element.
                this.dwConsolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsollog {
            get {
                // Returns 0 both for a log never given an id and for XML lacking idConsollog,
                // because there is no flag to tell these cases apart.
                return this.idConsollogField;
            }
            set {
                // Accepts any long, including 0 and negatives. Uniqueness is not checked here.
                this.idConsollogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                // Returns the stored omUsr, handled the same way as dwConsol.
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdacavidades {
            get {
                // Worked case: after reading XML that contains pcsCorrPerdacavidades with text 7,
                // this returns 7 and pcsCorrPerdacavidadesSpecified returns true.
                return this.pcsCorrPerdacavidadesField;
            }
            set {
                // Storing a value does not mark it present; pcsCorrPerdacavidadesSpecified must be
                // set as well.
                this.pcsCorrPerdacavidadesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdacavidadesSpecified {
            get {
                // False on a fresh instance. After deserialization it is true only when the
                // element was in the input.
                return this.pcsCorrPerdacavidadesFieldSpecified;
            }
            set {
                // Writing false suppresses the element on output while the stored count stays as
                // it was.
                this.pcsCorrPerdacavidadesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdaciclo {
            get {
                return this.pcsCorrPerdacicloField;
            }
            set {
                this.pcsCorrPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdacicloSpecified {
            get {
                return this.pcsCorrPerdacicloFieldSpecified;
            }
            set {
                this.pcsCorrPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdaparada {
            get {
                return this.pcsCorrPerdaparadaField;
            }
            set {
                this.pcsCorrPerdaparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdaparadaSpecified {
            get {
                return this.pcsCorrPerdaparadaFieldSpecified;
            }
            set {
                this.pcsCorrPerdaparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrPerdaparadaSp {
            get {
                return this.pcsCorrPerdaparadaSpField;
            }
            set {
                this.pcsCorrPerdaparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrPerdaparadaSpSpecified {
            get {
                return this.pcsCorrPerdaparadaSpFieldSpecified;
            }
            set {
                this.pcsCorrPerdaparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrProducaobruta {
            get {
                // Returns the full long value, so large totals are held here without narrowing.
                return this.pcsCorrProducaobrutaField;
            }
            set {
                // Stores any long without range checks, and leaves pcsCorrProducaobrutaSpecified
                // unchanged.
                this.pcsCorrProducaobrutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrProducaobrutaSpecified {
            get {
                return this.pcsCorrProducaobrutaFieldSpecified;
            }
            set {
                this.pcsCorrProducaobrutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrProducaoprevista {
            get {
                return this.pcsCorrProducaoprevistaField;
            }
            set {
                this.pcsCorrProducaoprevistaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrProducaoprevistaSpecified {
            get {
                return this.pcsCorrProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsCorrProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrProducaorefugada {
            get {
                return this.pcsCorrProducaorefugadaField;
            }
            set {
                this.pcsCorrProducaorefugadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrProducaorefugadaSpecified {
            get {
                return this.pcsCorrProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsCorrProducaorefugadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsCorrQtinjnormal {
            get {
                return this.pcsCorrQtinjnormalField;
            }
            set {
                this.pcsCorrQtinjnormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsCorrQtinjnormalSpecified {
            get {
                return this.pcsCorrQtinjnormalFieldSpecified;
            }
            set {
                this.pcsCorrQtinjnormalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrBoas {
            get {
                // Returns the decimal with its scale kept, so 1.50 read from XML comes back as
                // 1.50, not 1.5.
                return this.segCorrBoasField;
            }
            set {
                // Accepts any decimal, negatives included. The value is not tied to
                // segCorrBoasSpecified, which must be set separately.
                this.segCorrBoasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrBoasSpecified {
            get {
                return this.segCorrBoasFieldSpecified;
            }
            set {
                this.segCorrBoasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCicloimprodutivo {
            get {
                return this.segCorrCicloimprodutivoField;
            }
            set {
                this.segCorrCicloimprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCicloimprodutivoSpecified {
            get {
                return this.segCorrCicloimprodutivoFieldSpecified;
            }
            set {
                this.segCorrCicloimprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCiclomedio {
            get {
                return this.segCorrCiclomedioField;
            }
            set {
                this.segCorrCiclomedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCiclomedioSpecified {
            get {
                return this.segCorrCiclomedioFieldSpecified;
            }
            set {
                this.segCorrCiclomedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCiclopadrao {
            get {
                return this.segCorrCiclopadraoField;
            }
            set {
                this.segCorrCiclopadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCiclopadraoSpecified {
            get {
                return this.segCorrCiclopadraoFieldSpecified;
            }
            set {
                this.segCorrCiclopadraoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrCicloprodutivo {
            get {
                return this.segCorrCicloprodutivoField;
            }
            set {
                this.segCorrCicloprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrCicloprodutivoSpecified {
            get {
                return this.segCorrCicloprodutivoFieldSpecified;
            }
            set {
                this.segCorrCicloprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrPerdacav {
            get {
                return this.segCorrPerdacavField;
            }
            set {
                this.segCorrPerdacavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrPerdacavSpecified {
            get {
                return this.segCorrPerdacavFieldSpecified;
            }
            set {
                this.segCorrPerdacavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrPerdaciclo {
            get {
                return this.segCorrPerdacicloField;
            }
            set {
                this.segCorrPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrPerdacicloSpecified {
            get {
                return this.segCorrPerdacicloFieldSpecified;
            }
            set {
                this.segCorrPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrRitmo {
            get {
                // Reads the stored decimal regardless of segCorrRitmoSpecified.
                return this.segCorrRitmoField;
            }
            set {
                // Assigning here alone does not put segCorrRitmo into the output;
                // segCorrRitmoSpecified must also be true.
                this.segCorrRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrRitmoSpecified {
            get {
                return this.segCorrRitmoFieldSpecified;
            }
            set {
                this.segCorrRitmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoalerta {
            get {
                return this.segCorrTempoalertaField;
            }
            set {
                this.segCorrTempoalertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoalertaSpecified {
            get {
                return this.segCorrTempoalertaFieldSpecified;
            }
            set {
                this.segCorrTempoalertaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoativo {
            get {
                return this.segCorrTempoativoField;
            }
            set {
                this.segCorrTempoativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoativoSpecified {
            get {
                return this.segCorrTempoativoFieldSpecified;
            }
            set {
                this.segCorrTempoativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempocalendario {
            get {
                return this.segCorrTempocalendarioField;
            }
            set {
                this.segCorrTempocalendarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempocalendarioSpecified {
            get {
                return this.segCorrTempocalendarioFieldSpecified;
            }
            set {
                this.segCorrTempocalendarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempocalsempeso {
            get {
                return this.segCorrTempocalsempesoField;
            }
            set {
                this.segCorrTempocalsempesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempocalsempesoSpecified {
            get {
                return this.segCorrTempocalsempesoFieldSpecified;
            }
            set {
                this.segCorrTempocalsempesoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempodisponivel {
            get {
                return this.segCorrTempodisponivelField;
            }
            set {
                this.segCorrTempodisponivelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempodisponivelSpecified {
            get {
                return this.segCorrTempodisponivelFieldSpecified;
            }
            set {
                this.segCorrTempodisponivelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoparada {
            get {
                return this.segCorrTempoparadaField;
            }
            set {
                this.segCorrTempoparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoparadaSpecified {
            get {
                return this.segCorrTempoparadaFieldSpecified;
            }
            set {
                this.segCorrTempoparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoparadaSp {
            get {
                // Independent of segCorrTempoparada; each returns only its own field.
                return this.segCorrTempoparadaSpField;
            }
            set {
                // Stores the value without touching segCorrTempoparadaSpFieldSpecified.
                this.segCorrTempoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoparadaSpSpecified {
            get {
                return this.segCorrTempoparadaSpFieldSpecified;
            }
            set {
                this.segCorrTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempoprodutivas {
            get {
                return this.segCorrTempoprodutivasField;
            }
            set {
                this.segCorrTempoprodutivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempoprodutivasSpecified {
            get {
                return this.segCorrTempoprodutivasFieldSpecified;
            }
            set {
                this.segCorrTempoprodutivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTemporefugadas {
            get {
                return this.segCorrTemporefugadasField;
            }
            set {
                this.segCorrTemporefugadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTemporefugadasSpecified {
            get {
                return this.segCorrTemporefugadasFieldSpecified;
            }
            set {
                this.segCorrTemporefugadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTempotrabalhado {
            get {
                return this.segCorrTempotrabalhadoField;
            }
            set {
                this.segCorrTempotrabalhadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTempotrabalhadoSpecified {
            get {
                return this.segCorrTempotrabalhadoFieldSpecified;
            }
            set {
                this.segCorrTempotrabalhadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCorrTmpcicnormal {
            get {
                // Returns 0 on a fresh instance, just as it does for XML where the element was
                // absent.
                return this.segCorrTmpcicnormalField;
            }
            set {
                // Assignment alone does not make the element appear on output.
                this.segCorrTmpcicnormalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCorrTmpcicnormalSpecified {
            get {
                // True after deserialization only when segCorrTmpcicnormal was present in the
                // input.
                return this.segCorrTmpcicnormalFieldSpecified;
            }
            set {
                // Set to true together with segCorrTmpcicnormal so the value is emitted; false
                // drops it from the XML.
                this.segCorrTmpcicnormalFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsol))]
    public abstract partial class dwConsolTemplate : abstractTemplate {
    }
}
