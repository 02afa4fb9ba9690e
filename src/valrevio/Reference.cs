/*
 * Defines the data shapes exchanged with a SOAP web service, one XML-serializable class per
 * message type, that XmlSerializer writes to and reads from XML in a single schema namespace. Each
 * class is a plain bag of properties over private fields, with no logic, validation or cross-field
 * checks. Optional value-type elements come in pairs: a value property plus a bool XSpecified
 * property that is XmlIgnore'd and decides whether the element is written at all. Nested types
 * connect by reference: lists hold arrays of other DTOs, and the hourly chart item holds an
 * interval object. Element names default to property names, so renaming a property changes the XML
 * contract.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsDadosBCDTO {
        
        /// <summary>
        /// Carries a production quantity and a count under the service namespace; child elements
        /// are unqualified, so they are written without a namespace prefix. DebuggerStepThrough
        /// makes the debugger step over these accessors.
        /// </summary>
        private double qtdProducaoLiquidaField;
        
        /// <summary>
        /// Controls whether qtdProducaoLiquida is serialized: with this false, XmlSerializer omits
        /// the element even if the double holds a value. For example, assigning 12.5 to
        /// qtdProducaoLiquida but leaving this false sends no element at all.
        /// </summary>
        private bool qtdProducaoLiquidaFieldSpecified;
        
        /// <summary>
        /// Has no Specified companion, so it is always written; an unset instance sends 0, and a
        /// response that omits the element also reads back as 0, so a real zero and a missing value
        /// look the same.
        /// </summary>
        private int totalCavAtivasField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtdProducaoLiquida {
            // Returns the stored value whether or not the element was present; check
            // qtdProducaoLiquidaSpecified first when reading a response, since a missing element
            // leaves this at 0.
            get {
                return this.qtdProducaoLiquidaField;
            }
            set {
                this.qtdProducaoLiquidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdProducaoLiquidaSpecified {
            // XmlIgnore keeps this flag out of the XML itself; on deserialization XmlSerializer
            // sets it to true when the qtdProducaoLiquida element is present, so it reports
            // presence rather than value.
            get {
                return this.qtdProducaoLiquidaFieldSpecified;
            }
            set {
                // Callers building a request must set this to true alongside the value; setting
                // the value alone does not flip it.
                this.qtdProducaoLiquidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalCavAtivas {
            get {
                // Returns the count exactly as stored; nothing checks that it is non-negative.
                return this.totalCavAtivasField;
            }
            set {
                this.totalCavAtivasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsDadosApontamentoDTO {
        
        /// <summary>
        /// Bundles a flag, free text and a list of rate-variation entries in one message. Every
        /// value here is either always written (the bool) or omitted when null (the string and
        /// array), so none needs a Specified companion.
        /// </summary>
        private bool deveInformarApontField;
        
        /// <summary>
        /// A null string is left out of the XML rather than written as empty, and a missing element
        /// reads back as null, so consumers should allow for null as well as an empty string.
        /// </summary>
        private string infoAdicionalField;
        
        /// <summary>
        /// Backs listaVariacoes; the XmlElement attribute on the property flattens the array into
        /// repeated sibling elements with no wrapper element, so each entry appears directly under
        /// this message.
        /// </summary>
        private iwsVariacaoRitmoValidaDTO[] listaVariacoesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deveInformarApont {
            get {
                // Always serialized, defaulting to false when never assigned, because a bool
                // without a Specified companion cannot be omitted.
                return this.deveInformarApontField;
            }
            set {
                this.deveInformarApontField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infoAdicional {
            get {
                // Returns whatever was stored, including null; no trimming or length limit is
                // applied here.
                return this.infoAdicionalField;
            }
            set {
                this.infoAdicionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaVariacoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsVariacaoRitmoValidaDTO[] listaVariacoes {
            get {
                // May be null when the response carried no entries, so iterate only after a null
                // check. IsNullable=true lets individual null items be written as nil elements, so
                // entries themselves can also be null.
                return this.listaVariacoesField;
            }
            set {
                // Stores the caller's array reference directly, so later changes to that array's
                // items are visible through this property.
                this.listaVariacoesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsVariacaoRitmoValidaDTO {
        
        /// <summary>
        /// Describes one rate variation: a code, a description, an optional validity flag, an
        /// optional percentage limit and a quantity.
        /// </summary>
        private string cdVariacaoRitmoField;
        
        private string dsVariacaoRitmoField;
        
        /// <summary>
        /// Paired with isVariacaoValidaFieldSpecified; when that flag is false the element is
        /// omitted, so the server receives no validity value rather than false.
        /// </summary>
        private bool isVariacaoValidaField;
        
        /// <summary>
        /// Presence flag for isVariacaoValida; XmlSerializer sets it on read when the element
        /// exists and consults it on write.
        /// </summary>
        private bool isVariacaoValidaFieldSpecified;
        
        /// <summary>
        /// An int with its own presence flag, so a limit of 0 and no limit at all can be told apart
        /// only through limitePercentualSpecified.
        /// </summary>
        private int limitePercentualField;
        
        /// <summary>
        /// Presence flag for limitePercentual; leave it false to omit the limit, set it true to
        /// send even a value of 0.
        /// </summary>
        private bool limitePercentualFieldSpecified;
        
        /// <summary>
        /// A 64-bit value with no Specified companion, so it is always written and reads back as 0
        /// when absent.
        /// </summary>
        private long quantidadeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVariacaoRitmo {
            get {
                // Element name matches the property name, so renaming this property changes the
                // XML contract.
                return this.cdVariacaoRitmoField;
            }
            set {
                this.cdVariacaoRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVariacaoRitmo {
            get {
                return this.dsVariacaoRitmoField;
            }
            set {
                this.dsVariacaoRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isVariacaoValida {
            get {
                // Meaningful only when isVariacaoValidaSpecified is true; otherwise the false
                // returned here is just the default.
                return this.isVariacaoValidaField;
            }
            set {
                this.isVariacaoValidaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVariacaoValidaSpecified {
            get {
                // Check this before trusting isVariacaoValida on a deserialized instance.
                return this.isVariacaoValidaFieldSpecified;
            }
            set {
                this.isVariacaoValidaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitePercentual {
            get {
                // Holds the limit as stored, with no range check; 0 is returned both for an
                // explicit 0 and for an absent element.
                return this.limitePercentualField;
            }
            set {
                this.limitePercentualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitePercentualSpecified {
            get {
                // Must be true for limitePercentual to reach the XML.
                return this.limitePercentualFieldSpecified;
            }
            set {
                this.limitePercentualFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long quantidade {
            get {
                // No Specified companion: the stored value, 0 by default, is always sent.
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsVariacaoRitmoDTO {
        
        /// <summary>
        /// Holds up to eight numbered variation slots, each made of a code field, a description
        /// field and an int percentage field sharing the same 01 to 08 suffix, plus a time window
        /// and status flags. Nothing in the class links the three fields of a slot or checks that
        /// they are filled together; the suffix is the only tie.
        /// </summary>
        private string cdVarRitmo01Field;
        
        private string cdVarRitmo02Field;
        
        private string cdVarRitmo03Field;
        
        private string cdVarRitmo04Field;
        
        private string cdVarRitmo05Field;
        
        private string cdVarRitmo06Field;
        
        private string cdVarRitmo07Field;
        
        private string cdVarRitmo08Field;
        
        /// <summary>
        /// Description fields follow the same suffix numbering as the code fields, so dsVarRitmo03
        /// goes with cdVarRitmo03; null descriptions are omitted from the XML.
        /// </summary>
        private string dsVarRitmo01Field;
        
        private string dsVarRitmo02Field;
        
        private string dsVarRitmo03Field;
        
        private string dsVarRitmo04Field;
        
        private string dsVarRitmo05Field;
        
        private string dsVarRitmo06Field;
        
        private string dsVarRitmo07Field;
        
        private string dsVarRitmo08Field;
        
        /// <summary>
        /// End of the window; written only when dtHrFimFieldSpecified is true, otherwise the
        /// property still returns DateTime.MinValue by default.
        /// </summary>
        private System.DateTime dtHrFimField;
        
        /// <summary>
        /// Presence flag for dtHrFim; set it true after assigning the end time or the element is
        /// dropped.
        /// </summary>
        private bool dtHrFimFieldSpecified;
        
        /// <summary>
        /// Start of the window; nothing checks that it precedes dtHrFim.
        /// </summary>
        private System.DateTime dtHrIniField;
        
        /// <summary>
        /// Presence flag for dtHrIni, with the same rules as the end-time flag.
        /// </summary>
        private bool dtHrIniFieldSpecified;
        
        /// <summary>
        /// A double with no Specified companion, always written, 0 when unset or absent.
        /// </summary>
        private double idVariacaoRitmoGarnedexField;
        
        /// <summary>
        /// These two status flags are independent bools, both always written; the class does not
        /// stop both from being true.
        /// </summary>
        private bool isComVariacaoRitmoInformadaField;
        
        private bool isComVariacaoRitmoPendField;
        
        /// <summary>
        /// Percentage for slot 01; ints with no Specified companions, so all eight percentages are
        /// always sent, 0 for unused slots.
        /// </summary>
        private int perc01Field;
        
        private int perc02Field;
        
        private int perc03Field;
        
        private int perc04Field;
        
        private int perc05Field;
        
        private int perc06Field;
        
        private int perc07Field;
        
        private int perc08Field;
        
        /// <summary>
        /// A standalone string not tied to any numbered slot; null is omitted from the XML.
        /// </summary>
        private string variacaoRitmoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo01 {
            get {
                // Code for slot 01; read it together with dsVarRitmo01 and perc01.
                return this.cdVarRitmo01Field;
            }
            set {
                this.cdVarRitmo01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo02 {
            get {
                return this.cdVarRitmo02Field;
            }
            set {
                this.cdVarRitmo02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo03 {
            get {
                return this.cdVarRitmo03Field;
            }
            set {
                this.cdVarRitmo03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo04 {
            get {
                return this.cdVarRitmo04Field;
            }
            set {
                this.cdVarRitmo04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo05 {
            get {
                return this.cdVarRitmo05Field;
            }
            set {
                this.cdVarRitmo05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo06 {
            get {
                return this.cdVarRitmo06Field;
            }
            set {
                this.cdVarRitmo06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo07 {
            get {
                return this.cdVarRitmo07Field;
            }
            set {
                this.cdVarRitmo07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdVarRitmo08 {
            get {
                // Code for the last slot, 08; the class has no room for a ninth variation.
                return this.cdVarRitmo08Field;
            }
            set {
                this.cdVarRitmo08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo01 {
            get {
                return this.dsVarRitmo01Field;
            }
            set {
                this.dsVarRitmo01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo02 {
            get {
                return this.dsVarRitmo02Field;
            }
            set {
                this.dsVarRitmo02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo03 {
            get {
                return this.dsVarRitmo03Field;
            }
            set {
                this.dsVarRitmo03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo04 {
            get {
                return this.dsVarRitmo04Field;
            }
            set {
                this.dsVarRitmo04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo05 {
            get {
                return this.dsVarRitmo05Field;
            }
            set {
                this.dsVarRitmo05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo06 {
            get {
                return this.dsVarRitmo06Field;
            }
            set {
                this.dsVarRitmo06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo07 {
            get {
                return this.dsVarRitmo07Field;
            }
            set {
                this.dsVarRitmo07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsVarRitmo08 {
            get {
                return this.dsVarRitmo08Field;
            }
            set {
                this.dsVarRitmo08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFim {
            get {
                // Returns DateTime.MinValue when never set or absent, so check dtHrFimSpecified
                // first.
                return this.dtHrFimField;
            }
            set {
                this.dtHrFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFimSpecified {
            get {
                // XmlIgnore keeps this out of the XML; XmlSerializer sets it to true on read when
                // dtHrFim was present.
                return this.dtHrFimFieldSpecified;
            }
            set {
                this.dtHrFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIni {
            get {
                // Returns DateTime.MinValue when never set or absent; check dtHrIniSpecified
                // first.
                return this.dtHrIniField;
            }
            set {
                this.dtHrIniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniSpecified {
            get {
                // Must be set to true when sending a start time.
                return this.dtHrIniFieldSpecified;
            }
            set {
                this.dtHrIniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idVariacaoRitmoGarnedex {
            get {
                // Always written because it has no Specified companion.
                return this.idVariacaoRitmoGarnedexField;
            }
            set {
                this.idVariacaoRitmoGarnedexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComVariacaoRitmoInformada {
            get {
                // Always serialized; reads back as false when the element is missing.
                return this.isComVariacaoRitmoInformadaField;
            }
            set {
                this.isComVariacaoRitmoInformadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComVariacaoRitmoPend {
            get {
                // Always serialized; reads back as false when the element is missing.
                return this.isComVariacaoRitmoPendField;
            }
            set {
                this.isComVariacaoRitmoPendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc01 {
            get {
                // No range check: the int is sent as stored, even if negative or above 100.
                return this.perc01Field;
            }
            set {
                this.perc01Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc02 {
            get {
                return this.perc02Field;
            }
            set {
                this.perc02Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc03 {
            get {
                return this.perc03Field;
            }
            set {
                this.perc03Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc04 {
            get {
                return this.perc04Field;
            }
            set {
                this.perc04Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc05 {
            get {
                return this.perc05Field;
            }
            set {
                this.perc05Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc06 {
            get {
                return this.perc06Field;
            }
            set {
                this.perc06Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc07 {
            get {
                return this.perc07Field;
            }
            set {
                this.perc07Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int perc08 {
            get {
                // Last of the eight percentages; same rules as perc01.
                return this.perc08Field;
            }
            set {
                this.perc08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string variacaoRitmo {
            get {
                // Returned as stored, possibly null.
                return this.variacaoRitmoField;
            }
            set {
                this.variacaoRitmoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsAlertaDTO {
        
        /// <summary>
        /// Carries one alert: string identifiers and a description, int revision, status and type
        /// values each with a presence flag, a double limit, an optional start time and a separate
        /// double. The revision id is an int while the alert id is a string.
        /// </summary>
        private string cdAlertaField;
        private string dsAlertaField;
        private string idAlertaField;
        private int idRevisaoField;
        /// <summary>
        /// Presence flag for idRevisao; when false the revision element is omitted.
        /// </summary>
        private bool idRevisaoFieldSpecified;
        private int stAlertaField;
        /// <summary>
        /// Presence flag for stAlerta; a status of 0 is sent only if this is true.
        /// </summary>
        private bool stAlertaFieldSpecified;
        /// <summary>
        /// A double with no presence flag, so it is always written and reads back as 0 when absent.
        /// </summary>
        private double tempolimiteField;
        private int tpAlertaField;
        /// <summary>
        /// Presence flag for tpAlerta, with the same write and read behavior as the other flags.
        /// </summary>
        private bool tpAlertaFieldSpecified;
        private System.DateTime dthrinialertaField;
        /// <summary>
        /// Presence flag for dthrinialerta; leave it false to send no start time.
        /// </summary>
        private bool dthrinialertaFieldSpecified;
        /// <summary>
        /// A double independent of dthrinialerta; assigning one does not update the other, so
        /// callers keep them consistent themselves.
        /// </summary>
        private double msDtHrIniAlertaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAlerta {
            // Null codes are omitted from the XML.
            get { return this.cdAlertaField; }
            set { this.cdAlertaField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsAlerta {
            get { return this.dsAlertaField; }
            set { this.dsAlertaField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAlerta {
            // The alert id is a string, unlike idRevisao, so no numeric parsing happens here.
            get { return this.idAlertaField; }
            set { this.idAlertaField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRevisao {
            // Returns 0 when absent; use idRevisaoSpecified to tell absence from a real 0.
            get { return this.idRevisaoField; }
            set { this.idRevisaoField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRevisaoSpecified {
            get { return this.idRevisaoFieldSpecified; }
            // Callers must set this to true for idRevisao to be sent.
            set { this.idRevisaoFieldSpecified = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAlerta {
            get { return this.stAlertaField; }
            // The status is stored as a raw int; no set of allowed values is enforced here.
            set { this.stAlertaField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAlertaSpecified {
            get { return this.stAlertaFieldSpecified; }
            // Must be true for stAlerta to be written.
            set { this.stAlertaFieldSpecified = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempolimite {
            get { return this.tempolimiteField; }
            // Always sent, even when never assigned.
            set { this.tempolimiteField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpAlerta {
            get { return this.tpAlertaField; }
            // Like stAlerta, the type is a raw int with no enforced range.
            set { this.tpAlertaField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpAlertaSpecified {
            get { return this.tpAlertaFieldSpecified; }
            // Must be true for tpAlerta to be written.
            set { this.tpAlertaFieldSpecified = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinialerta {
            get { return this.dthrinialertaField; }
            // DateTime.MinValue by default; meaningful only with dthrinialertaSpecified true.
            set { this.dthrinialertaField = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinialertaSpecified {
            get { return this.dthrinialertaFieldSpecified; }
            // XmlSerializer sets this to true on read when the element was present.
            set { this.dthrinialertaFieldSpecified = value; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrIniAlerta {
            get { return this.msDtHrIniAlertaField; }
            // Always sent; this class does not derive it from dthrinialerta.
            set { this.msDtHrIniAlertaField = value; }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsColetaDiscretaLoginDTO {
        
        /// <summary>
        /// Describes one login entry: operation and user codes, a login time, two string ids and a
        /// double with its own presence flag. Unlike the double fields in the alert class, this
        /// double can be omitted.
        /// </summary>
        private string cdOperacaoField;
        
        private string cdUsuarioField;
        
        /// <summary>
        /// Written only when dtHrLoginFieldSpecified is true.
        /// </summary>
        private System.DateTime dtHrLoginField;
        
        /// <summary>
        /// Presence flag for dtHrLogin.
        /// </summary>
        private bool dtHrLoginFieldSpecified;
        
        private string idLoginAbertoField;
        
        private string idUPField;
        
        /// <summary>
        /// Paired with msDtHrLoginFieldSpecified, so leaving it unset omits the element instead of
        /// sending 0.
        /// </summary>
        private double msDtHrLoginField;
        
        /// <summary>
        /// Presence flag for msDtHrLogin.
        /// </summary>
        private bool msDtHrLoginFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdOperacao {
            get {
                return this.cdOperacaoField;
            }
            set {
                this.cdOperacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsuario {
            get {
                return this.cdUsuarioField;
            }
            set {
                this.cdUsuarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrLogin {
            get {
                // Returns DateTime.MinValue when absent; check dtHrLoginSpecified.
                return this.dtHrLoginField;
            }
            set {
                this.dtHrLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrLoginSpecified {
            get {
                // Set to true by XmlSerializer on read when a login time was present.
                return this.dtHrLoginFieldSpecified;
            }
            set {
                this.dtHrLoginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idLoginAberto {
            get {
                return this.idLoginAbertoField;
            }
            set {
                this.idLoginAbertoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrLogin {
            get {
                // Meaningful only when msDtHrLoginSpecified is true.
                return this.msDtHrLoginField;
            }
            set {
                this.msDtHrLoginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDtHrLoginSpecified {
            get {
                // Must be true for msDtHrLogin to be written.
                return this.msDtHrLoginFieldSpecified;
            }
            set {
                this.msDtHrLoginFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsColetaDiscretaListaLoginsDTO {
        
        /// <summary>
        /// Flattened into repeated lista elements with no wrapper; null entries may appear as nil
        /// elements because IsNullable is true.
        /// </summary>
        private iwsColetaDiscretaLoginDTO[] listaField;
        
        /// <summary>
        /// A separate count that nothing keeps equal to the lista array length; for example, a
        /// response could report a total of 10 while carrying only 3 entries, so do not use one in
        /// place of the other.
        /// </summary>
        private int totalLoginsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsColetaDiscretaLoginDTO[] lista {
            get {
                // May be null when no entries were received; check for null before using Length.
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalLogins {
            get {
                // Always written, 0 by default.
                return this.totalLoginsField;
            }
            set {
                this.totalLoginsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsInspecaoAutoDTO {
        
        /// <summary>
        /// Describes one inspection item: two string ids and an optional decimal ordering value.
        /// </summary>
        private string cdgrpparamField;
        
        private string idespecificField;
        
        /// <summary>
        /// Stored as decimal, so the value keeps exact decimal digits in XML rather than binary
        /// floating-point rounding.
        /// </summary>
        private decimal ordemedicaoField;
        
        /// <summary>
        /// Presence flag for ordemedicao; when false the decimal is omitted.
        /// </summary>
        private bool ordemedicaoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdgrpparam {
            get {
                return this.cdgrpparamField;
            }
            set {
                this.cdgrpparamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idespecific {
            get {
                return this.idespecificField;
            }
            set {
                this.idespecificField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordemedicao {
            get {
                // Returns 0 when absent; check ordemedicaoSpecified.
                return this.ordemedicaoField;
            }
            set {
                this.ordemedicaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemedicaoSpecified {
            get {
                // XmlSerializer sets this to true on read when the element is present.
                return this.ordemedicaoFieldSpecified;
            }
            set {
                this.ordemedicaoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsListaInspecoesAutoDTO {
        
        /// <summary>
        /// Pairs a bool flag with a flattened array of inspection items; the flag is independent of
        /// whether the array is null or empty.
        /// </summary>
        private bool inicializadoField;
        
        /// <summary>
        /// Backs inspecoes; written as repeated inspecoes elements with no wrapper.
        /// </summary>
        private iwsInspecaoAutoDTO[] inspecoesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool inicializado {
            get {
                // Always serialized; false both when unset and when absent.
                return this.inicializadoField;
            }
            set {
                this.inicializadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inspecoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsInspecaoAutoDTO[] inspecoes {
            get {
                // May be null; items may also be null because IsNullable is true.
                return this.inspecoesField;
            }
            set {
                this.inspecoesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class intervaloTempoGarnedexDTO {
        
        /// <summary>
        /// Holds a start and end time, each optional through its own presence flag; nothing checks
        /// their order.
        /// </summary>
        private System.DateTime dtHrFimPeriodoField;
        
        /// <summary>
        /// Presence flag for dtHrFimPeriodo.
        /// </summary>
        private bool dtHrFimPeriodoFieldSpecified;
        
        private System.DateTime dtHrIniPeriodoField;
        
        /// <summary>
        /// Presence flag for dtHrIniPeriodo.
        /// </summary>
        private bool dtHrIniPeriodoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrFimPeriodo {
            get {
                // DateTime.MinValue when absent; check dtHrFimPeriodoSpecified.
                return this.dtHrFimPeriodoField;
            }
            set {
                this.dtHrFimPeriodoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrFimPeriodoSpecified {
            get {
                // Must be true for the end time to be written.
                return this.dtHrFimPeriodoFieldSpecified;
            }
            set {
                this.dtHrFimPeriodoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIniPeriodo {
            get {
                // DateTime.MinValue when absent; check dtHrIniPeriodoSpecified.
                return this.dtHrIniPeriodoField;
            }
            set {
                this.dtHrIniPeriodoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniPeriodoSpecified {
            get {
                // XmlSerializer sets this to true on read when the start time was present.
                return this.dtHrIniPeriodoFieldSpecified;
            }
            set {
                this.dtHrIniPeriodoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class itemGraficoOEEHoraHoraGarnedexDTO {
        
        /// <summary>
        /// One item of an hourly chart: a nested interval object plus four optional numeric values,
        /// each with its own presence flag. A null interval is omitted from the XML.
        /// </summary>
        private intervaloTempoGarnedexDTO intervaloField;
        
        /// <summary>
        /// Written only when metaFieldSpecified is true.
        /// </summary>
        private double metaField;
        
        /// <summary>
        /// Presence flag for meta.
        /// </summary>
        private bool metaFieldSpecified;
        
        /// <summary>
        /// Written only when oeeFieldSpecified is true.
        /// </summary>
        private double oeeField;
        
        /// <summary>
        /// Presence flag for oee.
        /// </summary>
        private bool oeeFieldSpecified;
        
        /// <summary>
        /// Stored independently of oee; this class computes no accumulation.
        /// </summary>
        private double oeeAcumuladoField;
        
        /// <summary>
        /// Presence flag for oeeAcumulado.
        /// </summary>
        private bool oeeAcumuladoFieldSpecified;
        
        /// <summary>
        /// Ordering index for the item; nothing here checks that indexes are unique or contiguous
        /// across items.
        /// </summary>
        private int ordemhoraField;
        
        /// <summary>
        /// Presence flag for ordemhora.
        /// </summary>
        private bool ordemhoraFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public intervaloTempoGarnedexDTO intervalo {
            get {
                // Returns the nested object reference, possibly null; its own Specified flags
                // govern its time elements.
                return this.intervaloField;
            }
            set {
                this.intervaloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double meta {
            get {
                // Returns 0 when absent; check metaSpecified.
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaSpecified {
            get {
                // Must be true for meta to be written.
                return this.metaFieldSpecified;
            }
            set {
                this.metaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double oee {
            get {
                // Returns 0 when absent; check oeeSpecified.
                return this.oeeField;
            }
            set {
                this.oeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oeeSpecified {
            get {
                // XmlSerializer sets this to true on read when oee was present.
                return this.oeeFieldSpecified;
            }
            set {
                this.oeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double oeeAcumulado {
            get {
                // Returns 0 when absent; check oeeAcumuladoSpecified.
                return this.oeeAcumuladoField;
            }
            set {
                this.oeeAcumuladoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oeeAcumuladoSpecified {
            get {
                // Must be true for oeeAcumulado to be written.
                return this.oeeAcumuladoFieldSpecified;
            }
            set {
                this.oeeAcumuladoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemhora {
            get {
                // Returns 0 when absent; check ordemhoraSpecified before sorting by it.
                return this.ordemhoraField;
            }
            set {
                this.ordemhoraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemhoraSpecified {
            get {
                // Must be true for ordemhora to be written.
                return this.ordemhoraFieldSpecified;
            }
            set {
                this.ordemhoraFieldSpecified = value;
            }
        }
    }
}
