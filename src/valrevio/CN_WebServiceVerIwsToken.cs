/*
 * Declares plain data classes that XmlSerializer turns into XML elements in the service's
 * namespace and reads back from them. They hold no logic beyond property getters and setters over
 * private fields. The list classes pair a flattened array of item objects with a separate int
 * count. iwsColetaDiscretaListaUPsDTO carries prUp items, which XmlInclude marks as derived from
 * the abstract prUpTemplate, so they get all of its properties. The only call-order rule is the
 * XmlSerializer "Specified" convention: for several value-type properties, a caller must also set
 * the matching flag, or the value is neither written nor marked as present on read.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// Result carrier with a text and a bool. Under XmlSerializer rules, mensagem is left out of
    /// the XML when it is null. sucesso has no Specified flag, so it is always written: an
    /// untouched instance sends false. A reply without the element also leaves it false, so a
    /// missing element looks the same as an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsErroDTO {
        
        private string mensagemField;
        
        private bool sucessoField;
        
        /// <summary>
        /// Form=Unqualified writes this child element without a namespace prefix, even though the
        /// type itself sits in the service namespace; every element in this document uses the same
        /// setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sucesso {
            get {
                return this.sucessoField;
            }
            set {
                this.sucessoField = value;
            }
        }
    }
    
    /// <summary>
    /// Operation record of strings plus two decimals. The decimals are optional on the wire: each
    /// one is written only when its paired Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaOperacaoDTO {
        
        private string cdOperacaoField;
        
        private string dsOperacaoField;
        
        private string idRegConexaoGarnedexField;
        
        private string idRegOperacaoField;
        
        private string siglaUMField;
        
        /// <summary>
        /// Backing field for tpFuncOperacao. Its value alone does not decide whether the element is
        /// serialized; tpFuncOperacaoFieldSpecified does.
        /// </summary>
        private decimal tpFuncOperacaoField;
        
        /// <summary>
        /// Presence flag for tpFuncOperacao. For example, setting tpFuncOperacao = 3 but leaving
        /// this false sends no element at all. On read, a missing element leaves this false and the
        /// value at 0m.
        /// </summary>
        private bool tpFuncOperacaoFieldSpecified;
        
        private decimal tpOperacaoField;
        
        private bool tpOperacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdOperacao {
            get {
                return this.cdOperacaoField;
            }
            set {
                this.cdOperacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsOperacao {
            get {
                return this.dsOperacaoField;
            }
            set {
                this.dsOperacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRegConexaoGarnedex {
            get {
                return this.idRegConexaoGarnedexField;
            }
            set {
                this.idRegConexaoGarnedexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRegOperacao {
            get {
                return this.idRegOperacaoField;
            }
            set {
                this.idRegOperacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string siglaUM {
            get {
                return this.siglaUMField;
            }
            set {
                this.siglaUMField = value;
            }
        }
        
        /// <summary>
        /// Set tpFuncOperacaoSpecified to true together with this, or the assignment never reaches
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpFuncOperacao {
            get {
                return this.tpFuncOperacaoField;
            }
            set {
                this.tpFuncOperacaoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself, while XmlSerializer still finds it by
        /// its name, the property name plus "Specified". Renaming either property breaks that
        /// pairing silently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpFuncOperacaoSpecified {
            get {
                return this.tpFuncOperacaoFieldSpecified;
            }
            set {
                this.tpFuncOperacaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same optional pattern as tpFuncOperacao: the value is only emitted when
        /// tpOperacaoSpecified is true, and stays 0m when absent on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpOperacao {
            get {
                return this.tpOperacaoField;
            }
            set {
                this.tpOperacaoField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for tpOperacao; XmlSerializer sets it to true when it reads the element,
        /// and reads it when writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpOperacaoSpecified {
            get {
                return this.tpOperacaoFieldSpecified;
            }
            set {
                this.tpOperacaoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper pairing an array of open-stop items with an int count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaListaParadaEmAbertoDTO {
        
        /// <summary>
        /// Item array. Because of the XmlElement attribute on the property, it is written as
        /// repeated sibling elements rather than inside a wrapper element.
        /// </summary>
        private iwsColetaDiscretaParadaEmAbertoDTO[] listaField;
        
        private int totalUPsComParadaField;
        
        /// <summary>
        /// Each array item becomes its own "lista" element directly under the parent, with no
        /// enclosing container. IsNullable=true writes a null entry as an empty element marked
        /// xsi:nil instead of dropping it. With two items, one of them null, the output holds two
        /// "lista" elements, the second nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsColetaDiscretaParadaEmAbertoDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <summary>
        /// Always written, since it is an int without a Specified flag. Nothing in this class ties
        /// it to lista.Length, so whoever fills the object must set both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalUPsComParada {
            get {
                return this.totalUPsComParadaField;
            }
            set {
                this.totalUPsComParadaField = value;
            }
        }
    }
    
    /// <summary>
    /// Open-stop record: string identifiers, an optional DateTime, and a double that is always
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaParadaEmAbertoDTO {
        
        private string cdParadaField;
        
        /// <summary>
        /// DateTime value. It is optional on the wire through dtHrIParadaFieldSpecified; when unset
        /// it holds DateTime.MinValue.
        /// </summary>
        private System.DateTime dtHrIParadaField;
        
        /// <summary>
        /// Controls whether dtHrIParada is written. On read, it tells a real timestamp apart from
        /// the default DateTime left when the element is missing.
        /// </summary>
        private bool dtHrIParadaFieldSpecified;
        
        private string idOPEmAbertoField;
        
        private string idUPField;
        
        /// <summary>
        /// Numeric counterpart field with no presence flag, so it is always serialized, as 0 when
        /// never assigned.
        /// </summary>
        private double msDtHrIParadaField;
        
        private string nrOPField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParada {
            get {
                return this.cdParadaField;
            }
            set {
                this.cdParadaField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a DateTime as xs:dateTime, and its DateTimeKind decides whether an
        /// offset or Z suffix appears. This matters when comparing it with msDtHrIParada.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIParada {
            get {
                return this.dtHrIParadaField;
            }
            set {
                this.dtHrIParadaField = value;
            }
        }
        
        /// <summary>
        /// Must be true for dtHrIParada to be emitted; after deserialization, check it before
        /// trusting dtHrIParada.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIParadaSpecified {
            get {
                return this.dtHrIParadaFieldSpecified;
            }
            set {
                this.dtHrIParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idOPEmAberto {
            get {
                return this.idOPEmAbertoField;
            }
            set {
                this.idOPEmAbertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        /// <summary>
        /// Unlike dtHrIParada, this has no Specified flag. A missing element and an explicit zero
        /// both read back as 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrIParada {
            get {
                return this.msDtHrIParadaField;
            }
            set {
                this.msDtHrIParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOP {
            get {
                return this.nrOPField;
            }
            set {
                this.nrOPField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper pairing an array of open order records with an int count, in the same layout as the
    /// other list wrappers here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaListaOPsDTO {
        
        private iwsColetaDiscretaOPEmAbertoDTO[] listaField;
        
        private int totalOPsField;
        
        /// <summary>
        /// Flattened into repeated "lista" elements; null entries are written as nil elements
        /// because IsNullable is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsColetaDiscretaOPEmAbertoDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <summary>
        /// Written even when lista is null or empty, and kept independent of the array length by
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalOPs {
            get {
                return this.totalOPsField;
            }
            set {
                this.totalOPsField = value;
            }
        }
    }
    
    /// <summary>
    /// Open order record, mostly strings, which XmlSerializer omits when null, plus one optional
    /// planned start DateTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaOPEmAbertoDTO {
        
        private string cdEstruturaField;
        
        private string cdMolEstendidoField;
        
        private string cdMoldeField;
        
        private string cdOperacaoField;
        
        /// <summary>
        /// Planned start time. It only reaches the XML when dtHrIniPlanejadaFieldSpecified is true.
        /// </summary>
        private System.DateTime dtHrIniPlanejadaField;
        
        /// <summary>
        /// Presence flag for dtHrIniPlanejada; false by default, so a new instance sends no start
        /// time until a caller sets it.
        /// </summary>
        private bool dtHrIniPlanejadaFieldSpecified;
        
        private string idOPEmAbertoField;
        
        private string idUPField;
        
        private string nrOPField;
        
        private string nrOPEstendidoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEstrutura {
            get {
                return this.cdEstruturaField;
            }
            set {
                this.cdEstruturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMolEstendido {
            get {
                return this.cdMolEstendidoField;
            }
            set {
                this.cdMolEstendidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMolde {
            get {
                return this.cdMoldeField;
            }
            set {
                this.cdMoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdOperacao {
            get {
                return this.cdOperacaoField;
            }
            set {
                this.cdOperacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrIniPlanejada {
            get {
                return this.dtHrIniPlanejadaField;
            }
            set {
                this.dtHrIniPlanejadaField = value;
            }
        }
        
        /// <summary>
        /// Set this to true along with dtHrIniPlanejada when building a request. On a response,
        /// false means the element was absent and dtHrIniPlanejada holds DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrIniPlanejadaSpecified {
            get {
                return this.dtHrIniPlanejadaFieldSpecified;
            }
            set {
                this.dtHrIniPlanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idOPEmAberto {
            get {
                return this.idOPEmAbertoField;
            }
            set {
                this.idOPEmAbertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOP {
            get {
                return this.nrOPField;
            }
            set {
                this.nrOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOPEstendido {
            get {
                return this.nrOPEstendidoField;
            }
            set {
                this.nrOPEstendidoField = value;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for an array of prUp objects and an int total. Its items get every property declared
    /// on prUpTemplate.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class iwsColetaDiscretaListaUPsDTO {
        
        /// <summary>
        /// Declared with the concrete prUp type, so the serializer can create instances when
        /// reading. It could not do that for the abstract prUpTemplate without a type hint.
        /// </summary>
        private prUp[] listaField;
        
        private int totalUPsField;
        
        /// <summary>
        /// Flattened as repeated "lista" elements of type prUp; a null slot is written as a nil
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUp[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        /// <summary>
        /// Count kept separately from lista; the serializer writes it whatever the array holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalUPs {
            get {
                return this.totalUPsField;
            }
            set {
                this.totalUPsField = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base for prUp. XmlInclude registers prUp as a known derived type, so XmlSerializer
    /// accepts it wherever this base type is declared and writes an xsi:type marker for it. Most
    /// value-type properties here come in value-plus-Specified pairs. Object, array and string
    /// properties are instead left out of the XML when they are null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prUp))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class prUpTemplate {
        
        /// <summary>
        /// The fields below mostly run in pairs: a value field and a bool that decides whether that
        /// value is serialized. Both fields of a pair must change together.
        /// </summary>
        private bool isSemProgramaField;
        
        private bool isSemProgramaFieldSpecified;
        
        private bool isEmRegulagemField;
        
        private bool isEmRegulagemFieldSpecified;
        
        private bool isParadaEmAbertoField;
        
        private bool isParadaEmAbertoFieldSpecified;
        
        private System.DateTime dthrUltimoHeartBeatField;
        
        private bool dthrUltimoHeartBeatFieldSpecified;
        
        /// <summary>
        /// Numeric twin of dthrUltimoHeartBeatField. Unlike the similar double in
        /// iwsColetaDiscretaParadaEmAbertoDTO, it has its own Specified flag here.
        /// </summary>
        private double msDthrUltimoHeartBeatField;
        
        private bool msDthrUltimoHeartBeatFieldSpecified;
        
        private bool isReiniciarUpField;
        
        private bool isReiniciarUpFieldSpecified;
        
        private System.DateTime dthrReferenciaParaEventosField;
        
        private bool dthrReferenciaParaEventosFieldSpecified;
        
        private bool deveLiparUsuariosField;
        
        private bool deveLiparUsuariosFieldSpecified;
        
        /// <summary>
        /// Nested DTO references with no presence flags: a null reference is simply left out of the
        /// XML, and a missing element reads back as null.
        /// </summary>
        private iwsDadosCIPDTO dadosCIPField;
        
        private iwsDadosBCDTO dadosBCField;
        
        private iwsDadosApontamentoDTO dadosApontamentoField;
        
        private bool isAlertaProbQualiField;
        
        private bool isAlertaProbQualiFieldSpecified;
        
        private bool isInspecaoPendenteField;
        
        private bool isInspecaoPendenteFieldSpecified;
        
        private iwsVariacaoRitmoDTO variacaoRitmoDTOField;
        
        /// <summary>
        /// Int with a presence flag. Without the flag set, a real result of 0 could not be told
        /// apart from "not sent".
        /// </summary>
        private int resultadoUltimaInspecaoField;
        
        private bool resultadoUltimaInspecaoFieldSpecified;
        
        /// <summary>
        /// String-typed despite the "is" prefix, so it carries whatever text the service sends
        /// rather than a bool. It is omitted when null.
        /// </summary>
        private string isComApntSAPField;
        
        private string statusApntSapField;
        
        private string txtMessageField;
        
        /// <summary>
        /// The three arrays below are flattened into repeated elements named after each property,
        /// with null entries written as nil.
        /// </summary>
        private iwsModDTO[] listaLoginsEmAbertoField;
        
        private iwsAlertaDTO[] listaAlertasEmAbertoField;
        
        private iwsAlertaDTO[] listaAlertasDiarioDeBordoField;
        
        /// <summary>
        /// Only bool in this class without a Specified partner: it is always written, and it reads
        /// back false when absent.
        /// </summary>
        private bool isInjOuLinerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemPrograma {
            get {
                return this.isSemProgramaField;
            }
            set {
                this.isSemProgramaField = value;
            }
        }
        
        /// <summary>
        /// Paired flag for isSemPrograma. With isSemPrograma = true but this flag false, nothing is
        /// sent, and a reader sees the default false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSemProgramaSpecified {
            get {
                return this.isSemProgramaFieldSpecified;
            }
            set {
                this.isSemProgramaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmRegulagem {
            get {
                return this.isEmRegulagemField;
            }
            set {
                this.isEmRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmRegulagemSpecified {
            get {
                return this.isEmRegulagemFieldSpecified;
            }
            set {
                this.isEmRegulagemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadaEmAberto {
            get {
                return this.isParadaEmAbertoField;
            }
            set {
                this.isParadaEmAbertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadaEmAbertoSpecified {
            get {
                return this.isParadaEmAbertoFieldSpecified;
            }
            set {
                this.isParadaEmAbertoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DateTime written as xs:dateTime only when dthrUltimoHeartBeatSpecified is true;
        /// otherwise it holds DateTime.MinValue after a read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrUltimoHeartBeat {
            get {
                return this.dthrUltimoHeartBeatField;
            }
            set {
                this.dthrUltimoHeartBeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrUltimoHeartBeatSpecified {
            get {
                return this.dthrUltimoHeartBeatFieldSpecified;
            }
            set {
                this.dthrUltimoHeartBeatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted only when msDthrUltimoHeartBeatSpecified is true. Setting it alongside
        /// dthrUltimoHeartBeat keeps both forms in step, since nothing here links them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDthrUltimoHeartBeat {
            get {
                return this.msDthrUltimoHeartBeatField;
            }
            set {
                this.msDthrUltimoHeartBeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrUltimoHeartBeatSpecified {
            get {
                return this.msDthrUltimoHeartBeatFieldSpecified;
            }
            set {
                this.msDthrUltimoHeartBeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isReiniciarUp {
            get {
                return this.isReiniciarUpField;
            }
            set {
                this.isReiniciarUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReiniciarUpSpecified {
            get {
                return this.isReiniciarUpFieldSpecified;
            }
            set {
                this.isReiniciarUpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional DateTime gated by dthrReferenciaParaEventosSpecified, handled the same way as
        /// dthrUltimoHeartBeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrReferenciaParaEventos {
            get {
                return this.dthrReferenciaParaEventosField;
            }
            set {
                this.dthrReferenciaParaEventosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrReferenciaParaEventosSpecified {
            get {
                return this.dthrReferenciaParaEventosFieldSpecified;
            }
            set {
                this.dthrReferenciaParaEventosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deveLiparUsuarios {
            get {
                return this.deveLiparUsuariosField;
            }
            set {
                this.deveLiparUsuariosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deveLiparUsuariosSpecified {
            get {
                return this.deveLiparUsuariosFieldSpecified;
            }
            set {
                this.deveLiparUsuariosFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nested object serialized as a child element when not null. This holds for dadosBC,
        /// dadosApontamento and variacaoRitmoDTO as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsDadosCIPDTO dadosCIP {
            get {
                return this.dadosCIPField;
            }
            set {
                this.dadosCIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsDadosBCDTO dadosBC {
            get {
                return this.dadosBCField;
            }
            set {
                this.dadosBCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsDadosApontamentoDTO dadosApontamento {
            get {
                return this.dadosApontamentoField;
            }
            set {
                this.dadosApontamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlertaProbQuali {
            get {
                return this.isAlertaProbQualiField;
            }
            set {
                this.isAlertaProbQualiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlertaProbQualiSpecified {
            get {
                return this.isAlertaProbQualiFieldSpecified;
            }
            set {
                this.isAlertaProbQualiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInspecaoPendente {
            get {
                return this.isInspecaoPendenteField;
            }
            set {
                this.isInspecaoPendenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInspecaoPendenteSpecified {
            get {
                return this.isInspecaoPendenteFieldSpecified;
            }
            set {
                this.isInspecaoPendenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsVariacaoRitmoDTO variacaoRitmoDTO {
            get {
                return this.variacaoRitmoDTOField;
            }
            set {
                this.variacaoRitmoDTOField = value;
            }
        }
        
        /// <summary>
        /// An int that is optional on the wire. Check resultadoUltimaInspecaoSpecified after a read
        /// before treating 0 as a real result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoUltimaInspecao {
            get {
                return this.resultadoUltimaInspecaoField;
            }
            set {
                this.resultadoUltimaInspecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultadoUltimaInspecaoSpecified {
            get {
                return this.resultadoUltimaInspecaoFieldSpecified;
            }
            set {
                this.resultadoUltimaInspecaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string pass-through. Like statusApntSap and txtMessage, it is omitted when null
        /// and arrives as null when absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isComApntSAP {
            get {
                return this.isComApntSAPField;
            }
            set {
                this.isComApntSAPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statusApntSap {
            get {
                return this.statusApntSapField;
            }
            set {
                this.statusApntSapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtMessage {
            get {
                return this.txtMessageField;
            }
            set {
                this.txtMessageField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes its own "listaLoginsEmAberto" element under the parent. A null array
        /// writes nothing, while a null entry writes one nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listaLoginsEmAberto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsModDTO[] listaLoginsEmAberto {
            get {
                return this.listaLoginsEmAbertoField;
            }
            set {
                this.listaLoginsEmAbertoField = value;
            }
        }
        
        /// <summary>
        /// Flattened like listaLoginsEmAberto, under the element name "listaAlertasEmAberto".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listaAlertasEmAberto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsAlertaDTO[] listaAlertasEmAberto {
            get {
                return this.listaAlertasEmAbertoField;
            }
            set {
                this.listaAlertasEmAbertoField = value;
            }
        }
        
        /// <summary>
        /// Holds the same item type as listaAlertasEmAberto, but the two stay apart on the wire
        /// through their distinct element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listaAlertasDiarioDeBordo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsAlertaDTO[] listaAlertasDiarioDeBordo {
            get {
                return this.listaAlertasDiarioDeBordoField;
            }
            set {
                this.listaAlertasDiarioDeBordoField = value;
            }
        }
        
        /// <summary>
        /// Always serialized, because no Specified property exists for it. A caller cannot leave it
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInjOuLiner {
            get {
                return this.isInjOuLinerField;
            }
            set {
                this.isInjOuLinerField = value;
            }
        }
    }
}
