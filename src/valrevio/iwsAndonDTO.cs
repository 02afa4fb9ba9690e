/*
 * Defines plain data classes that the .NET XmlSerializer maps to and from XML elements; they hold
 * no logic beyond field-backed properties. Each class puts its schema type in the namespace given
 * by XmlType, while every child element is written unqualified, so only the type carries that
 * namespace. Optional value-type members are paired with an ignored bool ...Specified flag, which
 * the serializer reads before writing the element and sets after reading it. prUpCtrlExecinspecao
 * holds an array of prUpExecinspecao, each prUpExecinspecao can point back to a
 * prUpCtrlExecinspecao, and iwsInspecaoManualDTO nests one iwsDadosInspDTO.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;

    
    /// <summary>
    /// Carries one record of data for XML exchange, with the schema type named after the class.
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") keeps Visual Studio from opening the class in a designer. Of its
    /// value-type members only ideventoandon has no Specified flag, so it is the only one always
    /// written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsAndonDTO {
        /// <summary>
        /// Backs ideventoandon, a double with no paired flag, so the element is emitted on every
        /// serialization, as 0 when never assigned. A double holds whole numbers exactly only up to
        /// 2^53 (9,007,199,254,740,992).
        /// </summary>
        private double ideventoandonField;
        
        /// <summary>
        /// Holds the value, while idreleFieldSpecified decides whether it appears at all: with the
        /// flag false the serializer drops the idrele element even when this value is nonzero.
        /// </summary>
        private decimal idreleField;

        /// <summary>
        /// Set to true by the serializer when an idrele element is present in incoming XML, so an
        /// absent element leaves idrele at 0 with this flag false, which tells it apart from an
        /// explicit 0.
        /// </summary>
        private bool idreleFieldSpecified;

        /// <summary>
        /// Reference-typed, so no flag is needed: a null string is left out of the output, while an
        /// empty string is written as an empty element and read back as an empty string rather than
        /// null.
        /// </summary>
        private string idreleauxField;

        private string idupField;

        /// <summary>
        /// Nested object of a type defined elsewhere; a null reference means no indicador element
        /// is written.
        /// </summary>
        private iwsAndonIndicadorDTO indicadorField;

        /// <summary>
        /// Items become repeated listaAndonArgsDTO elements directly under the parent, with no
        /// wrapping list element, because of the XmlElement attribute on the property.
        /// </summary>
        private iwsAndonArgsDTO[] listaAndonArgsDTOField;

        /// <summary>
        /// decimal keeps base-10 digits exactly, so a value such as 0.1 round-trips through the XML
        /// text with no binary rounding.
        /// </summary>
        private decimal prioridadeField;

        private bool prioridadeFieldSpecified;

        private decimal stativoField;

        private bool stativoFieldSpecified;

        private decimal stintermitenteField;

        private bool stintermitenteFieldSpecified;

        private decimal tmpliminspqldField;

        private bool tmpliminspqldFieldSpecified;

        private decimal tmpsinalaltoField;

        private bool tmpsinalaltoFieldSpecified;

        private decimal tmpsinalbaixoField;

        private bool tmpsinalbaixoFieldSpecified;

        private decimal tpeventoandonField;

        private bool tpeventoandonFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace, even though the enclosing
        /// type sits in the XmlType namespace; incoming XML must match that, or the element is not
        /// recognised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ideventoandon {
            get {
                return this.ideventoandonField;
            }
            set {
                this.ideventoandonField = value;
            }
        }
        
        /// <summary>
        /// Setting this does not touch idreleSpecified, so a caller that wants the element must set
        /// both, e.g. idrele = 12 with idreleSpecified = true gives an idrele element with text 12.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idrele {
            get {
                return this.idreleField;
            }
            set {
                this.idreleField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer finds it by the name
        /// pattern member plus Specified and checks it on write and sets it on read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idreleSpecified {
            get {
                return this.idreleFieldSpecified;
            }
            set {
                this.idreleFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null idreleaux is skipped on write; no flag is involved because string is a reference
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idreleaux {
            get {
                return this.idreleauxField;
            }
            set {
                this.idreleauxField = value;
            }
        }
        
        /// <summary>
        /// The element name here is idup in lower case; XML names are case-sensitive, so it does
        /// not match the idUp element of iwsInspecaoManualDTO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idup {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        /// <summary>
        /// Assigned by reference with no copy made in this class; a null value emits no indicador
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsAndonIndicadorDTO indicador {
            get {
                return this.indicadorField;
            }
            set {
                this.indicadorField = value;
            }
        }
        
        /// <summary>
        /// XmlElement rather than XmlArray flattens the array: two items give two sibling
        /// listaAndonArgsDTO elements. IsNullable=true writes a null entry as an element marked
        /// xsi:nil="true", so a null slot is kept on read, while a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listaAndonArgsDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsAndonArgsDTO[] listaAndonArgsDTO {
            get {
                return this.listaAndonArgsDTOField;
            }
            set {
                this.listaAndonArgsDTOField = value;
            }
        }
        
        /// <summary>
        /// Written only when prioridadeSpecified is true; with prioridade = 3 and the flag false no
        /// prioridade element appears at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        /// <summary>
        /// Assigning prioridade does not set this flag; the two are independent fields.
        /// </summary>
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
        /// decimal rather than bool, so any decimal text is accepted on read; numbers are formatted
        /// with the invariant culture, using a dot as the decimal separator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stativo {
            get {
                return this.stativoField;
            }
            set {
                this.stativoField = value;
            }
        }
        
        /// <summary>
        /// When false, stativo is omitted on write whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stativoSpecified {
            get {
                return this.stativoFieldSpecified;
            }
            set {
                this.stativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same decimal-plus-flag pattern as stativo; an absent element leaves 0 with the flag
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stintermitente {
            get {
                return this.stintermitenteField;
            }
            set {
                this.stintermitenteField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer on read only when the stintermitente element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stintermitenteSpecified {
            get {
                return this.stintermitenteFieldSpecified;
            }
            set {
                this.stintermitenteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted only when tmpliminspqldSpecified is true; the value itself has no range check
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tmpliminspqld {
            get {
                return this.tmpliminspqldField;
            }
            set {
                this.tmpliminspqldField = value;
            }
        }
        
        /// <summary>
        /// Pairs with tmpliminspqld as described for the other Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpliminspqldSpecified {
            get {
                return this.tmpliminspqldFieldSpecified;
            }
            set {
                this.tmpliminspqldFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// decimal with a paired flag; negative values are accepted, since nothing here limits the
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tmpsinalalto {
            get {
                return this.tmpsinalaltoField;
            }
            set {
                this.tmpsinalaltoField = value;
            }
        }
        
        /// <summary>
        /// Must be true for tmpsinalalto to reach the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpsinalaltoSpecified {
            get {
                return this.tmpsinalaltoFieldSpecified;
            }
            set {
                this.tmpsinalaltoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as tmpsinalalto; each of the two values has its own flag, so either can be
        /// sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tmpsinalbaixo {
            get {
                return this.tmpsinalbaixoField;
            }
            set {
                this.tmpsinalbaixoField = value;
            }
        }
        
        /// <summary>
        /// Independent of tmpsinalaltoSpecified; setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tmpsinalbaixoSpecified {
            get {
                return this.tmpsinalbaixoFieldSpecified;
            }
            set {
                this.tmpsinalbaixoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Omitted from output unless tpeventoandonSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpeventoandon {
            get {
                return this.tpeventoandonField;
            }
            set {
                this.tpeventoandonField = value;
            }
        }
        
        /// <summary>
        /// Last of the flags in this class; like the others it is never written to XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpeventoandonSpecified {
            get {
                return this.tpeventoandonFieldSpecified;
            }
            set {
                this.tpeventoandonFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one inspection reading record; it matches iwsDadosInspDTO except that the tolerance
    /// limits are decimals with Specified flags and there is no porta member. Each instance may
    /// reference a prUpCtrlExecinspecao whose array holds prUpExecinspecao items; XmlSerializer
    /// writes graphs as trees, so an instance reachable again through its own prUpCtrlExecinspecao
    /// makes serialization throw a circular-reference error.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpExecinspecao {
        /// <summary>
        /// int with no flag, so amostra is written on every serialization, 0 included.
        /// </summary>
        private int amostraField;
        
        private string cdProdutoField;
        
        private string dsParametroField;
        
        private string dsProdutoField;
        
        /// <summary>
        /// idCavidadeField and idCavidadeFieldSpecified work as a pair; the value is only sent when
        /// the flag is true.
        /// </summary>
        private decimal idCavidadeField;

        private bool idCavidadeFieldSpecified;

        private string idDriverField;

        /// <summary>
        /// Member names are used as element names exactly as spelled, so renaming this field's
        /// property would change the XML element name.
        /// </summary>
        private string idExecInpecaoField;

        private string idInspecaoField;

        private string idParametroField;

        private string idParametroCompField;

        /// <summary>
        /// Stored as decimal here but as string in iwsDadosInspDTO, so moving a value between the
        /// two classes needs a conversion.
        /// </summary>
        private decimal lipercToleranciaField;

        private bool lipercToleranciaFieldSpecified;

        private decimal lspercToleranciaField;

        private bool lspercToleranciaFieldSpecified;

        private string nmCavidadeField;

        /// <summary>
        /// int without a flag; always written.
        /// </summary>
        private int ordemLeituraField;

        /// <summary>
        /// Reference to the grouping object; see the class comment about loops back into its array.
        /// </summary>
        private prUpCtrlExecinspecao prUpCtrlExecinspecaoField;

        /// <summary>
        /// ushort maps to XML unsignedShort, range 0 to 65535; incoming text outside that range
        /// fails deserialization.
        /// </summary>
        private ushort stExecucaoField;

        /// <summary>
        /// Optional through subAmostraFieldSpecified, unlike amostra, which is always sent.
        /// </summary>
        private int subAmostraField;

        private bool subAmostraFieldSpecified;

        /// <summary>
        /// Paired with tamAmostraFieldSpecified; a missing element reads back as 0 with the flag
        /// false.
        /// </summary>
        private int tamAmostraField;

        private bool tamAmostraFieldSpecified;

        /// <summary>
        /// Optional int; only written when its flag is set.
        /// </summary>
        private int tpEntradaVlrField;

        private bool tpEntradaVlrFieldSpecified;

        /// <summary>
        /// Always written, as its type is ushort with no flag.
        /// </summary>
        private ushort tpParametroField;

        /// <summary>
        /// float keeps about seven significant digits, so a reading assigned as 12.3456789 is
        /// stored as about 12.345679 before any XML is produced.
        /// </summary>
        private float vlLidoField;

        private bool vlLidoFieldSpecified;
        
        /// <summary>
        /// Always emitted; there is no amostraSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amostra {
            get {
                return this.amostraField;
            }
            set {
                this.amostraField = value;
            }
        }
        
        /// <summary>
        /// String members need no flag: null means no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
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
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        /// <summary>
        /// Emitted only with idCavidadeSpecified true, e.g. idCavidade = 2 and the flag true gives
        /// an idCavidade element with text 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idCavidade {
            get {
                return this.idCavidadeField;
            }
            set {
                this.idCavidadeField = value;
            }
        }
        
        /// <summary>
        /// Ignored by the XML itself; controls whether idCavidade is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCavidadeSpecified {
            get {
                return this.idCavidadeFieldSpecified;
            }
            set {
                this.idCavidadeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null idDriver writes nothing; an empty string writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDriver {
            get {
                return this.idDriverField;
            }
            set {
                this.idDriverField = value;
            }
        }
        
        /// <summary>
        /// Element name follows this property name as spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idExecInpecao {
            get {
                return this.idExecInpecaoField;
            }
            set {
                this.idExecInpecaoField = value;
            }
        }
        
        /// <summary>
        /// Same element name as idInspecao on prUpCtrlExecinspecao, but each is read into its own
        /// object; nothing here keeps the two values equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idInspecao {
            get {
                return this.idInspecaoField;
            }
            set {
                this.idInspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idParametro {
            get {
                return this.idParametroField;
            }
            set {
                this.idParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idParametroComp {
            get {
                return this.idParametroCompField;
            }
            set {
                this.idParametroCompField = value;
            }
        }
        
        /// <summary>
        /// Lower tolerance as decimal, sent only when lipercToleranciaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal lipercTolerancia {
            get {
                return this.lipercToleranciaField;
            }
            set {
                this.lipercToleranciaField = value;
            }
        }
        
        /// <summary>
        /// Set on read only when the lipercTolerancia element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lipercToleranciaSpecified {
            get {
                return this.lipercToleranciaFieldSpecified;
            }
            set {
                this.lipercToleranciaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Upper tolerance as decimal; its flag is separate from the lower one, so either limit can
        /// be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal lspercTolerancia {
            get {
                return this.lspercToleranciaField;
            }
            set {
                this.lspercToleranciaField = value;
            }
        }
        
        /// <summary>
        /// Must be true for lspercTolerancia to appear in output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lspercToleranciaSpecified {
            get {
                return this.lspercToleranciaFieldSpecified;
            }
            set {
                this.lspercToleranciaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmCavidade {
            get {
                return this.nmCavidadeField;
            }
            set {
                this.nmCavidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemLeitura {
            get {
                return this.ordemLeituraField;
            }
            set {
                this.ordemLeituraField = value;
            }
        }
        
        /// <summary>
        /// A non-null value is serialized as a nested element holding its own prUpExecinspecaos
        /// array; null writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUpCtrlExecinspecao prUpCtrlExecinspecao {
            get {
                return this.prUpCtrlExecinspecaoField;
            }
            set {
                this.prUpCtrlExecinspecaoField = value;
            }
        }
        
        /// <summary>
        /// No flag, so a status of 0 is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stExecucao {
            get {
                return this.stExecucaoField;
            }
            set {
                this.stExecucaoField = value;
            }
        }
        
        /// <summary>
        /// Optional sub-sample number; see subAmostraSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int subAmostra {
            get {
                return this.subAmostraField;
            }
            set {
                this.subAmostraField = value;
            }
        }
        
        /// <summary>
        /// Flag for subAmostra; without it set, subAmostra is dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subAmostraSpecified {
            get {
                return this.subAmostraFieldSpecified;
            }
            set {
                this.subAmostraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional sample size value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tamAmostra {
            get {
                return this.tamAmostraField;
            }
            set {
                this.tamAmostraField = value;
            }
        }
        
        /// <summary>
        /// Flag for tamAmostra, set by the serializer on read when the element exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tamAmostraSpecified {
            get {
                return this.tamAmostraFieldSpecified;
            }
            set {
                this.tamAmostraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional int; only sent with tpEntradaVlrSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpEntradaVlr {
            get {
                return this.tpEntradaVlrField;
            }
            set {
                this.tpEntradaVlrField = value;
            }
        }
        
        /// <summary>
        /// Flag for tpEntradaVlr.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpEntradaVlrSpecified {
            get {
                return this.tpEntradaVlrFieldSpecified;
            }
            set {
                this.tpEntradaVlrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ushort with no flag, so it is always written, within 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort tpParametro {
            get {
                return this.tpParametroField;
            }
            set {
                this.tpParametroField = value;
            }
        }
        
        /// <summary>
        /// Only written when vlLidoSpecified is true; float text is parsed with the invariant
        /// culture.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float vlLido {
            get {
                return this.vlLidoField;
            }
            set {
                this.vlLidoField = value;
            }
        }
        
        /// <summary>
        /// Distinguishes a reading of 0 from no reading sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlLidoSpecified {
            get {
                return this.vlLidoFieldSpecified;
            }
            set {
                this.vlLidoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Groups prUpExecinspecao items with idInspecao and idup; all three members are reference
    /// types, so none needs a Specified flag and null members are skipped on write.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prUpCtrlExecinspecao {
        private string idInspecaoField;
        
        private string idupField;

        /// <summary>
        /// Array of child records; items are not required to point back to this object.
        /// </summary>
        private prUpExecinspecao[] prUpExecinspecaosField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idInspecao {
            get {
                return this.idInspecaoField;
            }
            set {
                this.idInspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idup {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        /// <summary>
        /// Flattened like listaAndonArgsDTO: three items give three sibling prUpExecinspecaos
        /// elements, and a null item is written as an element marked xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prUpExecinspecaos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpExecinspecao[] prUpExecinspecaos {
            get {
                return this.prUpExecinspecaosField;
            }
            set {
                this.prUpExecinspecaosField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the same reading fields as prUpExecinspecao, but with both tolerance limits as strings
    /// and an extra porta member; this is the type that iwsInspecaoManualDTO carries in
    /// prupexecinspecao.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsDadosInspDTO {
        
        /// <summary>
        /// int with no flag; always serialized.
        /// </summary>
        private int amostraField;
        
        private string cdProdutoField;
        
        private string dsParametroField;
        
        private string dsProdutoField;
        
        /// <summary>
        /// Decimal cavity id with a Specified flag, as in prUpExecinspecao.
        /// </summary>
        private decimal idCavidadeField;

        private bool idCavidadeFieldSpecified;

        private string idDriverField;

        private string idExecInpecaoField;

        private string idInspecaoField;

        private string idParametroField;

        private string idParametroCompField;

        /// <summary>
        /// Kept as text, so the serializer does no numeric parsing; any text, numeric or not, is
        /// accepted as is, and this class does no conversion.
        /// </summary>
        private string lipercToleranciaField;

        /// <summary>
        /// Text like lipercTolerancia; null means no element, and no flag is needed.
        /// </summary>
        private string lspercToleranciaField;

        private string nmCavidadeField;

        private int ordemLeituraField;

        /// <summary>
        /// Member found only in this class, not in prUpExecinspecao; null writes no porta element.
        /// </summary>
        private string portaField;

        /// <summary>
        /// Points at the grouping object, whose array holds prUpExecinspecao, not iwsDadosInspDTO.
        /// </summary>
        private prUpCtrlExecinspecao prUpCtrlExecinspecaoField;

        /// <summary>
        /// ushort, so incoming values must lie in 0 to 65535.
        /// </summary>
        private ushort stExecucaoField;

        private int subAmostraField;

        private bool subAmostraFieldSpecified;

        private int tamAmostraField;

        private bool tamAmostraFieldSpecified;

        private int tpEntradaVlrField;

        private bool tpEntradaVlrFieldSpecified;

        private ushort tpParametroField;

        /// <summary>
        /// float reading with its own Specified flag below.
        /// </summary>
        private float vlLidoField;

        private bool vlLidoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amostra {
            get {
                return this.amostraField;
            }
            set {
                this.amostraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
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
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idCavidade {
            get {
                return this.idCavidadeField;
            }
            set {
                this.idCavidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCavidadeSpecified {
            get {
                return this.idCavidadeFieldSpecified;
            }
            set {
                this.idCavidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idDriver {
            get {
                return this.idDriverField;
            }
            set {
                this.idDriverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idExecInpecao {
            get {
                return this.idExecInpecaoField;
            }
            set {
                this.idExecInpecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idInspecao {
            get {
                return this.idInspecaoField;
            }
            set {
                this.idInspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idParametro {
            get {
                return this.idParametroField;
            }
            set {
                this.idParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idParametroComp {
            get {
                return this.idParametroCompField;
            }
            set {
                this.idParametroCompField = value;
            }
        }
        
        /// <summary>
        /// Text property; a value like "5" or "5.0" is passed through exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lipercTolerancia {
            get {
                return this.lipercToleranciaField;
            }
            set {
                this.lipercToleranciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lspercTolerancia {
            get {
                return this.lspercToleranciaField;
            }
            set {
                this.lspercToleranciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmCavidade {
            get {
                return this.nmCavidadeField;
            }
            set {
                this.nmCavidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemLeitura {
            get {
                return this.ordemLeituraField;
            }
            set {
                this.ordemLeituraField = value;
            }
        }
        
        /// <summary>
        /// Written under the element name porta when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string porta {
            get {
                return this.portaField;
            }
            set {
                this.portaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUpCtrlExecinspecao prUpCtrlExecinspecao {
            get {
                return this.prUpCtrlExecinspecaoField;
            }
            set {
                this.prUpCtrlExecinspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stExecucao {
            get {
                return this.stExecucaoField;
            }
            set {
                this.stExecucaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int subAmostra {
            get {
                return this.subAmostraField;
            }
            set {
                this.subAmostraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subAmostraSpecified {
            get {
                return this.subAmostraFieldSpecified;
            }
            set {
                this.subAmostraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tamAmostra {
            get {
                return this.tamAmostraField;
            }
            set {
                this.tamAmostraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tamAmostraSpecified {
            get {
                return this.tamAmostraFieldSpecified;
            }
            set {
                this.tamAmostraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpEntradaVlr {
            get {
                return this.tpEntradaVlrField;
            }
            set {
                this.tpEntradaVlrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpEntradaVlrSpecified {
            get {
                return this.tpEntradaVlrFieldSpecified;
            }
            set {
                this.tpEntradaVlrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort tpParametro {
            get {
                return this.tpParametroField;
            }
            set {
                this.tpParametroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float vlLido {
            get {
                return this.vlLidoField;
            }
            set {
                this.vlLidoField = value;
            }
        }
        
        /// <summary>
        /// Flag for vlLido; false on read when no vlLido element arrives.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlLidoSpecified {
            get {
                return this.vlLidoFieldSpecified;
            }
            set {
                this.vlLidoFieldSpecified = value;
            }
        }
    }

    
    /// <summary>
    /// Wraps one iwsDadosInspDTO in prupexecinspecao together with an error flag, a message, three
    /// free-text fields and several bool switches. None of its bools has a Specified flag, so each
    /// is written on every serialization, false included.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsInspecaoManualDTO {
        /// <summary>
        /// erro and msgErroField are independent members; nothing in this class ties one to the
        /// other.
        /// </summary>
        private bool erroField;
        
        /// <summary>
        /// Element name idUp differs in case from idup in the other classes; XML treats them as
        /// different names.
        /// </summary>
        private string idUpField;
        
        /// <summary>
        /// inf01, inf02 and inf03 are free strings; null ones are omitted on write.
        /// </summary>
        private string inf01Field;
        
        private string inf02Field;
        
        private string inf03Field;
        
        /// <summary>
        /// Bools are written as lowercase true or false; on read the serializer also accepts 1 and
        /// 0.
        /// </summary>
        private bool isMARPOSSDeslocField;
        
        private bool isSemInspecaoField;
        
        private bool iscomalertaprobqualidadeField;
        
        private bool isinspemandamentoField;
        
        private string msgErroField;

        /// <summary>
        /// The element is named prupexecinspecao after the property, though its type is
        /// iwsDadosInspDTO, not prUpExecinspecao.
        /// </summary>
        private iwsDadosInspDTO prupexecinspecaoField;
        
        /// <summary>
        /// Always written, so a reader always gets an explicit erro value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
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
        
        /// <summary>
        /// Name used as the element name exactly as spelled, in mixed case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMARPOSSDesloc {
            get {
                return this.isMARPOSSDeslocField;
            }
            set {
                this.isMARPOSSDeslocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemInspecao {
            get {
                return this.isSemInspecaoField;
            }
            set {
                this.isSemInspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool iscomalertaprobqualidade {
            get {
                return this.iscomalertaprobqualidadeField;
            }
            set {
                this.iscomalertaprobqualidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isinspemandamento {
            get {
                return this.isinspemandamentoField;
            }
            set {
                this.isinspemandamentoField = value;
            }
        }
        
        /// <summary>
        /// Null msgErro writes nothing; an empty string writes an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msgErro {
            get {
                return this.msgErroField;
            }
            set {
                this.msgErroField = value;
            }
        }
        
        /// <summary>
        /// A null value writes no prupexecinspecao element; otherwise the nested object is written
        /// inline with all its members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsDadosInspDTO prupexecinspecao {
            get {
                return this.prupexecinspecaoField;
            }
            set {
                this.prupexecinspecaoField = value;
            }
        }
    }
}
