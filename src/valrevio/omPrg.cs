/*
 * Holds the data classes that System.Xml.Serialization.XmlSerializer reads and writes for one XML
 * namespace: a program record (omPrg), its maps (omMapa), map entries (omMapapa), feeders
 * (omAlim), feed readings (omAlimrea) and positions (omPa). The classes hold no logic; each
 * property only reads or writes its backing field, and the serialization attributes decide the XML
 * shape. Records point at each other in both directions, such as omPrg.omMapas and omMapa.omPrg,
 * or omMapapa.omAlimreas and omAlimrea.omMapapa. XmlSerializer does not track object identity, so
 * a graph that loops back to an object already being written fails to serialize; callers must
 * leave back-references null or break the loop before writing. For value-typed members the
 * serializer checks a paired ...Specified flag, and the caller must set that flag by hand.
 */
namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// Concrete type behind omPrgTemplate. Only non-abstract classes can be created by
    /// XmlSerializer when reading, so deserialized program records always come back as this class.
    /// Every value-typed member except idPrg has a paired Specified flag, which controls whether
    /// that member is written at all.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omPrg : omPrgTemplate {
        
        private string cdPrgField;
        
        private string dsPrgField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when the element is missing from the input; check
        /// dtRevisaoSpecified rather than this value to tell a missing date from a real one.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// Set to true by XmlSerializer when the dtRevisao element is read, and checked by it
        /// before writing dtRevisao. Assigning dtRevisao does not change this flag, so a date set
        /// without also setting the flag is dropped from the output.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Null until the input holds at least one dwFolhaiacs element; code that walks this array
        /// must check for null first.
        /// </summary>
        private dwFolhaiac[] dwFolhaiacsField;
        
        /// <summary>
        /// Has no Specified partner, so it is written on every serialization, as 0 when never
        /// assigned.
        /// </summary>
        private long idPrgField;
        
        /// <summary>
        /// Stored as an int rather than a bool, so the XML carries a number; any int value reads
        /// back unchanged.
        /// </summary>
        private int isConformeestruturaprodutoField;
        
        private bool isConformeestruturaprodutoFieldSpecified;
        
        /// <summary>
        /// The omMapa objects listed here may point back to this program through their own omPrg
        /// member; serializing both directions of that link loops.
        /// </summary>
        private omMapa[] omMapasField;
        
        /// <summary>
        /// The same omPrgpos type also hangs off omPa.omPrgposes, so one omPrgpos can be reached
        /// from a program and from a position.
        /// </summary>
        private omPrgpos[] omPrgposesField;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// Held as a signed byte, so it maps to xs:byte and covers only -128 to 127; an input value
        /// such as 200 makes reading fail rather than wrap around.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Form Unqualified writes the child element with no namespace, even though the type itself
        /// sits in the namespace named on the class. A reader that expects a namespaced cdPrg
        /// element will not match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPrg {
            get {
                return this.cdPrgField;
            }
            set {
                this.cdPrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPrg {
            get {
                return this.dsPrgField;
            }
            set {
                this.dsPrgField = value;
            }
        }
        
        /// <summary>
        /// DateTime is written in xs:dateTime form; a UTC or local Kind adds zone information,
        /// while an Unspecified Kind does not, so the Kind set here decides what a reader sees.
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
        /// XmlIgnore keeps this flag out of the XML; XmlSerializer still finds it through the
        /// naming rule memberName + Specified and uses it as the gate for dtRevisao.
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
        /// Each array item is written as its own dwFolhaiacs element directly inside omPrg, with no
        /// wrapper element. IsNullable=true writes a null item as an element marked xsi:nil, so
        /// item positions survive a round trip; a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwFolhaiacs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhaiac[] dwFolhaiacs {
            get {
                return this.dwFolhaiacsField;
            }
            set {
                this.dwFolhaiacsField = value;
            }
        }
        
        /// <summary>
        /// Because there is no idPrgSpecified, a missing idPrg element on input leaves 0 here,
        /// which cannot be told apart from a stored 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPrg {
            get {
                return this.idPrgField;
            }
            set {
                this.idPrgField = value;
            }
        }
        
        /// <summary>
        /// Written only when isConformeestruturaprodutoSpecified is true; for example value 1 with
        /// the flag false produces no element, and value 0 with the flag true produces one holding
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int isConformeestruturaproduto {
            get {
                return this.isConformeestruturaprodutoField;
            }
            set {
                this.isConformeestruturaprodutoField = value;
            }
        }
        
        /// <summary>
        /// Gate for isConformeestruturaproduto; reading sets it when the element appears, writing
        /// consults it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConformeestruturaprodutoSpecified {
            get {
                return this.isConformeestruturaprodutoFieldSpecified;
            }
            set {
                this.isConformeestruturaprodutoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Repeated omMapas elements, one per map, with no wrapper. Each nested map carries its own
        /// omPrg member, so the graph must not point back to this object when it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omMapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapa[] omMapas {
            get {
                return this.omMapasField;
            }
            set {
                this.omMapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPrgposes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPrgpos[] omPrgposes {
            get {
                return this.omPrgposesField;
            }
            set {
                this.omPrgposesField = value;
            }
        }
        
        /// <summary>
        /// A reference-typed member with default IsNullable, so a null omProduto is left out
        /// entirely rather than written as nil; on reading, a missing element leaves null here.
        /// </summary>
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
        /// Same null rule as omProduto: null writes no element, and an absent element reads back as
        /// null.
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
        /// Written only when revisaoSpecified is true. Setting revisao to 3 alone writes nothing;
        /// setting both revisao = 3 and revisaoSpecified = true writes a revisao element holding 3.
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
        /// Gate for revisao, kept out of the XML by XmlIgnore.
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
        /// Signed byte in the range -128 to 127; it is written only when stAtivoSpecified is true.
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
        /// Gate for stAtivo; a status of 0 with this flag set is still written, so zero does not
        /// mean absent.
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
    /// XmlInclude tells XmlSerializer about omMapa so that a member declared as omMapaTemplate can
    /// carry an omMapa, written with xsi:type naming the derived type. The template is abstract and
    /// has no members, so it cannot be created when reading; all map content lives in omMapa.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapa))]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omMapaTemplate {
    }

    /// <summary>
    /// Concrete map type. It links upward to a program and downward to feeders (omAlims) and map
    /// entries (omMapapas), and records two separate omUsr references. It follows the same rule as
    /// omPrg: value-typed members are written only when their Specified flag is set, except idMapa.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omMapa : omMapaTemplate {
        
        private string cdMapaField;
        
        private string dsMapaField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// No Specified partner, so it is always written, as 0 when unassigned.
        /// </summary>
        private long idMapaField;
        
        /// <summary>
        /// Feeder list; each omAlim may point back here through omAlim.omMapa.
        /// </summary>
        private omAlim[] omAlimsField;
        
        /// <summary>
        /// Map entries; each omMapapa may point back here through omMapapa.omMapa.
        /// </summary>
        private omMapapa[] omMapapasField;
        
        /// <summary>
        /// Reference up to the owning program; the program's omMapas may list this map, so only one
        /// direction should be filled when the graph is serialized.
        /// </summary>
        private omPrg omPrgField;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        /// <summary>
        /// Two omUsr members of the same type are kept apart only by their element names,
        /// omUsrByIdUsrrevisao and omUsrByIdUsrstativo; renaming either property changes the XML
        /// element and breaks readers of the old name.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Written without a namespace, like every child element in these classes; a null value
        /// writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMapa {
            get {
                return this.cdMapaField;
            }
            set {
                this.cdMapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMapa {
            get {
                return this.dsMapaField;
            }
            set {
                this.dsMapaField = value;
            }
        }
        
        /// <summary>
        /// Reads back as DateTime.MinValue when the element is missing; dtRevisaoSpecified tells
        /// whether a value was really present.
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
        /// Gate for dtRevisao; assigning dtRevisao does not set it.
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
        /// Same pattern as dtRevisao: only written when dtStativoSpecified is true.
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
        /// Always written, because there is no idMapaSpecified; a map built without an id goes out
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMapa {
            get {
                return this.idMapaField;
            }
            set {
                this.idMapaField = value;
            }
        }
        
        /// <summary>
        /// Flat list: each feeder becomes an omAlims element directly under the map, and null items
        /// are written as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omAlims", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omAlim[] omAlims {
            get {
                return this.omAlimsField;
            }
            set {
                this.omAlimsField = value;
            }
        }
        
        /// <summary>
        /// Flat list of omMapapas elements; each entry may carry a link back to this map and its
        /// own omAlimreas readings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omMapapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapapa[] omMapapas {
            get {
                return this.omMapapasField;
            }
            set {
                this.omMapapasField = value;
            }
        }
        
        /// <summary>
        /// Writes a full nested copy of the program, not a reference to it, because XmlSerializer
        /// keeps no identity; a program that lists this map in omMapas would be revisited
        /// endlessly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPrg omPrg {
            get {
                return this.omPrgField;
            }
            set {
                this.omPrgField = value;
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
        /// Null writes no element; a set value is written in full as a nested omUsr.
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
        
        /// <summary>
        /// Kept apart from omUsrByIdUsrrevisao only by element name; both may hold the same omUsr
        /// instance, which is then written twice.
        /// </summary>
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
        /// Written only when revisaoSpecified is true; for example revisao 0 with the flag true
        /// writes 0, while with the flag false it writes nothing.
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
        /// Signed byte, -128 to 127; a value outside that range in the input makes reading fail.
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
        /// Gate for stAtivo; reading sets it when the stAtivo element is present.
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
    /// Lets a member declared as omAlimTemplate carry an omAlim, which is then written with
    /// xsi:type. Being abstract and empty, the template itself is never created when reading.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlim))]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omAlimTemplate {
    }

    /// <summary>
    /// Concrete feeder type. It belongs to one map (omMapa), holds its readings (omAlimreas), and
    /// is referenced by points through three separate lists. Both sbyte members and the date are
    /// gated by Specified flags; idAlim is not.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omAlim : omAlimTemplate {
        
        private string cdAlimField;
        
        private string dsAlimField;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Always written, because there is no Specified partner; unassigned means 0.
        /// </summary>
        private long idAlimField;
        
        /// <summary>
        /// Readings for this feeder; each omAlimrea may point back here through omAlimrea.omAlim.
        /// </summary>
        private omAlimrea[] omAlimreasField;
        
        /// <summary>
        /// Back-reference to the owning map, whose omAlims may list this feeder.
        /// </summary>
        private omMapa omMapaField;
        
        /// <summary>
        /// Three omPt lists of the same type are kept apart only by their element names
        /// (omPtsForIdAlim, omPtsForIdAlimcorrente, omPtsForIdAlimpre). On reading, each element
        /// name fills only its own array.
        /// </summary>
        private omPt[] omPtsForIdAlimField;
        
        private omPt[] omPtsForIdAlimcorrenteField;
        
        private omPt[] omPtsForIdAlimpreField;
        
        private omUsr omUsrField;
        
        /// <summary>
        /// Signed byte, -128 to 127, written only when stAlimSpecified is true.
        /// </summary>
        private sbyte stAlimField;
        
        private bool stAlimFieldSpecified;
        
        /// <summary>
        /// Signed byte, -128 to 127, written only when tpAlimSpecified is true.
        /// </summary>
        private sbyte tpAlimField;
        
        private bool tpAlimFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAlim {
            get {
                return this.cdAlimField;
            }
            set {
                this.cdAlimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsAlim {
            get {
                return this.dsAlimField;
            }
            set {
                this.dsAlimField = value;
            }
        }
        
        /// <summary>
        /// Written only when dtStativoSpecified is true; it defaults to DateTime.MinValue when
        /// absent.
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
        
        /// <summary>
        /// Gate for dtStativo, hidden from the XML by XmlIgnore.
        /// </summary>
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
        /// No Specified partner, so it is always written, even as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idAlim {
            get {
                return this.idAlimField;
            }
            set {
                this.idAlimField = value;
            }
        }
        
        /// <summary>
        /// Flat repeated omAlimreas elements; a null item is written as nil, and a null array
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omAlimreas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omAlimrea[] omAlimreas {
            get {
                return this.omAlimreasField;
            }
            set {
                this.omAlimreasField = value;
            }
        }
        
        /// <summary>
        /// Written as a full nested map; if that map's omAlims holds this feeder, serializing
        /// loops.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omMapa omMapa {
            get {
                return this.omMapaField;
            }
            set {
                this.omMapaField = value;
            }
        }
        
        /// <summary>
        /// Each point becomes its own omPtsForIdAlim element; this name is what separates this list
        /// from the other two omPt lists when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPtsForIdAlim", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPtsForIdAlim {
            get {
                return this.omPtsForIdAlimField;
            }
            set {
                this.omPtsForIdAlimField = value;
            }
        }
        
        /// <summary>
        /// Read only from omPtsForIdAlimcorrente elements; points listed under the other two names
        /// never land here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPtsForIdAlimcorrente", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPtsForIdAlimcorrente {
            get {
                return this.omPtsForIdAlimcorrenteField;
            }
            set {
                this.omPtsForIdAlimcorrenteField = value;
            }
        }
        
        /// <summary>
        /// Read only from omPtsForIdAlimpre elements, with the same flat and nillable layout as the
        /// other two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPtsForIdAlimpre", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPtsForIdAlimpre {
            get {
                return this.omPtsForIdAlimpreField;
            }
            set {
                this.omPtsForIdAlimpreField = value;
            }
        }
        
        /// <summary>
        /// Null writes no element; a missing element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <summary>
        /// A stAlim of 0 is written only when stAlimSpecified is true, so absence and zero can be
        /// told apart through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAlim {
            get {
                return this.stAlimField;
            }
            set {
                this.stAlimField = value;
            }
        }
        
        /// <summary>
        /// Gate for stAlim; reading sets it when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAlimSpecified {
            get {
                return this.stAlimFieldSpecified;
            }
            set {
                this.stAlimFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same gating as stAlim, through tpAlimSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpAlim {
            get {
                return this.tpAlimField;
            }
            set {
                this.tpAlimField = value;
            }
        }
        
        /// <summary>
        /// Gate for tpAlim; it must be set by hand after assigning tpAlim.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpAlimSpecified {
            get {
                return this.tpAlimFieldSpecified;
            }
            set {
                this.tpAlimFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Lets a member typed as omAlimreaTemplate carry an omAlimrea, which is written with xsi:type;
    /// the abstract template holds nothing and is never created when reading.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlimrea))]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omAlimreaTemplate {
    }

    /// <summary>
    /// Concrete reading record. It ties a reading to a feeder (omAlim), a map entry (omMapapa) and
    /// a user (omUsr). Unlike the other classes, its id field idAlimrea has a Specified flag, so a
    /// reading can be written without an id. The quantity, status and type fields are gated by
    /// their flags.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omAlimrea : omAlimreaTemplate {
        
        private string cbRapField;
        
        private string cdLidoField;
        
        /// <summary>
        /// Reads back as DateTime.MinValue when the dthrLeitura element is missing;
        /// dthrLeituraSpecified shows whether a timestamp was present.
        /// </summary>
        private System.DateTime dthrLeituraField;
        
        private bool dthrLeituraFieldSpecified;
        
        /// <summary>
        /// The only id in this file that can be left out: with idAlimreaSpecified false, no
        /// idAlimrea element is written at all.
        /// </summary>
        private long idAlimreaField;
        
        private bool idAlimreaFieldSpecified;
        
        /// <summary>
        /// Link up to the feeder; omAlim.omAlimreas may list this reading, so fill only one
        /// direction before serializing.
        /// </summary>
        private omAlim omAlimField;

        /// <summary>
        /// Link up to the map entry; omMapapa.omAlimreas may list this reading too.
        /// </summary>
        private omMapapa omMapapaField;
        
        private omUsr omUsrField;
        
        /// <summary>
        /// Written only when qtAlimentadaSpecified is true; a quantity of 0 with the flag set is
        /// written as 0.
        /// </summary>
        private int qtAlimentadaField;
        
        private bool qtAlimentadaFieldSpecified;
        
        private sbyte stLeituraField;
        
        private bool stLeituraFieldSpecified;
        
        private sbyte tpLeituraField;
        
        private bool tpLeituraFieldSpecified;
        
        /// <summary>
        /// Null writes no element; an empty string writes an empty element, so the two read back
        /// differently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cbRap {
            get {
                return this.cbRapField;
            }
            set {
                this.cbRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdLido {
            get {
                return this.cdLidoField;
            }
            set {
                this.cdLidoField = value;
            }
        }
        
        /// <summary>
        /// xs:dateTime on the wire; the DateTime Kind decides whether zone information is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrLeitura {
            get {
                return this.dthrLeituraField;
            }
            set {
                this.dthrLeituraField = value;
            }
        }
        
        /// <summary>
        /// Gate for dthrLeitura; it is not set by assigning dthrLeitura.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrLeituraSpecified {
            get {
                return this.dthrLeituraFieldSpecified;
            }
            set {
                this.dthrLeituraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when idAlimreaSpecified is true. For example idAlimrea 42 with the flag
        /// false produces no element, and a reader then sees 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idAlimrea {
            get {
                return this.idAlimreaField;
            }
            set {
                this.idAlimreaField = value;
            }
        }
        
        /// <summary>
        /// Gate for idAlimrea, unlike the id members of the other classes, which have none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idAlimreaSpecified {
            get {
                return this.idAlimreaFieldSpecified;
            }
            set {
                this.idAlimreaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a full nested feeder, including that feeder's own readings list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlim omAlim {
            get {
                return this.omAlimField;
            }
            set {
                this.omAlimField = value;
            }
        }
        
        /// <summary>
        /// Written as a full nested map entry, including its omAlimreas, which may contain this
        /// reading again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omMapapa omMapapa {
            get {
                return this.omMapapaField;
            }
            set {
                this.omMapapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <summary>
        /// xs:int on the wire; written only when qtAlimentadaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtAlimentada {
            get {
                return this.qtAlimentadaField;
            }
            set {
                this.qtAlimentadaField = value;
            }
        }
        
        /// <summary>
        /// Gate for qtAlimentada; reading sets it when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAlimentadaSpecified {
            get {
                return this.qtAlimentadaFieldSpecified;
            }
            set {
                this.qtAlimentadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Signed byte, -128 to 127, written only when stLeituraSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stLeitura {
            get {
                return this.stLeituraField;
            }
            set {
                this.stLeituraField = value;
            }
        }
        
        /// <summary>
        /// Gate for stLeitura.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stLeituraSpecified {
            get {
                return this.stLeituraFieldSpecified;
            }
            set {
                this.stLeituraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Signed byte, -128 to 127, written only when tpLeituraSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpLeitura {
            get {
                return this.tpLeituraField;
            }
            set {
                this.tpLeituraField = value;
            }
        }
        
        /// <summary>
        /// Gate for tpLeitura.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpLeituraSpecified {
            get {
                return this.tpLeituraFieldSpecified;
            }
            set {
                this.tpLeituraFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Lets a member typed as omMapapaTemplate carry an omMapapa through xsi:type; the abstract
    /// template is never created when reading.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omMapapa))]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omMapapaTemplate {
    }

    /// <summary>
    /// Map entry that links one map (omMapa), one position (omPa) and one product (omProduto), and
    /// holds the readings taken against it. It has no Specified flags, so idMapapa is always
    /// written, and its reference members are written whenever they are not null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omMapapa : omMapapaTemplate {
        
        /// <summary>
        /// Always written; unassigned means 0.
        /// </summary>
        private long idMapapaField;

        private omAlimrea[] omAlimreasField;
        
        private omMapa omMapaField;
        
        private omPa omPaField;
        
        private omProduto omProdutoField;
        
        /// <summary>
        /// No idMapapaSpecified exists, so a missing element on input reads as 0, the same as a
        /// stored 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMapapa {
            get {
                return this.idMapapaField;
            }
            set {
                this.idMapapaField = value;
            }
        }
        
        /// <summary>
        /// Flat omAlimreas elements, one per reading; each reading may point back here through
        /// omAlimrea.omMapapa.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omAlimreas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omAlimrea[] omAlimreas {
            get {
                return this.omAlimreasField;
            }
            set {
                this.omAlimreasField = value;
            }
        }
        
        /// <summary>
        /// Nested full copy of the map; that map's omMapapas may list this entry, which would loop.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omMapa omMapa {
            get {
                return this.omMapaField;
            }
            set {
                this.omMapaField = value;
            }
        }
        
        /// <summary>
        /// Typed as the concrete omPa, so it is written as a plain element; an omPa reached through
        /// the abstract omPaTemplate would carry xsi:type instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPa omPa {
            get {
                return this.omPaField;
            }
            set {
                this.omPaField = value;
            }
        }
        
        /// <summary>
        /// Null writes no element, and a missing element reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
    }

    /// <summary>
    /// Abstract base of omPa that adds a generic id with a Specified flag on top of
    /// abstractTemplate. XmlSerializer writes base-class members before derived ones, so id comes
    /// ahead of omPa's own elements. XmlInclude lets an omPa appear where this template type is
    /// declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omPa))]
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omPaTemplate : abstractTemplate {
        
        /// <summary>
        /// Separate from omPa.idPa; the two can hold different values, and each has its own
        /// element.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Written only when idSpecified is true; for example id 7 with the flag false writes
        /// nothing.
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
        /// Gate for id, inherited by omPa.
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
    /// Concrete position type. It inherits id/idSpecified from omPaTemplate, keeps its own
    /// always-written idPa, links to a point (omPt), to entries (omMapapas) and to program
    /// positions (omPrgposes), and records two separate omUsr references. Its ordem, revisao,
    /// stAtivo and two dates are gated by Specified flags.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute(), System.ComponentModel.DesignerCategoryAttribute("code"), System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omPa : omPaTemplate {
        
        private string cdPaField;
        
        private string deparaField;
        
        private string desvioField;
        
        private string dsPaField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Has no Specified partner, so it is always written, unlike the inherited id.
        /// </summary>
        private long idPaField;
        
        /// <summary>
        /// Entries that use this position; each omMapapa may point back here through omMapapa.omPa.
        /// </summary>
        private omMapapa[] omMapapasField;
        
        private omPrgpos[] omPrgposesField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Written only when ordemSpecified is true; ordem 0 with the flag set is still written.
        /// </summary>
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPa {
            get {
                return this.cdPaField;
            }
            set {
                this.cdPaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desvio {
            get {
                return this.desvioField;
            }
            set {
                this.desvioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPa {
            get {
                return this.dsPaField;
            }
            set {
                this.dsPaField = value;
            }
        }
        
        /// <summary>
        /// Defaults to DateTime.MinValue when absent; check dtRevisaoSpecified.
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
        /// Written only when dtStativoSpecified is true.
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
        /// Always written, even as 0, because idPaSpecified does not exist.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPa {
            get {
                return this.idPaField;
            }
            set {
                this.idPaField = value;
            }
        }
        
        /// <summary>
        /// Flat omMapapas elements; each nested entry writes this position again if its omPa is
        /// set, which loops.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omMapapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapapa[] omMapapas {
            get {
                return this.omMapapasField;
            }
            set {
                this.omMapapasField = value;
            }
        }
        
        /// <summary>
        /// Flat omPrgposes elements; the same type is listed from omPrg.omPrgposes as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPrgposes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPrgpos[] omPrgposes {
            get {
                return this.omPrgposesField;
            }
            set {
                this.omPrgposesField = value;
            }
        }
        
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
        /// Kept apart from omUsrByIdUsrstativo only by element name; both are written in full when
        /// set.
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
        /// xs:int on the wire; written only when ordemSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        /// <summary>
        /// Gate for ordem; assigning ordem does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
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
        /// Signed byte, -128 to 127, written only when stAtivoSpecified is true.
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
        /// Gate for stAtivo; reading sets it when the element is present.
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
