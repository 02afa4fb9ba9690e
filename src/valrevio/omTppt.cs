/*
 * Declares plain data classes that XmlSerializer maps to and from XML. Each private field is
 * exposed through a property whose attributes fix the element name, and nothing here checks or
 * transforms a value. Every value-typed member except the idTppt, idTalerta, idConsolallog,
 * idConsolaloco and idTdefeito keys is paired with an XmlIgnore'd bool Specified property; the
 * serializer reads that flag to decide whether to write the element, and sets it when it reads
 * one. Objects refer to each other in both directions, such as omTppt.dwTAlertas and
 * dwTAlerta.omTppt, or dwConsolallog and dwConsolaloco, so a graph built for serializing may fill
 * only one side of each link. dwTAlertaTemplate, dwConsolallogTemplate and dwTDefeitoTemplate
 * carry XmlInclude for their subclasses.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// omTppt adds only data members over omTpptTemplate, so each property returns exactly what was
    /// last assigned or deserialized. DebuggerStepThrough makes the debugger step over these
    /// accessors, so to watch a value change, break in the caller rather than inside a getter or
    /// setter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omTppt : omTpptTemplate {
        
        /// <summary>
        /// A null string here means no cdTppt element is written, and a document without that
        /// element leaves the field null after reading.
        /// </summary>
        private string cdTpptField;
        
        private string dsTpptField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue (0001-01-01T00:00:00) on a new object, so this value means
        /// nothing unless dtRevisaoFieldSpecified is true.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// Starts false, so a freshly built omTppt writes no dtRevisao element until this flag is
        /// raised, whatever date the field holds.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// This and the following collection fields through dwTRefugosField start null, and a null
        /// array writes no elements at all.
        /// </summary>
        private dwFolha[] dwFolhasField;
        
        private dwTAcao[] dwTAcaosField;
        
        private dwTAlerta[] dwTAlertasField;
        
        private dwTDefeito[] dwTDefeitosField;
        
        private dwTParada[] dwTParadasField;
        
        private dwTRefugo[] dwTRefugosField;
        
        /// <summary>
        /// Has no Specified partner, so it is always written; a new object with nothing assigned
        /// emits idTppt with the value 0.
        /// </summary>
        private long idTpptField;
        
        /// <summary>
        /// Single nested object; null leaves the omAlgocor element out, and a present element is
        /// read into a new omAlgocor instance.
        /// </summary>
        private omAlgocor omAlgocorField;
        
        /// <summary>
        /// The seven omCfg arrays share one element type but differ in element name, so on reading,
        /// the list an omCfg lands in depends only on the element name it appears under.
        /// </summary>
        private omCfg[] omCfgsForIdTpptInsersoraField;
        
        private omCfg[] omCfgsForIdTpptPmField;
        
        private omCfg[] omCfgsForIdTpptPpassField;
        
        private omCfg[] omCfgsForIdTpptPreproField;
        
        private omCfg[] omCfgsForIdTpptPtfField;
        
        private omCfg[] omCfgsForIdTpptPtsField;
        
        private omCfg[] omCfgsForIdTpptPtscdField;
        
        private omIndtppt[] omIndtpptsField;
        
        private omPt[] omPtsField;
        
        /// <summary>
        /// Two omUsr references under different element names; the same omUsr instance assigned to
        /// both is written twice in full and read back as two separate objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Only written when revisaoFieldSpecified is true; the default 0 on its own produces no
        /// element.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte holds -128 to 127, so the stored value and anything read into it must fit that
        /// range.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Form Unqualified writes the child element name with no namespace even though the type
        /// has one, and only an unqualified cdTppt element in the input is matched on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTppt {
            get {
                return this.cdTpptField;
            }
            set {
                this.cdTpptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTppt {
            get {
                return this.dsTpptField;
            }
            set {
                this.dsTpptField = value;
            }
        }
        
        /// <summary>
        /// The setter does not touch dtRevisaoSpecified, so assigning a date without also setting
        /// dtRevisaoSpecified to true leaves the element out of the output. The DateTime Kind
        /// decides the text: Utc gets a trailing Z, Local gets the machine's offset, Unspecified
        /// gets neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself; XmlSerializer finds it by the Specified
        /// suffix on the dtRevisao name and sets it to true when it reads a dtRevisao element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A document without dtStativo reads back as DateTime.MinValue with dtStativoSpecified
        /// false, so test the flag rather than comparing the date to decide whether one was
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array writes one dwFolhas element per item directly inside the parent,
        /// with no wrapping element. IsNullable=true turns a null item into an element marked
        /// xsi:nil instead of skipping it; for example, three items with a null in the middle give
        /// three dwFolhas elements, the second one nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwFolhas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolha[] dwFolhas {
            get {
                return this.dwFolhasField;
            }
            set {
                this.dwFolhasField = value;
            }
        }
        
        /// <summary>
        /// A null array and a zero-length array both produce no dwTAcaos elements, so the XML
        /// cannot tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTAcaos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTAcao[] dwTAcaos {
            get {
                return this.dwTAcaosField;
            }
            set {
                this.dwTAcaosField = value;
            }
        }
        
        /// <summary>
        /// Each dwTAlerta has its own omTppt property. If any item here refers back to this omTppt,
        /// XmlSerializer detects the circular reference and throws while writing, so that
        /// back-reference must be null when this object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTAlertas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTAlerta[] dwTAlertas {
            get {
                return this.dwTAlertasField;
            }
            set {
                this.dwTAlertasField = value;
            }
        }
        
        /// <summary>
        /// dwTDefeito also carries an omTppt property, so the same rule holds: an item pointing
        /// back at this object makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTDefeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTDefeito[] dwTDefeitos {
            get {
                return this.dwTDefeitosField;
            }
            set {
                this.dwTDefeitosField = value;
            }
        }
        
        /// <summary>
        /// Items read into this array are new instances, and reading does not point them back at
        /// this omTppt; any back-reference a caller needs must be set after deserializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTParada[] dwTParadas {
            get {
                return this.dwTParadasField;
            }
            set {
                this.dwTParadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTRefugo[] dwTRefugos {
            get {
                return this.dwTRefugosField;
            }
            set {
                this.dwTRefugosField = value;
            }
        }
        
        /// <summary>
        /// Always written, even when never assigned, because it has no Specified flag; reading a
        /// document without idTppt leaves it at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTppt {
            get {
                return this.idTpptField;
            }
            set {
                this.idTpptField = value;
            }
        }
        
        /// <summary>
        /// Null omits the omAlgocor element; an empty omAlgocor element on input still yields a
        /// non-null instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlgocor omAlgocor {
            get {
                return this.omAlgocorField;
            }
            set {
                this.omAlgocorField = value;
            }
        }
        
        /// <summary>
        /// First of the seven omCfg lists. Each list keeps its own element name, so an omCfg
        /// written under omCfgsForIdTpptInsersora is read back only into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptInsersora", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptInsersora {
            get {
                return this.omCfgsForIdTpptInsersoraField;
            }
            set {
                this.omCfgsForIdTpptInsersoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptPm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptPm {
            get {
                return this.omCfgsForIdTpptPmField;
            }
            set {
                this.omCfgsForIdTpptPmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptPpass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptPpass {
            get {
                return this.omCfgsForIdTpptPpassField;
            }
            set {
                this.omCfgsForIdTpptPpassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptPrepro", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptPrepro {
            get {
                return this.omCfgsForIdTpptPreproField;
            }
            set {
                this.omCfgsForIdTpptPreproField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptPtf", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptPtf {
            get {
                return this.omCfgsForIdTpptPtfField;
            }
            set {
                this.omCfgsForIdTpptPtfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptPts {
            get {
                return this.omCfgsForIdTpptPtsField;
            }
            set {
                this.omCfgsForIdTpptPtsField = value;
            }
        }
        
        /// <summary>
        /// Last omCfg list; another list would need its own field, property and distinct element
        /// name, because the element name alone routes items to a property on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpptPtscd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpptPtscd {
            get {
                return this.omCfgsForIdTpptPtscdField;
            }
            set {
                this.omCfgsForIdTpptPtscdField = value;
            }
        }
        
        /// <summary>
        /// Same array rules as the other lists: one omIndtppts element per item, nil for a null
        /// item, nothing for a null or empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omIndtppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndtppt[] omIndtppts {
            get {
                return this.omIndtpptsField;
            }
            set {
                this.omIndtpptsField = value;
            }
        }
        
        /// <summary>
        /// omPt instances are also referenced by dwConsolallog.omPt; a shared instance is written
        /// separately in each place and becomes distinct objects on reading, since XmlSerializer
        /// keeps no object identity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPts {
            get {
                return this.omPtsField;
            }
            set {
                this.omPtsField = value;
            }
        }
        
        /// <summary>
        /// Null omits the element; the referenced omUsr is written in full inside this one.
        /// </summary>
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
        
        /// <summary>
        /// Set revisaoSpecified along with this value or it is dropped; for example, revisao = 3
        /// with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <summary>
        /// Raised by XmlSerializer whenever a revisao element is read, so after deserializing it
        /// tells whether the source document had one.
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
        
        /// <summary>
        /// Input text outside -128 to 127, for example 200, cannot be stored in an sbyte and makes
        /// deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <summary>
        /// Must be true for stAtivo to be written; the default 0 with this false is omitted rather
        /// than written as 0.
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
    /// Abstract base of dwTAlerta. XmlInclude lets XmlSerializer recognise a dwTAlerta held through
    /// a dwTAlertaTemplate reference and write it with xsi:type, then read it back as dwTAlerta.
    /// The id members declared here are inherited by dwTAlerta alongside its own idTalerta, and
    /// neither one updates the other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(dwTAlerta))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwTAlertaTemplate : abstractTemplate {
        
        /// <summary>
        /// Unlike the idTalerta key on the subclass, this id has a Specified partner, so it can be
        /// left out of the XML.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Base-class member serialized with each dwTAlerta; written only when idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// Starts false, so assigning id alone writes no id element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// dwTAlerta sits between omTppt (through omTppt and omTppt.dwTAlertas) and dwConsolallog
    /// (through dwConsolallogs and dwConsolallog.dwTAlerta), each in both directions, so whichever
    /// side is serialized needs the other side's reference left null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTAlerta : dwTAlertaTemplate {
        
        /// <summary>
        /// Null means no cdTalerta element; the value is not validated or trimmed.
        /// </summary>
        private string cdTalertaField;
        
        private string dsTalertaField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Each dwConsolallog has a dwTAlerta property; pointing it back at this object forms a
        /// cycle that makes serialization throw.
        /// </summary>
        private dwConsolallog[] dwConsolallogsField;
        
        private dwConsolal[] dwConsolalsField;
        
        private long idTalertaField;
        
        /// <summary>
        /// bool defaults to false, so without isAutomaticoFieldSpecified an unset value and an
        /// explicit false look the same in memory.
        /// </summary>
        private bool isAutomaticoField;
        
        private bool isAutomaticoFieldSpecified;
        
        /// <summary>
        /// Back-reference to an omTppt that may also list this object in its dwTAlertas; only one
        /// direction can be filled when serializing.
        /// </summary>
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Unqualified element; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTalerta {
            get {
                return this.cdTalertaField;
            }
            set {
                this.cdTalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTalerta {
            get {
                return this.dsTalertaField;
            }
            set {
                this.dsTalertaField = value;
            }
        }
        
        /// <summary>
        /// Needs dtRevisaoSpecified set to be written; otherwise the default date stays in memory
        /// only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with dtStativoSpecified; reading sets both together when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One dwConsolallogs element per item, nil for null items; null or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolallogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolallog[] dwConsolallogs {
            get {
                return this.dwConsolallogsField;
            }
            set {
                this.dwConsolallogsField = value;
            }
        }
        
        /// <summary>
        /// Same flattened array form; the dwConsolal items are written in full inside each element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolal[] dwConsolals {
            get {
                return this.dwConsolalsField;
            }
            set {
                this.dwConsolalsField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag, so always written, 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTalerta {
            get {
                return this.idTalertaField;
            }
            set {
                this.idTalertaField = value;
            }
        }
        
        /// <summary>
        /// With isAutomaticoSpecified true, false is written as isAutomatico false; with the flag
        /// false nothing is written, which lets a reader tell an explicit false from a missing
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutomatico {
            get {
                return this.isAutomaticoField;
            }
            set {
                this.isAutomaticoField = value;
            }
        }
        
        /// <summary>
        /// Set to true by XmlSerializer on reading an isAutomatico element, including one whose
        /// text is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutomaticoSpecified {
            get {
                return this.isAutomaticoFieldSpecified;
            }
            set {
                this.isAutomaticoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Leave null when this dwTAlerta is serialized as part of that omTppt's dwTAlertas, or the
        /// cycle check throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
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
        
        /// <summary>
        /// Only written when revisaoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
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
        
        /// <summary>
        /// sbyte range -128 to 127; written only when stAtivoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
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
    /// Not abstract and without members of its own, so a bare dwConsolallogTemplate can be created
    /// and serialized. XmlInclude lets a dwConsolallog held through this base type be written with
    /// xsi:type and read back as dwConsolallog.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(dwConsolallog))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolallogTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// dwConsolallog links to one dwTAlerta and one omPt and lists dwConsolaloco items that link
    /// back to it, so every link except omPt may be a cycle when serializing.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolallog : dwConsolallogTemplate {
        
        /// <summary>
        /// Both start and end date fields default to DateTime.MinValue and are written only when
        /// their Specified flags are set.
        /// </summary>
        private System.DateTime dthrFalertaField;
        
        private bool dthrFalertaFieldSpecified;
        
        private System.DateTime dthrIalertaField;
        
        private bool dthrIalertaFieldSpecified;
        
        private dwConsolaloco[] dwConsolalocosField;
        
        private dwTAlerta dwTAlertaField;
        
        private long idConsolallogField;
        
        /// <summary>
        /// int here, while the field of the same name on dwConsolaloco is sbyte. Copying across
        /// needs a cast: unchecked, 200 becomes -56 (200 - 256); checked, it throws
        /// OverflowException.
        /// </summary>
        private int msDthrfalertaField;
        
        private bool msDthrfalertaFieldSpecified;
        
        private int msDthrialertaField;
        
        private bool msDthrialertaFieldSpecified;
        
        private omPt omPtField;
        
        /// <summary>
        /// decimal, written as xs:decimal text in invariant form, so 1.5 appears as 1.5 whatever
        /// the machine culture.
        /// </summary>
        private decimal segAutoTempoalertaField;
        
        private bool segAutoTempoalertaFieldSpecified;
        
        private decimal segManuTempoalertaField;
        
        private bool segManuTempoalertaFieldSpecified;
        
        /// <summary>
        /// Setting this date alone does not set dthrFalertaSpecified; both must be assigned for the
        /// element to appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFalerta {
            get {
                return this.dthrFalertaField;
            }
            set {
                this.dthrFalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFalertaSpecified {
            get {
                return this.dthrFalertaFieldSpecified;
            }
            set {
                this.dthrFalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a document without dthrIalerta leaves DateTime.MinValue and dthrIalertaSpecified
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIalerta {
            get {
                return this.dthrIalertaField;
            }
            set {
                this.dthrIalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIalertaSpecified {
            get {
                return this.dthrIalertaFieldSpecified;
            }
            set {
                this.dthrIalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each dwConsolaloco here carries a dwConsolallog property; if it points back at this
        /// object, serializing throws on the cycle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolalocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolaloco[] dwConsolalocos {
            get {
                return this.dwConsolalocosField;
            }
            set {
                this.dwConsolalocosField = value;
            }
        }
        
        /// <summary>
        /// Back-reference to the dwTAlerta whose dwConsolallogs may contain this log; fill only one
        /// side before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAlerta dwTAlerta {
            get {
                return this.dwTAlertaField;
            }
            set {
                this.dwTAlertaField = value;
            }
        }
        
        /// <summary>
        /// Always written, 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolallog {
            get {
                return this.idConsolallogField;
            }
            set {
                this.idConsolallogField = value;
            }
        }
        
        /// <summary>
        /// Written only when msDthrfalertaSpecified is true; any int value fits here, unlike the
        /// sbyte field in dwConsolaloco.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrfalerta {
            get {
                return this.msDthrfalertaField;
            }
            set {
                this.msDthrfalertaField = value;
            }
        }
        
        /// <summary>
        /// Raised by XmlSerializer when msDthrfalerta is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfalertaSpecified {
            get {
                return this.msDthrfalertaFieldSpecified;
            }
            set {
                this.msDthrfalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as msDthrfalerta, with msDthrialertaSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrialerta {
            get {
                return this.msDthrialertaField;
            }
            set {
                this.msDthrialertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrialertaSpecified {
            get {
                return this.msDthrialertaFieldSpecified;
            }
            set {
                this.msDthrialertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A single omPt element; the same omPt object shared with omTppt.omPts is written and read
        /// as independent copies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <summary>
        /// Written only when segAutoTempoalertaSpecified is true; decimal keeps the text's digits
        /// exactly, without binary rounding.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoalerta {
            get {
                return this.segAutoTempoalertaField;
            }
            set {
                this.segAutoTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoalertaSpecified {
            get {
                return this.segAutoTempoalertaFieldSpecified;
            }
            set {
                this.segAutoTempoalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same decimal rules as segAutoTempoalerta, paired with segManuTempoalertaSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoalerta {
            get {
                return this.segManuTempoalertaField;
            }
            set {
                this.segManuTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoalertaSpecified {
            get {
                return this.segManuTempoalertaFieldSpecified;
            }
            set {
                this.segManuTempoalertaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// dwConsolaloco has no template base, unlike dwTAlerta and dwConsolallog, so it adds no
    /// inherited members to its XML. It links to a dwConsolal and a dwConsolallog.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolaloco {
        
        private System.DateTime dthrFalertaField;
        
        private bool dthrFalertaFieldSpecified;
        
        private System.DateTime dthrIalertaField;
        
        private bool dthrIalertaFieldSpecified;
        
        /// <summary>
        /// Single dwConsolal reference; null omits the element.
        /// </summary>
        private dwConsolal dwConsolalField;
        
        /// <summary>
        /// Back-reference to the owning log; must be null when this object is written from within
        /// that log's dwConsolalocos.
        /// </summary>
        private dwConsolallog dwConsolallogField;
        
        private long idConsolalocoField;
        
        /// <summary>
        /// Default false; paired with isContinuaproximoperiodoFieldSpecified so that a missing
        /// value and false stay distinct.
        /// </summary>
        private bool isContinuaproximoperiodoField;
        
        private bool isContinuaproximoperiodoFieldSpecified;
        
        /// <summary>
        /// sbyte, range -128 to 127; values coming from the int field of the same name on
        /// dwConsolallog must fit or be cast.
        /// </summary>
        private sbyte msDthrfalertaField;
        
        private bool msDthrfalertaFieldSpecified;
        
        private sbyte msDthrialertaField;
        
        private bool msDthrialertaFieldSpecified;
        
        /// <summary>
        /// Written only when dthrFalertaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFalerta {
            get {
                return this.dthrFalertaField;
            }
            set {
                this.dthrFalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFalertaSpecified {
            get {
                return this.dthrFalertaFieldSpecified;
            }
            set {
                this.dthrFalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when dthrIalertaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIalerta {
            get {
                return this.dthrIalertaField;
            }
            set {
                this.dthrIalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIalertaSpecified {
            get {
                return this.dthrIalertaFieldSpecified;
            }
            set {
                this.dthrIalertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolal dwConsolal {
            get {
                return this.dwConsolalField;
            }
            set {
                this.dwConsolalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolallog dwConsolallog {
            get {
                return this.dwConsolallogField;
            }
            set {
                this.dwConsolallogField = value;
            }
        }
        
        /// <summary>
        /// Always written, 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolaloco {
            get {
                return this.idConsolalocoField;
            }
            set {
                this.idConsolalocoField = value;
            }
        }
        
        /// <summary>
        /// An explicit false is written only if isContinuaproximoperiodoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isContinuaproximoperiodo {
            get {
                return this.isContinuaproximoperiodoField;
            }
            set {
                this.isContinuaproximoperiodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isContinuaproximoperiodoSpecified {
            get {
                return this.isContinuaproximoperiodoFieldSpecified;
            }
            set {
                this.isContinuaproximoperiodoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Input text outside -128 to 127 cannot be parsed into an sbyte and makes deserialization
        /// throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrfalerta {
            get {
                return this.msDthrfalertaField;
            }
            set {
                this.msDthrfalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfalertaSpecified {
            get {
                return this.msDthrfalertaFieldSpecified;
            }
            set {
                this.msDthrfalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same sbyte range and Specified pairing as msDthrfalerta.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrialerta {
            get {
                return this.msDthrialertaField;
            }
            set {
                this.msDthrialertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrialertaSpecified {
            get {
                return this.msDthrialertaFieldSpecified;
            }
            set {
                this.msDthrialertaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members and no base type, so unlike dwTAlertaTemplate it adds no inherited
    /// elements to dwTDefeito. XmlInclude lets a dwTDefeito held through this type be written with
    /// xsi:type and read back as dwTDefeito.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(dwTDefeito))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwTDefeitoTemplate {
    }
    
    /// <summary>
    /// dwTDefeito points at an omTppt and an omProduto and lists dwPassdef items. The omTppt link
    /// is the back side of omTppt.dwTDefeitos.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTDefeito : dwTDefeitoTemplate {
        
        /// <summary>
        /// Null omits the element; nothing checks the value.
        /// </summary>
        private string cdTdefeitoField;
        
        private string dsTdefeitoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Null array writes no dwPassdefs elements; null items inside are written as nil elements.
        /// </summary>
        private dwPassdef[] dwPassdefsField;
        
        /// <summary>
        /// The only identifier dwTDefeito serializes, since its base declares none; always written,
        /// 0 if unassigned.
        /// </summary>
        private long idTdefeitoField;
        
        /// <summary>
        /// Default false; only meaningful together with isRequeracaoFieldSpecified.
        /// </summary>
        private bool isRequeracaoField;
        
        private bool isRequeracaoFieldSpecified;
        
        /// <summary>
        /// Single omProduto element; null omits it.
        /// </summary>
        private omProduto omProdutoField;
        
        /// <summary>
        /// Leave null when this dwTDefeito is serialized through omTppt.dwTDefeitos, or the
        /// circular reference makes serialization throw.
        /// </summary>
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Unqualified element; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTdefeito {
            get {
                return this.cdTdefeitoField;
            }
            set {
                this.cdTdefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTdefeito {
            get {
                return this.dsTdefeitoField;
            }
            set {
                this.dsTdefeitoField = value;
            }
        }
        
        /// <summary>
        /// Requires dtRevisaoSpecified to be written; the Kind of the assigned DateTime decides
        /// whether a Z, an offset or neither follows the time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with dtStativoSpecified, which reading sets when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// One dwPassdefs element per item, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPassdefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassdef[] dwPassdefs {
            get {
                return this.dwPassdefsField;
            }
            set {
                this.dwPassdefsField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag; always present in output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTdefeito {
            get {
                return this.idTdefeitoField;
            }
            set {
                this.idTdefeitoField = value;
            }
        }
        
        /// <summary>
        /// Assigning true without isRequeracaoSpecified writes nothing, so the true value is lost
        /// on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRequeracao {
            get {
                return this.isRequeracaoField;
            }
            set {
                this.isRequeracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequeracaoSpecified {
            get {
                return this.isRequeracaoFieldSpecified;
            }
            set {
                this.isRequeracaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <summary>
        /// The back-reference to omTppt; only one direction may be filled when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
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
        
        /// <summary>
        /// Written only when revisaoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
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
        
        /// <summary>
        /// sbyte range -128 to 127, written only when stAtivoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer when stAtivo is read; starts false on a new object.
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
}
