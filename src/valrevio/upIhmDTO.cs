/*
 * Declares plain data classes that the standard XmlSerializer maps to and from XML elements, all
 * in the same XML namespace. The classes cover a registration record wrapping an ihmDTO; the
 * ihmDTO itself, with event switches, request codes, connection strings, pending events and
 * signal-handling entries; and endpoint, event and machine-component records. Each class keeps
 * private backing fields behind get/set properties with no logic, so the value assigned is the
 * value serialized and the value read is the value received. Each value-type member that has an
 * XmlIgnore'd ...Specified companion is written only when that flag is true, and the serializer
 * sets the flag when it reads the element, so callers must set both. Strings, nested objects and
 * arrays have no flag and are left out of the XML by being null.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;


    /// <summary>
    /// Wraps an ihm reference together with its own dthrCadastro and idUpIhm values.
    /// DebuggerStepThrough makes the debugger step over these accessors. DesignerCategory("code")
    /// keeps design-time tooling from treating the class as a visual component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class upIhmDTO {
        
        /// <summary>
        /// Holds the DateTime sent as dthrCadastro. It is default(DateTime) until set, which looks
        /// like a real value unless dthrCadastroFieldSpecified is also checked.
        /// </summary>
        private System.DateTime dthrCadastroField;
        
        /// <summary>
        /// False by default, so a newly built instance serializes without a dthrCadastro element
        /// even after the date has been assigned, until this flag is set to true.
        /// </summary>
        private bool dthrCadastroFieldSpecified;
        
        private int idUpIhmField;
        
        private bool idUpIhmFieldSpecified;
        
        private ihmDTO ihmField;
        
        /// <summary>
        /// Unqualified form writes this child element without a namespace, even though the class
        /// itself is bound to the XML namespace given on the type.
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
        
        /// <summary>
        /// XmlSerializer recognises the Specified suffix: it checks this flag before writing
        /// dthrCadastro and sets it to true when it reads that element. XmlIgnore keeps the flag
        /// itself from becoming an element.
        /// </summary>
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
        /// Example: idUpIhm = 0 with idUpIhmSpecified = true writes an idUpIhm element holding 0,
        /// while leaving the flag false writes nothing. On reading, a missing element leaves 0 and
        /// a false flag, so the flag is the only way to tell 0 from absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idUpIhm {
            get {
                return this.idUpIhmField;
            }
            set {
                this.idUpIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUpIhmSpecified {
            get {
                return this.idUpIhmFieldSpecified;
            }
            set {
                this.idUpIhmFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No Specified flag: a null ihm is omitted from the XML, and on reading a missing element
        /// leaves this null. Code that reaches into the nested ihmDTO has to allow for that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ihmDTO ihm {
            get {
                return this.ihmField;
            }
            set {
                this.ihmField = value;
            }
        }
    }

    /// <summary>
    /// Carries identifiers, per-event-type bool switches, two integer request codes, connection
    /// strings, a wsDTO endpoint and two arrays of nested records. Every bool and int here has its
    /// own Specified flag, so a partly filled instance states exactly which values the sender set.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ihmDTO {
        
        private string cdIhmField;
        
        /// <summary>
        /// Typed as portaEthernetDTO, the same class eventoPrevistoDTO uses for its portaEthernet
        /// member, so both are written with one XML shape.
        /// </summary>
        private portaEthernetDTO conexaoIHMField;
        
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;

        /// <summary>
        /// Null by default, in which case no eventosPendentes elements are written at all.
        /// </summary>
        private eventoRealDTO[] eventosPendentesField;
        
        private int idIhmField;
        
        private bool idIhmFieldSpecified;
        
        /// <summary>
        /// Each isEvt... field below has a matching ...FieldSpecified flag. The bool alone cannot
        /// show whether the sender left it out, because an absent element and an explicit false
        /// both read back as false.
        /// </summary>
        private bool isEvtAlertaField;
        
        private bool isEvtAlertaFieldSpecified;
        
        private bool isEvtCicloFechadoField;
        
        private bool isEvtCicloFechadoFieldSpecified;
        
        private bool isEvtLoginField;
        
        private bool isEvtLoginFieldSpecified;
        
        private bool isEvtParadaField;
        
        private bool isEvtParadaFieldSpecified;
        
        private bool isEvtPendenteField;
        
        private bool isEvtPendenteFieldSpecified;
        
        private bool isEvtRefugoField;
        
        private bool isEvtRefugoFieldSpecified;
        
        private bool isEvtTrabalhandoField;
        
        private bool isEvtTrabalhandoFieldSpecified;
        
        /// <summary>
        /// Stored independently of the individual isEvt... switches. Nothing in this class links
        /// them, so keeping them consistent is up to the code that fills the object.
        /// </summary>
        private bool isTodosEvtField;
        
        private bool isTodosEvtFieldSpecified;
        
        private bool isUpRegistradoField;
        
        private bool isUpRegistradoFieldSpecified;
        
        private string loginUsuarioField;
        
        /// <summary>
        /// A bare int with no enum or range check. XmlSerializer round-trips any int value
        /// unchanged, and this class gives the values no meaning.
        /// </summary>
        private int tipoRequisicaoIHMField;
        
        private bool tipoRequisicaoIHMFieldSpecified;
        
        private int tipoRequisicaoWSField;
        
        private bool tipoRequisicaoWSFieldSpecified;

        /// <summary>
        /// Null by default. Like eventosPendentesField, a null array produces no tratamentoSinais
        /// elements.
        /// </summary>
        private eventoPrevistoDTO[] tratamentoSinaisField;

        /// <summary>
        /// The url strings, like cdIhm and loginUsuario, have no Specified flag. Null omits the
        /// element, while an empty string is still written as an empty element.
        /// </summary>
        private string url_ConexaoField;
        
        private string url_ConexaoAlternativoField;
        
        private string url_IpField;
        
        private wsDTO wsDTOField;
        
        /// <summary>
        /// String identifier kept separately from the integer idIhm. This class does not keep the
        /// two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdIhm {
            get {
                return this.cdIhmField;
            }
            set {
                this.cdIhmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaEthernetDTO conexaoIHM {
            get {
                return this.conexaoIHMField;
            }
            set {
                this.conexaoIHMField = value;
            }
        }
        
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
        /// XmlElement on an array writes each item as a sibling eventosPendentes element, with no
        /// wrapper element around them. IsNullable=true writes a null item as an element marked
        /// xsi:nil instead of dropping it. Example: [a, null, b] produces three eventosPendentes
        /// elements, the middle one nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventosPendentes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public eventoRealDTO[] eventosPendentes {
            get {
                return this.eventosPendentesField;
            }
            set {
                this.eventosPendentesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idIhm {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtAlerta {
            get {
                return this.isEvtAlertaField;
            }
            set {
                this.isEvtAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtAlertaSpecified {
            get {
                return this.isEvtAlertaFieldSpecified;
            }
            set {
                this.isEvtAlertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtCicloFechado {
            get {
                return this.isEvtCicloFechadoField;
            }
            set {
                this.isEvtCicloFechadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtCicloFechadoSpecified {
            get {
                return this.isEvtCicloFechadoFieldSpecified;
            }
            set {
                this.isEvtCicloFechadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtLogin {
            get {
                return this.isEvtLoginField;
            }
            set {
                this.isEvtLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtLoginSpecified {
            get {
                return this.isEvtLoginFieldSpecified;
            }
            set {
                this.isEvtLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtParada {
            get {
                return this.isEvtParadaField;
            }
            set {
                this.isEvtParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtParadaSpecified {
            get {
                return this.isEvtParadaFieldSpecified;
            }
            set {
                this.isEvtParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtPendente {
            get {
                return this.isEvtPendenteField;
            }
            set {
                this.isEvtPendenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtPendenteSpecified {
            get {
                return this.isEvtPendenteFieldSpecified;
            }
            set {
                this.isEvtPendenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtRefugo {
            get {
                return this.isEvtRefugoField;
            }
            set {
                this.isEvtRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtRefugoSpecified {
            get {
                return this.isEvtRefugoFieldSpecified;
            }
            set {
                this.isEvtRefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEvtTrabalhando {
            get {
                return this.isEvtTrabalhandoField;
            }
            set {
                this.isEvtTrabalhandoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEvtTrabalhandoSpecified {
            get {
                return this.isEvtTrabalhandoFieldSpecified;
            }
            set {
                this.isEvtTrabalhandoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTodosEvt {
            get {
                return this.isTodosEvtField;
            }
            set {
                this.isTodosEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTodosEvtSpecified {
            get {
                return this.isTodosEvtFieldSpecified;
            }
            set {
                this.isTodosEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpRegistrado {
            get {
                return this.isUpRegistradoField;
            }
            set {
                this.isUpRegistradoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpRegistradoSpecified {
            get {
                return this.isUpRegistradoFieldSpecified;
            }
            set {
                this.isUpRegistradoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        /// <summary>
        /// Example: sending tipoRequisicaoIHM = 2 needs tipoRequisicaoIHMSpecified = true as well.
        /// With the flag left false, the element is dropped and the receiver sees no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoRequisicaoIHM {
            get {
                return this.tipoRequisicaoIHMField;
            }
            set {
                this.tipoRequisicaoIHMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoRequisicaoIHMSpecified {
            get {
                return this.tipoRequisicaoIHMFieldSpecified;
            }
            set {
                this.tipoRequisicaoIHMFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has its own Specified flag, separate from tipoRequisicaoIHM, so either code can be sent
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoRequisicaoWS {
            get {
                return this.tipoRequisicaoWSField;
            }
            set {
                this.tipoRequisicaoWSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoRequisicaoWSSpecified {
            get {
                return this.tipoRequisicaoWSFieldSpecified;
            }
            set {
                this.tipoRequisicaoWSFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern as eventosPendentes: one flat tratamentoSinais element per item, and null
        /// items written as nil elements so their positions are kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tratamentoSinais", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public eventoPrevistoDTO[] tratamentoSinais {
            get {
                return this.tratamentoSinaisField;
            }
            set {
                this.tratamentoSinaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_Conexao {
            get {
                return this.url_ConexaoField;
            }
            set {
                this.url_ConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_ConexaoAlternativo {
            get {
                return this.url_ConexaoAlternativoField;
            }
            set {
                this.url_ConexaoAlternativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_Ip {
            get {
                return this.url_IpField;
            }
            set {
                this.url_IpField = value;
            }
        }
        
        /// <summary>
        /// A null wsDTO is omitted. When present, it is written as a nested element holding ip and,
        /// if portaSpecified is true, porta.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsDTO wsDTO {
            get {
                return this.wsDTOField;
            }
            set {
                this.wsDTOField = value;
            }
        }
    }

    /// <summary>
    /// Holds one event: a timestamp and an integer type code, each optional on the wire through its
    /// Specified flag. Instances appear as items of ihmDTO.eventosPendentes, where null items are
    /// allowed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class eventoRealDTO {
        
        private System.DateTime dthrEventoField;
        
        private bool dthrEventoFieldSpecified;
        
        private int tipoEventoField;
        
        private bool tipoEventoFieldSpecified;
        
        /// <summary>
        /// Written in XML Schema dateTime form. Whether an offset is emitted, and which one,
        /// depends on the value's DateTimeKind, so a local and a UTC value for the same instant
        /// produce different text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEvento {
            get {
                return this.dthrEventoField;
            }
            set {
                this.dthrEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoSpecified {
            get {
                return this.dthrEventoFieldSpecified;
            }
            set {
                this.dthrEventoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other integer codes here, no check or mapping is applied. Example: tipoEvento =
        /// 7 with tipoEventoSpecified = true is written as 7, and with the flag false it is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoEventoSpecified {
            get {
                return this.tipoEventoFieldSpecified;
            }
            set {
                this.tipoEventoFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One signal-handling entry: four port descriptions of different types, a tipoPorta code and a
    /// reflectionTratadorSinal string. Nothing here ties the filled port to tipoPorta, and every
    /// non-null port is serialized.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class eventoPrevistoDTO {
        
        /// <summary>
        /// Each port field is independent and null by default, so a reader may find none, one or
        /// several of them filled.
        /// </summary>
        private portaEthernetDTO portaEthernetField;
        
        private portaSerial232DTO portaSerial232Field;
        
        private portaSerial485DTO portaSerial485Field;
        
        private portaUSBDTO portaUSBField;
        
        /// <summary>
        /// A plain string passed through unchanged. This class does no lookup or validation on it.
        /// </summary>
        private string reflectionTratadorSinalField;
        
        private int tipoPortaField;
        
        private bool tipoPortaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaEthernetDTO portaEthernet {
            get {
                return this.portaEthernetField;
            }
            set {
                this.portaEthernetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial232DTO portaSerial232 {
            get {
                return this.portaSerial232Field;
            }
            set {
                this.portaSerial232Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial485DTO portaSerial485 {
            get {
                return this.portaSerial485Field;
            }
            set {
                this.portaSerial485Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaUSBDTO portaUSB {
            get {
                return this.portaUSBField;
            }
            set {
                this.portaUSBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reflectionTratadorSinal {
            get {
                return this.reflectionTratadorSinalField;
            }
            set {
                this.reflectionTratadorSinalField = value;
            }
        }
        
        /// <summary>
        /// Only tipoPorta has a Specified flag in this class. The port members are reference types
        /// and use null for absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoPorta {
            get {
                return this.tipoPortaField;
            }
            set {
                this.tipoPortaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoPortaSpecified {
            get {
                return this.tipoPortaFieldSpecified;
            }
            set {
                this.tipoPortaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// An endpoint made of an ip string and a porta int. ip is omitted when null, and porta is
    /// omitted only when portaSpecified is false.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class wsDTO {
        
        private string ipField;
        
        private int portaField;
        
        private bool portaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <summary>
        /// No range check: any value, including 0 or a negative number, is written as given once
        /// portaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int porta {
            get {
                return this.portaField;
            }
            set {
                this.portaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portaSpecified {
            get {
                return this.portaFieldSpecified;
            }
            set {
                this.portaFieldSpecified = value;
            }
        }
    }


    /// <summary>
    /// A usage record made of string location fields plus a count. Unlike most classes above,
    /// quantidadUsada has no Specified flag, so it is always written, and a missing element reads
    /// back as 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class nozzleDTO {
        
        private string cabecaField;
        
        private string moduloField;
        
        private string origemField;
        
        private string posicaoField;
        
        private int quantidadUsadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cabeca {
            get {
                return this.cabecaField;
            }
            set {
                this.cabecaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string posicao {
            get {
                return this.posicaoField;
            }
            set {
                this.posicaoField = value;
            }
        }
        
        /// <summary>
        /// Example: an instance with only cabeca set serializes cabeca and a quantidadUsada of 0.
        /// The three other strings are null and are left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantidadUsada {
            get {
                return this.quantidadUsadaField;
            }
            set {
                this.quantidadUsadaField = value;
            }
        }
    }

    /// <summary>
    /// Usage and error counts for a slot. Only isErro has a Specified flag, so quantidadeErro and
    /// quantidadeUsada are always written, with 0 for values never assigned.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class feederDTO {
        
        private string componenteField;
        
        private bool isErroField;
        
        private bool isErroFieldSpecified;
        
        private string moduloField;
        
        private string origemField;
        
        private int quantidadeErroField;
        
        private int quantidadeUsadaField;
        
        private string slotField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        /// <summary>
        /// isErro and quantidadeErro are stored separately, and neither is derived from the other.
        /// A true isErro with quantidadeErro 0 serializes as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isErro {
            get {
                return this.isErroField;
            }
            set {
                this.isErroField = value;
            }
        }
        
        /// <summary>
        /// Example: setting isErro = false without isErroSpecified = true omits isErro entirely, so
        /// the receiver cannot tell an explicit false from a value never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isErroSpecified {
            get {
                return this.isErroFieldSpecified;
            }
            set {
                this.isErroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modulo {
            get {
                return this.moduloField;
            }
            set {
                this.moduloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantidadeErro {
            get {
                return this.quantidadeErroField;
            }
            set {
                this.quantidadeErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantidadeUsada {
            get {
                return this.quantidadeUsadaField;
            }
            set {
                this.quantidadeUsadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
            }
        }
    }

    /// <summary>
    /// Made only of strings, including feeder and nozzle as plain text rather than feederDTO or
    /// nozzleDTO objects. With no value-type members it needs no Specified flags, and each null
    /// field is simply left out.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class erroInsersoraDTO {
        
        private string cabecaField;
        
        private string componenteField;
        
        private string estagioField;
        
        private string feederField;
        
        private string feederLadoField;
        
        private string nozzleField;
        
        private string nozzlePositionField;
        
        private string tipoErroField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cabeca {
            get {
                return this.cabecaField;
            }
            set {
                this.cabecaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string componente {
            get {
                return this.componenteField;
            }
            set {
                this.componenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estagio {
            get {
                return this.estagioField;
            }
            set {
                this.estagioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feeder {
            get {
                return this.feederField;
            }
            set {
                this.feederField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feederLado {
            get {
                return this.feederLadoField;
            }
            set {
                this.feederLadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nozzle {
            get {
                return this.nozzleField;
            }
            set {
                this.nozzleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nozzlePosition {
            get {
                return this.nozzlePositionField;
            }
            set {
                this.nozzlePositionField = value;
            }
        }
        
        /// <summary>
        /// Free text: no set of allowed values is checked on either read or write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoErro {
            get {
                return this.tipoErroField;
            }
            set {
                this.tipoErroField = value;
            }
        }
    }
}
