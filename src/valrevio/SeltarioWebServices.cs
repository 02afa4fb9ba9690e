/*
 * Defines the data shapes exchanged as XML with a SOAP web service: a user transfer object, a user
 * record with its linked collections, configuration and detector-link records, a detector record,
 * and abstract bases that register derived types for polymorphic serialization. The classes hold
 * no logic; each public property reads and writes one private backing field, and the XmlSerializer
 * attributes decide how it maps to an XML element. DateTime, decimal, long and bool members are
 * each paired with an ignored ...Specified flag that decides whether the element is written and
 * records whether it was read, while int members have no flag. Objects point at each other in both
 * directions, such as a user holding configurations that each carry a user, and XmlSerializer
 * fails with a circular-reference error if a graph being written reaches the same object again.
 */
#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Flat user transfer object that carries login data, a nested msUsr record, an event result
    /// and a set of int members named as error and success outcomes. Every member is its own XML
    /// element with no namespace prefix. Element names come from the public property names, so
    /// renaming a property changes the message format even though the code still compiles.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class usuarioMSDTO {
        
        private string cdusuarioField;
        
        /// <summary>
        /// Login timestamp. It is written only when dthrLoginFieldSpecified is true; otherwise it
        /// stays at default(DateTime) on both sides of the exchange.
        /// </summary>
        private System.DateTime dthrLoginField;
        
        /// <summary>
        /// Presence flag for dthrLogin. XmlSerializer omits the element while this is false and
        /// sets it to true when it reads the element. For example, if dthrLogin is set but this
        /// flag is left false, no timestamp goes out and the receiver sees DateTime.MinValue.
        /// </summary>
        private bool dthrLoginFieldSpecified;
        
        /// <summary>
        /// The int members from here through eVENTO_BEM_SUCEDIDOField have no Specified partner.
        /// Each one is therefore written on every serialization, even when it still holds 0. When
        /// an incoming message lacks the element, the value stays 0, so an absent element cannot be
        /// told apart from an explicit zero.
        /// </summary>
        private int eRRO_CC_DESCONHECIDOField;
        
        private int eRRO_CDUSR_INVALIDOField;
        
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_GRUPO_DESCONHECIDOField;
        
        private int eRRO_LOGIN_INVALIDOField;
        
        private int eRRO_REATIVACAO_INDISPONIVELField;
        
        private int eRRO_USUARIO_JA_EXISTEField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        /// <summary>
        /// Serialized like the error members above: always written and never flagged as missing.
        /// Nothing in this class relates it to resultadoEvento, so any comparison between them
        /// happens in the calling code.
        /// </summary>
        private int eVENTO_BEM_SUCEDIDOField;
        
        /// <summary>
        /// Held as a long here, while msUsr.idUsr is a decimal. Copying msUsr.idUsr into this field
        /// needs an explicit conversion, which drops any fractional part and throws
        /// OverflowException for values outside the long range. Going the other way, from long to
        /// decimal, is always exact.
        /// </summary>
        private long idUsrField;
        
        /// <summary>
        /// Presence flag for idUsr. If it is false, the element is left out even when idUsr is
        /// non-zero. For example, idUsr = 42 with the flag left false sends no id at all.
        /// </summary>
        private bool idUsrFieldSpecified;
        
        private string loginField;
        
        /// <summary>
        /// Nested user record, serialized inline as a child element whose tag is taken from the
        /// property name msusr. A null reference is simply left out because the attribute does not
        /// set IsNullable.
        /// </summary>
        private msUsr msusrField;
        
        private string nomeField;
        
        /// <summary>
        /// Plain int with no presence flag, so it is always written and reads back as 0 when the
        /// element is missing.
        /// </summary>
        private int resultadoEventoField;
        
        /// <summary>
        /// Reference-typed string, so it needs no Specified flag: a null value leaves the element
        /// out, while an empty string writes an empty element.
        /// </summary>
        private string senhaField;

        /// <summary>
        /// Unqualified form writes the child element without the type's namespace prefix. An
        /// incoming element qualified with that namespace would not match this property and would
        /// be skipped.
        /// </summary>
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
        public System.DateTime dthrLogin {
            get {
                return this.dthrLoginField;
            }
            set {
                this.dthrLoginField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the presence flag itself off the wire. XmlSerializer still finds it by
        /// its name, the property name followed by Specified, so renaming either property breaks
        /// the pairing without any compile error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLoginSpecified {
            get {
                return this.dthrLoginFieldSpecified;
            }
            set {
                this.dthrLoginFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name is the property name exactly as cased here, ERRO_CC_DESCONHECIDO. The
        /// differently cased backing field plays no part in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CC_DESCONHECIDO {
            get {
                return this.eRRO_CC_DESCONHECIDOField;
            }
            set {
                this.eRRO_CC_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_CDUSR_INVALIDO {
            get {
                return this.eRRO_CDUSR_INVALIDOField;
            }
            set {
                this.eRRO_CDUSR_INVALIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_GRUPO_DESCONHECIDO {
            get {
                return this.eRRO_GRUPO_DESCONHECIDOField;
            }
            set {
                this.eRRO_GRUPO_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_LOGIN_INVALIDO {
            get {
                return this.eRRO_LOGIN_INVALIDOField;
            }
            set {
                this.eRRO_LOGIN_INVALIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_REATIVACAO_INDISPONIVEL {
            get {
                return this.eRRO_REATIVACAO_INDISPONIVELField;
            }
            set {
                this.eRRO_REATIVACAO_INDISPONIVELField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_JA_EXISTE {
            get {
                return this.eRRO_USUARIO_JA_EXISTEField;
            }
            set {
                this.eRRO_USUARIO_JA_EXISTEField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }

        /// <summary>
        /// Paired by name with idUsr. After deserialization it is true only when the id element was
        /// present in the message.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUsrSpecified {
            get {
                return this.idUsrFieldSpecified;
            }
            set {
                this.idUsrFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }

        /// <summary>
        /// The tag is msusr in lower case here, whereas msCfg and msDetectorusr expose the same
        /// type under msUsr. Element matching is case-sensitive, so the two spellings are distinct
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msusr {
            get {
                return this.msusrField;
            }
            set {
                this.msusrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
    }
    
    // Empty abstract root that cannot be instantiated. Its XmlInclude list registers the derived
    // types with XmlSerializer, so an object declared as this base can be written with an xsi:type
    // naming its concrete class and read back as that class. A new subclass that is not listed
    // here cannot be serialized through a reference of this base type.
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIcTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsicupTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsicup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMonitorTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMonitor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvtTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUsrTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUsr))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpihmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUpihm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIhmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIhm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsihmTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsihm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMsTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msMs))]
    public abstract class aPojoMs {
    }
    
    /// <summary>
    /// Empty intermediate level between aPojoMs and msUsr. It includes msUsr again, so a member
    /// declared as msUsrTemplate can carry an msUsr instance.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msUsr))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class msUsrTemplate : aPojoMs {
    }
    
    /// <summary>
    /// Full user record. It adds revision and activation metadata and six collections of related
    /// records. Every value-typed member is paired with a Specified flag, and every collection is
    /// written as a flat run of repeated elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class msUsr : msUsrTemplate {
        
        private string cdUsrField;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        /// <summary>
        /// Identifier stored as decimal, unlike the long in usuarioMSDTO, so converting between the
        /// two needs an explicit conversion that can overflow or truncate.
        /// </summary>
        private decimal idUsrField;
        
        private bool idUsrFieldSpecified;
        
        private string loginField;
        
        /// <summary>
        /// The array members from here through msUpsField are serialized without a wrapper element;
        /// each entry becomes one sibling element named after the collection. A null array writes
        /// nothing, and reading zero matching elements leaves the array null rather than empty.
        /// </summary>
        private msCfg[] msCfgsField;
        
        private msDetectorusr[] msDetectorusrsField;
        
        private msIc[] msIcsField;
        
        private msIhm[] msIhmsField;
        
        private msMs[] msMsesField;
        
        private msUp[] msUpsField;
        
        private string nmUsrField;
        
        /// <summary>
        /// Revision number held as decimal and sent only when revisaoFieldSpecified is true.
        /// </summary>
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private string senhaField;
        
        /// <summary>
        /// Status value held as decimal. The code gives no meaning to particular values, and it is
        /// written only when stAtivoFieldSpecified is set.
        /// </summary>
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsr {
            get {
                return this.cdUsrField;
            }
            set {
                this.cdUsrField = value;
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
        public decimal idUsr {
            get {
                return this.idUsrField;
            }
            set {
                this.idUsrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUsrSpecified {
            get {
                return this.idUsrFieldSpecified;
            }
            set {
                this.idUsrFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }

        /// <summary>
        /// Naming the element while placing XmlElement on an array flattens the array. For example,
        /// two configurations become two consecutive msCfgs elements directly inside the msUsr
        /// element. IsNullable=true lets a null entry be written as an element marked nil instead
        /// of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msCfg[] msCfgs {
            get {
                return this.msCfgsField;
            }
            set {
                this.msCfgsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("msDetectorusrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msDetectorusr[] msDetectorusrs {
            get {
                return this.msDetectorusrsField;
            }
            set {
                this.msDetectorusrsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("msIcs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msIc[] msIcs {
            get {
                return this.msIcsField;
            }
            set {
                this.msIcsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("msIhms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msIhm[] msIhms {
            get {
                return this.msIhmsField;
            }
            set {
                this.msIhmsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("msMses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msMs[] msMses {
            get {
                return this.msMsesField;
            }
            set {
                this.msMsesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("msUps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msUp[] msUps {
            get {
                return this.msUpsField;
            }
            set {
                this.msUpsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmUsr {
            get {
                return this.nmUsrField;
            }
            set {
                this.nmUsrField = value;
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

        /// <summary>
        /// If this flag is set to false before sending, the revision element is dropped even though
        /// the revisao value is kept in the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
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
    }
    
    /// <summary>
    /// Configuration record that belongs to a user through the msUsr member. It carries revision
    /// and activation metadata plus the tpCalculoandon value. It has no base class, so it is
    /// serialized only as its own type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class msCfg {
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        private decimal idCfgField;
        
        private bool idCfgFieldSpecified;
        
        /// <summary>
        /// Back reference to the owning user. If it points to the same msUsr whose msCfgs array
        /// holds this object, writing either object loops and XmlSerializer throws, so one side of
        /// the link must be broken in any graph that is serialized.
        /// </summary>
        private msUsr msUsrField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Decimal setting that is written only when tpCalculoandonFieldSpecified is true. Without
        /// that flag, the receiver reads 0 whatever value is set here.
        /// </summary>
        private decimal tpCalculoandonField;
        
        private bool tpCalculoandonFieldSpecified;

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
        public decimal idCfg {
            get {
                return this.idCfgField;
            }
            set {
                this.idCfgField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCfgSpecified {
            get {
                return this.idCfgFieldSpecified;
            }
            set {
                this.idCfgFieldSpecified = value;
            }
        }

        /// <summary>
        /// Element tag msUsr, spelled differently from the msusr tag in usuarioMSDTO.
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
        public decimal tpCalculoandon {
            get {
                return this.tpCalculoandonField;
            }
            set {
                this.tpCalculoandonField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalculoandonSpecified {
            get {
                return this.tpCalculoandonFieldSpecified;
            }
            set {
                this.tpCalculoandonFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Link record that pairs one msDetector with one msUsr under its own id. Both msUsr and
    /// msDetector hold arrays of these links, so a link that points back to the object holding it
    /// forms the same loop XmlSerializer cannot write.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class msDetectorusr {
        
        /// <summary>
        /// Identifier of the link itself, separate from the ids of the detector and the user. It is
        /// sent only when its Specified flag is true.
        /// </summary>
        private decimal idDetectorusrField;
        
        private bool idDetectorusrFieldSpecified;
        
        private msDetector msDetectorField;
        
        private msUsr msUsrField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idDetectorusr {
            get {
                return this.idDetectorusrField;
            }
            set {
                this.idDetectorusrField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idDetectorusrSpecified {
            get {
                return this.idDetectorusrFieldSpecified;
            }
            set {
                this.idDetectorusrFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nested detector that is serialized in full inside each link, including the detector's
        /// own msDetectorusrs array, which can lead back to this same link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msDetector msDetector {
            get {
                return this.msDetectorField;
            }
            set {
                this.msDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msUsr msUsr {
            get {
                return this.msUsrField;
            }
            set {
                this.msUsrField = value;
            }
        }
    }
    
    /// <summary>
    /// Second empty abstract root, separate from aPojoMs, for the detector, trigger and msInd
    /// family. Its XmlInclude list plays the same role for this family, so a type listed under only
    /// one root cannot be substituted through the other.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTrigger))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msIndTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msInd))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTriggerTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetectorTemplate))]
    public abstract class abstractPojoMs {
    }
    
    /// <summary>
    /// Empty intermediate level between abstractPojoMs and msDetector, which includes msDetector so
    /// that a member typed as this template can hold a detector.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msDetector))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class msDetectorTemplate : abstractPojoMs {
    }
    
    /// <summary>
    /// Detector record with codes, a description, revision and activation metadata, email and SMS
    /// switches, links to users, triggers, and three references typed omUsr or omUsrgrp. Every
    /// value-typed member has a Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public class msDetector : msDetectorTemplate {
        
        private string cdDetectorField;
        
        private string dsDetectorField;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        /// <summary>
        /// Held as a long, unlike the decimal ids used by msUsr, msCfg and msDetectorusr.
        /// </summary>
        private long idDetectorField;
        
        private bool idDetectorFieldSpecified;
        
        /// <summary>
        /// Because this bool has its own Specified flag, a true value is sent only when
        /// isEmailFieldSpecified is also true. Otherwise the element is omitted and the receiver
        /// reads false.
        /// </summary>
        private bool isEmailField;
        
        private bool isEmailFieldSpecified;
        
        /// <summary>
        /// Same rule as isEmail: the value reaches the wire only when isSmsFieldSpecified is true.
        /// </summary>
        private bool isSmsField;
        
        private bool isSmsFieldSpecified;
        
        private msDetectorusr[] msDetectorusrsField;
        
        private msTrigger[] msTriggersField;
        
        /// <summary>
        /// Two members share the omUsr type and are told apart only by their element names,
        /// omUsrByIdUsrrevisao and omUsrByIdUsrstativo. Each is left out when null.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Single omUsrgrp reference. It is left out when null because IsNullable is not set.
        /// </summary>
        private omUsrgrp omUsrgrpField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdDetector {
            get {
                return this.cdDetectorField;
            }
            set {
                this.cdDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsDetector {
            get {
                return this.dsDetectorField;
            }
            set {
                this.dsDetectorField = value;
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
        public long idDetector {
            get {
                return this.idDetectorField;
            }
            set {
                this.idDetectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idDetectorSpecified {
            get {
                return this.idDetectorFieldSpecified;
            }
            set {
                this.idDetectorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmail {
            get {
                return this.isEmailField;
            }
            set {
                this.isEmailField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmailSpecified {
            get {
                return this.isEmailFieldSpecified;
            }
            set {
                this.isEmailFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSms {
            get {
                return this.isSmsField;
            }
            set {
                this.isSmsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSmsSpecified {
            get {
                return this.isSmsFieldSpecified;
            }
            set {
                this.isSmsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Flat list of link records, each written as a repeated msDetectorusrs element. The links
        /// hold msDetector and msUsr references, so a link that refers back to this detector
        /// creates a cycle when it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msDetectorusrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msDetectorusr[] msDetectorusrs {
            get {
                return this.msDetectorusrsField;
            }
            set {
                this.msDetectorusrsField = value;
            }
        }

        /// <summary>
        /// Triggers written as repeated msTriggers elements with no wrapper. Entries typed as
        /// msTrigger are written under that element name, and nil entries are allowed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msTriggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msTrigger[] msTriggers {
            get {
                return this.msTriggersField;
            }
            set {
                this.msTriggersField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrp {
            get {
                return this.omUsrgrpField;
            }
            set {
                this.omUsrgrpField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }

        /// <summary>
        /// Controls whether stAtivo is written, and it is set by the reader when the element
        /// arrives, as with every other Specified flag in these classes.
        /// </summary>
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
    
    /// <summary>
    /// Abstract level between abstractPojoMs and msTrigger, so it is never instantiated directly.
    /// Its XmlInclude of msTrigger lets a member declared with this type hold and round-trip an
    /// msTrigger instance through xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTrigger))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    public abstract class msTriggerTemplate : abstractPojoMs {
    }
}

#pragma warning restore 1591
