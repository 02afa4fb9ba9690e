namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstf))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRtcic))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTJustTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTJust))]
    [System.Xml.Serialization.XmlInclude(typeof(omCargoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omCargo))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTPerdampTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTPerdamp))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolperdamplogTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolperdamplog))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpempocoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpempoco))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpempTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpemp))]
    [System.Xml.Serialization.XmlInclude(typeof(omTpgtTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omTpgt))]
    [System.Xml.Serialization.XmlInclude(typeof(omUsrgrpTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omUsrgrp))]
    [System.Xml.Serialization.XmlInclude(typeof(omGrntsTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omGrnts))]
    [System.Xml.Serialization.XmlInclude(typeof(omResguiTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omResgui))]
    [System.Xml.Serialization.XmlInclude(typeof(omCfgptdetcoletaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omCfgptdetcoleta))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpfaltampTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpfaltamp))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpTurnoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpTurno))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpDataTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpData))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpprodutoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpproduto))]
    [System.Xml.Serialization.XmlInclude(typeof(omUnidmedidaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omUnidmedida))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimpurlTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimpurl))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimpTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimp))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimplogTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimplog))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimpurllogTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecimpurllog))]
    [System.Xml.Serialization.XmlInclude(typeof(ppTpplanoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppTpplano))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlanptgtTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlanptgt))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlanecTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlanec))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlancolTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlancol))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlanoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlano))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpneccronTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpneccron))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlaneccronTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppPlaneccron))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNeccronTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNeccron))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNecTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppNec))]
    [System.Xml.Serialization.XmlInclude(typeof(ppClienteTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCliente))]
    [System.Xml.Serialization.XmlInclude(typeof(omForTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omFor))]
    [System.Xml.Serialization.XmlInclude(typeof(omCcTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omCc))]
    [System.Xml.Serialization.XmlInclude(typeof(ppIndispTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppIndisp))]
    [System.Xml.Serialization.XmlInclude(typeof(ppIndispRapptTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppIndispRappt))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolharapcomTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolharapcom))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolharapTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolharap))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRapTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRap))]
    [System.Xml.Serialization.XmlInclude(typeof(omPaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omPa))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolhaiacTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolhaiac))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTCausaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTCausa))]
    [System.Xml.Serialization.XmlInclude(typeof(omCfgindTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omCfgind))]
    [System.Xml.Serialization.XmlInclude(typeof(omIndTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omInd))]
    [System.Xml.Serialization.XmlInclude(typeof(omAlgocorTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omAlgocor))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstfsepmTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstfsepm))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstfseTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstfse))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasstfTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolhasetupTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassmonTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassmon))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasscauTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPasscau))]
    [System.Xml.Serialization.XmlInclude(typeof(dwNserieTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwNserie))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassagemTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassagem))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassdefTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwPassdef))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolallogTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolallog))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTAlertaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTAlerta))]
    [System.Xml.Serialization.XmlInclude(typeof(omTpptTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omTppt))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpaocoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpaoco))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRtCicTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpa))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTParadaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTParada))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTAreaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTArea))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTRefugoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTRefugo))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTAcaoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTAcao))]
    [System.Xml.Serialization.XmlInclude(typeof(omProgrpTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omProgrp))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolprTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpr))]
    [System.Xml.Serialization.XmlInclude(typeof(omProdutoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omProduto))]
    [System.Xml.Serialization.XmlInclude(typeof(omWebcamTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omWebcam))]
    [System.Xml.Serialization.XmlInclude(typeof(omTextoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omTexto))]
    [System.Xml.Serialization.XmlInclude(typeof(omImgTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omImg))]
    [System.Xml.Serialization.XmlInclude(typeof(omObjTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omObj))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRotapassoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRotapasso))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRotaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRota))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCpTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(ppCp))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolptTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpt))]
    [System.Xml.Serialization.XmlInclude(typeof(dwCalptTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwCalpt))]
    [System.Xml.Serialization.XmlInclude(typeof(omPtTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omPt))]
    [System.Xml.Serialization.XmlInclude(typeof(dwEstMovTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwEstmov))]
    [System.Xml.Serialization.XmlInclude(typeof(dwEstProTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwEstpro))]
    [System.Xml.Serialization.XmlInclude(typeof(dwEstTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwEst))]
    [System.Xml.Serialization.XmlInclude(typeof(omCfgTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omCfg))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmedparamTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmedparam))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmedparamocoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmedparamoco))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmedparamlogTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmedparamlog))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFtParamTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFtParam))]
    [System.Xml.Serialization.XmlInclude(typeof(omGtTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omGt))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmologTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolmolog))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsol))]
    [System.Xml.Serialization.XmlInclude(typeof(omUsrTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(omUsr))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpalogTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolpalog))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRtTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwRt))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTurnoTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwTurno))]
    [System.Xml.Serialization.XmlInclude(typeof(dwCalsemTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwCalsem))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolidTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolid))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolhaTemplate))]
    [System.Xml.Serialization.XmlInclude(typeof(dwFolha))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpaTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhasetup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemphorcfgTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemphorcfg))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemhorTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemhor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtempTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhacicTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhacic))]
    public abstract class abstractTemplate {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolha))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public abstract class dwFolhaTemplate : abstractTemplate {
        /// <summary>
        /// Backing store for id; a long defaults to 0, so 0 here alone cannot tell "sent as zero"
        /// apart from "never sent", which is why idFieldSpecified exists.
        /// </summary>
        private long idField;
        /// <summary>
        /// Starts false, so a fresh dwFolhaTemplate subclass instance writes no id element until
        /// idSpecified is set to true.
        /// </summary>
        private bool idFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            // Returns the stored value whether or not idSpecified is true; callers reading a
            // deserialized object should check idSpecified first to know if the element was
            // present.
            get {
                return this.idField;
            }
            // Setting id does not touch idSpecified; assigning id = 42 without also setting
            // idSpecified = true leaves the element out of the XML entirely.
            set {
                this.idField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            // XmlSerializer reads this flag when writing: false means the id element is skipped,
            // true means it is emitted with the current id value, even when that value is 0.
            get {
                return this.idFieldSpecified;
            }
            // XmlSerializer sets this to true on read when an id element is present, so a document
            // without it yields id = 0 and idSpecified = false.
            set {
                this.idFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class msTrigger : msTriggerTemplate {
        /// <summary>
        /// Reference-typed members like this need no Specified flag: XmlSerializer writes nothing
        /// for a null reference under the default non-nullable element mapping, and leaves it null
        /// when the element is absent.
        /// </summary>
        private dwFolha dwFolhaField;
        /// <summary>
        /// Uses decimal rather than long, unlike id in dwFolhaTemplate, so non-integral values such
        /// as 1.5 round-trip without loss.
        /// </summary>
        private decimal idTriggerField;
        /// <summary>
        /// Default false; idTrigger is therefore omitted from the serialized trigger until a caller
        /// opts in through idTriggerSpecified.
        /// </summary>
        private bool idTriggerFieldSpecified;
        /// <summary>
        /// Holds a nested object that is serialized as a child element; its own fields follow
        /// whatever inclusion rules its class defines.
        /// </summary>
        private msDetector msDetectorField;
        private msInd msIndField;
        private msTpevt msTpevtField;
        private omPt omPtField;
        private omTppt omTpptField;
        /// <summary>
        /// Stored as decimal with a companion flag; the code places no range check on it, so any
        /// decimal value is accepted and written as is.
        /// </summary>
        private decimal operadorlogicoField;
        /// <summary>
        /// Lets a receiver distinguish an explicit operadorlogico of 0 from one that was not sent,
        /// since both read back as 0 in the field.
        /// </summary>
        private bool operadorlogicoFieldSpecified;
        /// <summary>
        /// No uniqueness or sequence is enforced here; two triggers can carry the same ordem value
        /// without error.
        /// </summary>
        private decimal ordemField;
        private bool ordemFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pairing as the other decimals; setting qtCiclos to 10 alone
        /// produces no qtCiclos element.
        /// </summary>
        private decimal qtCiclosField;
        private bool qtCiclosFieldSpecified;
        /// <summary>
        /// Last of the optional decimal members; like the others it keeps its value across
        /// serialization only when vlIndFieldSpecified is true.
        /// </summary>
        private decimal vlIndField;
        /// <summary>
        /// Defaults false on construction, so an msTrigger built in code and serialized without
        /// touching any flag writes only its non-null reference members.
        /// </summary>
        private bool vlIndFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            // Returns the same object reference that was stored, so changes made through it show
            // up in this trigger's serialized output.
            get {
                return this.dwFolhaField;
            }
            // Assigning null here removes the dwFolha element from the next serialization.
            set {
                this.dwFolhaField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idTrigger {
            // Meaningful only when idTriggerSpecified is true; otherwise it holds 0 or a value
            // that will not be written.
            get {
                return this.idTriggerField;
            }
            // Independent of idTriggerSpecified; callers must set both to send the value.
            set {
                this.idTriggerField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTriggerSpecified {
            // Hidden from XML by XmlIgnore and found by XmlSerializer through the
            // "<member>Specified" naming pattern, so renaming it breaks the pairing with
            // idTrigger.
            get {
                return this.idTriggerFieldSpecified;
            }
            // Clearing this after a value has been set suppresses the element without discarding
            // the stored idTrigger.
            set {
                this.idTriggerFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msDetector msDetector {
            // A missing msDetector element deserializes as null, so callers should null-check
            // before using it.
            get {
                return this.msDetectorField;
            }
            set {
                this.msDetectorField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msInd msInd {
            // Null when the element was absent in the received XML; no default object is created.
            get {
                return this.msIndField;
            }
            set {
                this.msIndField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msTpevt msTpevt {
            // Follows the same null-means-absent rule as the other reference members of msTrigger.
            get {
                return this.msTpevtField;
            }
            set {
                this.msTpevtField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            // omPt is one of the types listed in abstractTemplate's XmlInclude set, but the
            // declared type here is omPt itself, so no xsi:type is needed for it.
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            // Like omPt, omTppt is registered on abstractTemplate; here it is written as a plain
            // child element under the omTppt name.
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal operadorlogico {
            // A deserialized value of 0 with operadorlogicoSpecified false means the element was
            // not in the document.
            get {
                return this.operadorlogicoField;
            }
            // The value is stored without validation; any interpretation of it happens outside
            // this class.
            set {
                this.operadorlogicoField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operadorlogicoSpecified {
            // The Unqualified form on the paired element only affects the element name's
            // namespace, not this flag, which never appears in the XML.
            get {
                return this.operadorlogicoFieldSpecified;
            }
            // Must be set to true for operadorlogico to reach the wire, even if the value is
            // non-zero.
            set {
                this.operadorlogicoFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordem {
            // Returns the stored ordem, which is 0 after construction and after reading a document
            // that lacks the element.
            get {
                return this.ordemField;
            }
            // Example: ordem = 3 with ordemSpecified left false writes no ordem element, so the
            // receiver reads 0 and false.
            set {
                this.ordemField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            // Set to true by XmlSerializer when <ordem> is present in the input, whatever its
            // value.
            get {
                return this.ordemFieldSpecified;
            }
            // Keep this in step with ordem when copying triggers, or the copy may silently drop or
            // add the element.
            set {
                this.ordemFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtCiclos {
            // Stored as decimal, so a fractional count is representable and serialized without
            // rounding.
            get {
                return this.qtCiclosField;
            }
            // Setting qtCiclos does not mark it as present; qtCiclosSpecified must be set as well.
            set {
                this.qtCiclosField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtCiclosSpecified {
            // False after reading means no qtCiclos element arrived and qtCiclos holds its default
            // of 0.
            get {
                return this.qtCiclosFieldSpecified;
            }
            // Toggling this is the only way to include or exclude qtCiclos without changing its
            // value.
            set {
                this.qtCiclosFieldSpecified = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlInd {
            // Value is valid only when vlIndSpecified is true; otherwise treat it as not supplied.
            get {
                return this.vlIndField;
            }
            // The value is kept exactly as given; the decimal type preserves digits such as 0.25
            // through the XML round-trip.
            set {
                this.vlIndField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlIndSpecified {
            // Read by XmlSerializer when writing to decide whether vlInd appears; hidden from the
            // XML itself.
            get {
                return this.vlIndFieldSpecified;
            }
            // Set by XmlSerializer on read when a vlInd element is found; left false when it is
            // missing.
            set {
                this.vlIndFieldSpecified = value;
            }
        }
    }
}
