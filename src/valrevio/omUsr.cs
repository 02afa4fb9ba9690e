/*
 * Maps one user-style record to and from XML through XmlSerializer. The record holds a long key,
 * several strings, two optional dates, an optional revision number and status byte, single links
 * to other records, and many arrays of linked records. Every public property only reads or writes
 * its private backing field, so values pass through unchanged and nothing is validated or computed
 * here. Four of the five value-type members are paired with an XmlIgnore bool ...Specified
 * property that decides whether the value is written and records whether it was read. Arrays are
 * written as repeated sibling elements with no wrapper, and nested objects, including other omUsr
 * instances, are written in full inside this element.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger attribute makes debuggers step over these accessors instead of stopping in
    /// them, and the designer attribute makes design tools open the class as code. XmlType gives
    /// the type's XML name the namespace shown. Every child element below is declared Unqualified,
    /// so child elements are written without that namespace. The class derives from omUsrTemplate,
    /// so any serializable members declared there are written along with the ones here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omUsr : omUsrTemplate {
        
        /// <summary>
        /// Backing store for cdUsr. A null string is left out of the XML entirely because the
        /// element is not marked nullable. An empty string is written as an empty element, and
        /// after deserialization it comes back as an empty string, not null.
        /// </summary>
        private string cdUsrField;
        
        private string dsApelidoField;
        
        private string dsNomeField;
        
        /// <summary>
        /// Holds DateTime.MinValue until it is assigned. That default is not written unless
        /// dtRevisaoFieldSpecified is also true, so a reader cannot tell an unset date from an
        /// omitted one except through that flag.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// Starts false, so a freshly created object writes no dtRevisao element even after
        /// dtRevisao is assigned. The flag must be set to true as well. Deserialization sets it to
        /// true only when a dtRevisao element is present.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        /// <summary>
        /// Same presence flag as dtRevisaoFieldSpecified, but for dtStativoField. Left false, the
        /// date is silently dropped on write however it was set.
        /// </summary>
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Array fields start null. A null array writes no elements. When reading, an array stays
        /// null if no matching elements appear, so callers get null, not an empty array, for a
        /// record with no linked items.
        /// </summary>
        private dwCal[] dwCalsForIdUsrrevisaoField;
        
        private dwCal[] dwCalsForIdUsrstativoField;
        
        private dwConsollog[] dwConsollogsField;
        
        private dwConsolmolog[] dwConsolmologsField;
        
        private dwConsolmo[] dwConsolmosField;
        
        private dwConsolpalogtec[] dwConsolpalogtecsField;
        
        private dwEst[] dwEstsForIdUsrrevisaoField;
        
        private dwEst[] dwEstsForIdUsrstativoField;
        
        private dwFolha[] dwFolhasForIdUsrrevisaoField;
        
        private dwFolha[] dwFolhasForIdUsrstativoField;
        
        private dwFtEtapa[] dwFtEtapasForIdUsrrevisaoField;
        
        private dwFtEtapa[] dwFtEtapasForIdUsrstativoField;
        
        /// <summary>
        /// Each pair of same-typed arrays in this class is kept apart only by its XML element name.
        /// Moving items between two such arrays changes which element name they are written under.
        /// </summary>
        private dwPassagem[] dwPassagemsForIdUsroperadorField;
        
        private dwPassagem[] dwPassagemsForIdUsrsupervisorField;
        
        private dwRota[] dwRotaForIdUsrrevisaoField;
        
        private dwRota[] dwRotaForIdUsrstativoField;
        
        private dwTAcao[] dwTAcaosForIdUsrrevisaoField;
        
        private dwTAcao[] dwTAcaosForIdUsrstativoField;
        
        private dwTAlerta[] dwTAlertasForIdUsrrevisaoField;
        
        private dwTAlerta[] dwTAlertasForIdUsrstativoField;
        
        private dwTDefeito[] dwTDefeitosForIdUsrrevisaoField;
        
        private dwTDefeito[] dwTDefeitosForIdUsrstativoField;
        
        private dwTParada[] dwTParadasForIdUsrrevisaoField;
        
        private dwTParada[] dwTParadasForIdUsrstativoField;
        
        private dwTRefugo[] dwTRefugosForIdUsrrevisaoField;
        
        private dwTRefugo[] dwTRefugosForIdUsrstativoField;
        
        private dwTurno[] dwTurnosForIdUsrrevisaoField;
        
        private dwTurno[] dwTurnosForIdUsrstativoField;
        
        /// <summary>
        /// The only value-type field without a Specified companion. It is therefore always written,
        /// and an unassigned object writes 0 rather than leaving the element out.
        /// </summary>
        private long idUsrField;
        
        private string loginField;
        
        private omAlimrea[] omAlimreasField;
        
        private omAlim[] omAlimsField;
        
        /// <summary>
        /// Single nested object with no nullable marking. Null here means no omCargo element is
        /// written, and a missing element on read leaves this null.
        /// </summary>
        private omCargo omCargoField;
        
        private omCc omCcField;
        
        private omCc[] omCcsForIdUsrrevisaoField;
        
        private omCc[] omCcsForIdUsrstativoField;
        
        private omCfg[] omCfgsField;
        
        private omClp[] omClpsForIdUsrrevisaoField;
        
        private omClp[] omClpsForIdUsrstativoField;
        
        private omFor[] omForsForIdUsrrevisaoField;
        
        private omFor[] omForsForIdUsrstativoField;
        
        private omGt omGtField;
        
        private omGt[] omGtsForIdUsrrevisaoField;
        
        private omGt[] omGtsForIdUsrstativoField;
        
        private omHomogt[] omHomogtsForIdUsrField;
        
        private omHomogt[] omHomogtsForIdUsrhomologadoField;
        
        private omHomopt[] omHomoptsForIdUsrField;
        
        private omHomopt[] omHomoptsForIdUsrhomologadoField;
        
        private omImg[] omImgsForIdUsrrevisaoField;
        
        private omImg[] omImgsForIdUsrstativoField;
        
        private omIm[] omImsForIdUsrsrcField;
        
        private omIm[] omImsForIdUsrtrgField;
        
        private omMapa[] omMapasForIdUsrrevisaoField;
        
        private omMapa[] omMapasForIdUsrstativoField;
        
        private omPa[] omPasForIdUsrrevisaoField;
        
        private omPa[] omPasForIdUsrstativoField;
        
        private omProduto[] omProdutosForIdUsrrevisaoField;
        
        private omProduto[] omProdutosForIdUsrstativoField;
        
        private omProgrp[] omProgrpsForIdUsrrevisaoField;
        
        private omProgrp[] omProgrpsForIdUsrstativoField;
        
        private omPt[] omPtsForIdUsrrevisaoField;
        
        private omPt[] omPtsForIdUsrstativoField;
        
        private omTpgt[] omTpgtsForIdUsrrevisaoField;
        
        private omTpgt[] omTpgtsForIdUsrstativoField;
        
        private omTppt[] omTpptsForIdUsrrevisaoField;
        
        private omTppt[] omTpptsForIdUsrstativoField;
        
        /// <summary>
        /// References another object of this same class. XmlSerializer writes it by value as a
        /// complete nested omUsr element, not as a key or link, so two properties pointing at one
        /// instance produce two separate copies. When read back, they become two distinct
        /// instances.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private omUsrgrp omUsrgrpField;
        
        /// <summary>
        /// Array of this same class, serialized recursively. Each entry's own arrays and nested
        /// users are written inside it, so the output grows with the whole reachable graph.
        /// </summary>
        private omUsr[] omUsrsForIdUsrrevisaoField;
        
        private omUsr[] omUsrsForIdUsrstativoField;
        
        /// <summary>
        /// Meaningful on write only when revisaoFieldSpecified is true. Otherwise the element is
        /// omitted and any value here, including 0, is ignored.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// Stored and serialized as the exact string assigned. This class applies no transformation
        /// of any kind between the property and the XML text.
        /// </summary>
        private string senhaField;
        
        /// <summary>
        /// A signed byte, so it holds only -128 to 127. XmlSerializer writes it as xs:byte. On
        /// read, text outside that range, such as 200, fails to parse and deserialization throws
        /// instead of truncating.
        /// </summary>
        private sbyte stAtivoField;
        
        /// <summary>
        /// Presence flag for stAtivoField. Its default of false means a status of 0 and a status
        /// that was never set look the same in the object unless this is checked.
        /// </summary>
        private bool stAtivoFieldSpecified;
        
        private string urlEmailField;
        
        private string urlSmsField;
        
        /// <summary>
        /// Unqualified form writes this as &lt;cdUsr&gt; with no namespace, even though the type
        /// itself carries a namespace. A reader expecting a namespaced child will not match it.
        /// </summary>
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
        public string dsApelido {
            get {
                return this.dsApelidoField;
            }
            set {
                this.dsApelidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsNome {
            get {
                return this.dsNomeField;
            }
            set {
                this.dsNomeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the value as xs:dateTime text. A Utc Kind gets a trailing Z, a
        /// Local Kind gets its offset, and an Unspecified Kind gets neither. Reading the same text
        /// back restores the Kind from that suffix. All of this applies only when
        /// dtRevisaoSpecified is true.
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
        /// XmlIgnore keeps this flag itself out of the XML. The serializer finds it by the name
        /// pattern member-plus-Specified. For example, setting dtRevisao to a date while this stays
        /// false writes nothing for the date. Setting it to true writes &lt;dtRevisao&gt;. Renaming
        /// either property breaks the pairing.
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
        /// Same rules as dtRevisao: time zone handling follows the DateTime Kind, and the element
        /// is written only when dtStativoSpecified is true.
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
        /// Presence switch for dtStativo. The serializer reads it before writing and sets it to
        /// true after reading the element. Code that builds objects by hand must set it, or the
        /// date is lost on the next write.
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
        /// No XmlArray attribute is present, so the array is flattened. For example, an array of
        /// two items writes two sibling &lt;dwCalsForIdUsrrevisao&gt; elements directly inside this
        /// user. IsNullable=true makes a null entry in the middle come out as an element with
        /// xsi:nil="true", so the positions of null entries survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwCalsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCal[] dwCalsForIdUsrrevisao {
            get {
                return this.dwCalsForIdUsrrevisaoField;
            }
            set {
                this.dwCalsForIdUsrrevisaoField = value;
            }
        }
        
        /// <summary>
        /// Flattened like dwCalsForIdUsrrevisao but under its own element name, which is the only
        /// thing that tells the two lists apart when reading. Both hold dwCal items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwCalsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCal[] dwCalsForIdUsrstativo {
            get {
                return this.dwCalsForIdUsrstativoField;
            }
            set {
                this.dwCalsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Written as repeated &lt;dwConsollogs&gt; siblings. A null array writes none, and an
        /// array with zero items also writes none. After a round trip, both cases read back as
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsollogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsollog[] dwConsollogs {
            get {
                return this.dwConsollogsField;
            }
            set {
                this.dwConsollogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmologs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmolog[] dwConsolmologs {
            get {
                return this.dwConsolmologsField;
            }
            set {
                this.dwConsolmologsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmo[] dwConsolmos {
            get {
                return this.dwConsolmosField;
            }
            set {
                this.dwConsolmosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpalogtecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpalogtec[] dwConsolpalogtecs {
            get {
                return this.dwConsolpalogtecsField;
            }
            set {
                this.dwConsolpalogtecsField = value;
            }
        }
        
        /// <summary>
        /// Paired with dwEstsForIdUsrstativo. The element name decides which of the two arrays an
        /// item lands in on deserialization, since both hold dwEst items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwEstsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEst[] dwEstsForIdUsrrevisao {
            get {
                return this.dwEstsForIdUsrrevisaoField;
            }
            set {
                this.dwEstsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwEstsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEst[] dwEstsForIdUsrstativo {
            get {
                return this.dwEstsForIdUsrstativoField;
            }
            set {
                this.dwEstsForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhasForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolha[] dwFolhasForIdUsrrevisao {
            get {
                return this.dwFolhasForIdUsrrevisaoField;
            }
            set {
                this.dwFolhasForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhasForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolha[] dwFolhasForIdUsrstativo {
            get {
                return this.dwFolhasForIdUsrstativoField;
            }
            set {
                this.dwFolhasForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFtEtapasForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtEtapa[] dwFtEtapasForIdUsrrevisao {
            get {
                return this.dwFtEtapasForIdUsrrevisaoField;
            }
            set {
                this.dwFtEtapasForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFtEtapasForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtEtapa[] dwFtEtapasForIdUsrstativo {
            get {
                return this.dwFtEtapasForIdUsrstativoField;
            }
            set {
                this.dwFtEtapasForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Holds dwPassagem items under the element name dwPassagemsForIdUsroperador.
        /// dwPassagemsForIdUsrsupervisor holds the same type under a different name, so each item
        /// is read back into whichever array matches its element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPassagemsForIdUsroperador", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagemsForIdUsroperador {
            get {
                return this.dwPassagemsForIdUsroperadorField;
            }
            set {
                this.dwPassagemsForIdUsroperadorField = value;
            }
        }
        
        /// <summary>
        /// Second dwPassagem list. Its sibling elements may sit among those of other arrays in the
        /// same parent, and the serializer still collects them by name into this array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPassagemsForIdUsrsupervisor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagemsForIdUsrsupervisor {
            get {
                return this.dwPassagemsForIdUsrsupervisorField;
            }
            set {
                this.dwPassagemsForIdUsrsupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotaForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRota[] dwRotaForIdUsrrevisao {
            get {
                return this.dwRotaForIdUsrrevisaoField;
            }
            set {
                this.dwRotaForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotaForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRota[] dwRotaForIdUsrstativo {
            get {
                return this.dwRotaForIdUsrstativoField;
            }
            set {
                this.dwRotaForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTAcaosForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTAcao[] dwTAcaosForIdUsrrevisao {
            get {
                return this.dwTAcaosForIdUsrrevisaoField;
            }
            set {
                this.dwTAcaosForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTAcaosForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTAcao[] dwTAcaosForIdUsrstativo {
            get {
                return this.dwTAcaosForIdUsrstativoField;
            }
            set {
                this.dwTAcaosForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTAlertasForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTAlerta[] dwTAlertasForIdUsrrevisao {
            get {
                return this.dwTAlertasForIdUsrrevisaoField;
            }
            set {
                this.dwTAlertasForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTAlertasForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTAlerta[] dwTAlertasForIdUsrstativo {
            get {
                return this.dwTAlertasForIdUsrstativoField;
            }
            set {
                this.dwTAlertasForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTDefeitosForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTDefeito[] dwTDefeitosForIdUsrrevisao {
            get {
                return this.dwTDefeitosForIdUsrrevisaoField;
            }
            set {
                this.dwTDefeitosForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTDefeitosForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTDefeito[] dwTDefeitosForIdUsrstativo {
            get {
                return this.dwTDefeitosForIdUsrstativoField;
            }
            set {
                this.dwTDefeitosForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTParadasForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTParada[] dwTParadasForIdUsrrevisao {
            get {
                return this.dwTParadasForIdUsrrevisaoField;
            }
            set {
                this.dwTParadasForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTParadasForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTParada[] dwTParadasForIdUsrstativo {
            get {
                return this.dwTParadasForIdUsrstativoField;
            }
            set {
                this.dwTParadasForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTRefugosForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTRefugo[] dwTRefugosForIdUsrrevisao {
            get {
                return this.dwTRefugosForIdUsrrevisaoField;
            }
            set {
                this.dwTRefugosForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTRefugosForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTRefugo[] dwTRefugosForIdUsrstativo {
            get {
                return this.dwTRefugosForIdUsrstativoField;
            }
            set {
                this.dwTRefugosForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Last of the dw-prefixed arrays. Like the rest, null entries become nil elements and a
        /// null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTurnosForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTurno[] dwTurnosForIdUsrrevisao {
            get {
                return this.dwTurnosForIdUsrrevisaoField;
            }
            set {
                this.dwTurnosForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTurnosForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTurno[] dwTurnosForIdUsrstativo {
            get {
                return this.dwTurnosForIdUsrstativoField;
            }
            set {
                this.dwTurnosForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Always written because it has no Specified partner. A new object writes
        /// &lt;idUsr&gt;0&lt;/idUsr&gt;. On read, a missing element leaves the field at 0, which
        /// cannot be told apart from a real 0.
        /// </summary>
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
        /// Plain string element. Null omits it. Any text is written as given, with XML special
        /// characters escaped by the serializer on write and restored on read.
        /// </summary>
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
        /// Flattened array of omAlimrea written as repeated &lt;omAlimreas&gt; siblings. Nil
        /// entries are preserved as described for the other nullable arrays.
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
        /// Single nested element without nullable marking. A non-null value is written as
        /// &lt;omCargo&gt; holding that type's own child elements, while null writes nothing at all
        /// rather than a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCargo omCargo {
            get {
                return this.omCargoField;
            }
            set {
                this.omCargoField = value;
            }
        }
        
        /// <summary>
        /// Single omCc link. It sits alongside two omCc arrays, and each of the three uses its own
        /// element name, so one omCc instance placed in more than one of them is written once per
        /// place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCc omCc {
            get {
                return this.omCcField;
            }
            set {
                this.omCcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCcsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCc[] omCcsForIdUsrrevisao {
            get {
                return this.omCcsForIdUsrrevisaoField;
            }
            set {
                this.omCcsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCcsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCc[] omCcsForIdUsrstativo {
            get {
                return this.omCcsForIdUsrstativoField;
            }
            set {
                this.omCcsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Array of omCfg written as repeated &lt;omCfgs&gt; siblings, each carrying the full
        /// nested content of its item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                this.omCfgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omClpsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omClp[] omClpsForIdUsrrevisao {
            get {
                return this.omClpsForIdUsrrevisaoField;
            }
            set {
                this.omClpsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omClpsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omClp[] omClpsForIdUsrstativo {
            get {
                return this.omClpsForIdUsrstativoField;
            }
            set {
                this.omClpsForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omForsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omFor[] omForsForIdUsrrevisao {
            get {
                return this.omForsForIdUsrrevisaoField;
            }
            set {
                this.omForsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omForsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omFor[] omForsForIdUsrstativo {
            get {
                return this.omForsForIdUsrstativoField;
            }
            set {
                this.omForsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Single omGt link. It is distinct from the two omGt arrays that follow, and a missing
        /// &lt;omGt&gt; element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omGtsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGt[] omGtsForIdUsrrevisao {
            get {
                return this.omGtsForIdUsrrevisaoField;
            }
            set {
                this.omGtsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omGtsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGt[] omGtsForIdUsrstativo {
            get {
                return this.omGtsForIdUsrstativoField;
            }
            set {
                this.omGtsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Paired with omHomogtsForIdUsrhomologado. Both hold omHomogt items, and only the element
        /// name keeps them apart on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omHomogtsForIdUsr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omHomogt[] omHomogtsForIdUsr {
            get {
                return this.omHomogtsForIdUsrField;
            }
            set {
                this.omHomogtsForIdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omHomogtsForIdUsrhomologado", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omHomogt[] omHomogtsForIdUsrhomologado {
            get {
                return this.omHomogtsForIdUsrhomologadoField;
            }
            set {
                this.omHomogtsForIdUsrhomologadoField = value;
            }
        }
        
        /// <summary>
        /// Same split as the omHomogt pair, applied to omHomopt items under two different element
        /// names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omHomoptsForIdUsr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omHomopt[] omHomoptsForIdUsr {
            get {
                return this.omHomoptsForIdUsrField;
            }
            set {
                this.omHomoptsForIdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omHomoptsForIdUsrhomologado", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omHomopt[] omHomoptsForIdUsrhomologado {
            get {
                return this.omHomoptsForIdUsrhomologadoField;
            }
            set {
                this.omHomoptsForIdUsrhomologadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omImgsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omImg[] omImgsForIdUsrrevisao {
            get {
                return this.omImgsForIdUsrrevisaoField;
            }
            set {
                this.omImgsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omImgsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omImg[] omImgsForIdUsrstativo {
            get {
                return this.omImgsForIdUsrstativoField;
            }
            set {
                this.omImgsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Paired with omImsForIdUsrtrg. An omIm instance present in both arrays is written twice,
        /// once under each element name, and is read back as two separate objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omImsForIdUsrsrc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIm[] omImsForIdUsrsrc {
            get {
                return this.omImsForIdUsrsrcField;
            }
            set {
                this.omImsForIdUsrsrcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omImsForIdUsrtrg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIm[] omImsForIdUsrtrg {
            get {
                return this.omImsForIdUsrtrgField;
            }
            set {
                this.omImsForIdUsrtrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omMapasForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapa[] omMapasForIdUsrrevisao {
            get {
                return this.omMapasForIdUsrrevisaoField;
            }
            set {
                this.omMapasForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omMapasForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapa[] omMapasForIdUsrstativo {
            get {
                return this.omMapasForIdUsrstativoField;
            }
            set {
                this.omMapasForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPasForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPa[] omPasForIdUsrrevisao {
            get {
                return this.omPasForIdUsrrevisaoField;
            }
            set {
                this.omPasForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPasForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPa[] omPasForIdUsrstativo {
            get {
                return this.omPasForIdUsrstativoField;
            }
            set {
                this.omPasForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProdutosForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutosForIdUsrrevisao {
            get {
                return this.omProdutosForIdUsrrevisaoField;
            }
            set {
                this.omProdutosForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProdutosForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutosForIdUsrstativo {
            get {
                return this.omProdutosForIdUsrstativoField;
            }
            set {
                this.omProdutosForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProgrpsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProgrp[] omProgrpsForIdUsrrevisao {
            get {
                return this.omProgrpsForIdUsrrevisaoField;
            }
            set {
                this.omProgrpsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProgrpsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProgrp[] omProgrpsForIdUsrstativo {
            get {
                return this.omProgrpsForIdUsrstativoField;
            }
            set {
                this.omProgrpsForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPtsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPtsForIdUsrrevisao {
            get {
                return this.omPtsForIdUsrrevisaoField;
            }
            set {
                this.omPtsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPtsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPtsForIdUsrstativo {
            get {
                return this.omPtsForIdUsrstativoField;
            }
            set {
                this.omPtsForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omTpgtsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omTpgt[] omTpgtsForIdUsrrevisao {
            get {
                return this.omTpgtsForIdUsrrevisaoField;
            }
            set {
                this.omTpgtsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omTpgtsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omTpgt[] omTpgtsForIdUsrstativo {
            get {
                return this.omTpgtsForIdUsrstativoField;
            }
            set {
                this.omTpgtsForIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omTpptsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omTppt[] omTpptsForIdUsrrevisao {
            get {
                return this.omTpptsForIdUsrrevisaoField;
            }
            set {
                this.omTpptsForIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omTpptsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omTppt[] omTpptsForIdUsrstativo {
            get {
                return this.omTpptsForIdUsrstativoField;
            }
            set {
                this.omTpptsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Written by value as a full nested omUsr, including all of its own arrays and links.
        /// XmlSerializer does not track references, so the reachable graph must not loop back to an
        /// object already being written. If this points at the same instance, or a chain returns to
        /// it, serialization throws instead of writing.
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
        /// Same by-value, no-cycle rule as omUsrByIdUsrrevisao. Null writes no element, and a
        /// missing element reads back as null.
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
        /// Single nested omUsrgrp. Null omits it, and a present element is read into a new omUsrgrp
        /// instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrp {
            get {
                return this.omUsrgrpField;
            }
            set {
                this.omUsrgrpField = value;
            }
        }
        
        /// <summary>
        /// Array of this same class. Each entry is serialized recursively with everything it links
        /// to, so the same no-cycle rule applies to every item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omUsrsForIdUsrrevisao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omUsr[] omUsrsForIdUsrrevisao {
            get {
                return this.omUsrsForIdUsrrevisaoField;
            }
            set {
                this.omUsrsForIdUsrrevisaoField = value;
            }
        }
        
        /// <summary>
        /// Second self-typed array. Items are read into it only when their element name is
        /// omUsrsForIdUsrstativo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omUsrsForIdUsrstativo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omUsr[] omUsrsForIdUsrstativo {
            get {
                return this.omUsrsForIdUsrstativoField;
            }
            set {
                this.omUsrsForIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// A long written only when revisaoSpecified is true. For example, revisao = 3 with the
        /// flag left false produces no &lt;revisao&gt; element, and reading that output gives 0
        /// with the flag false.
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
        /// XmlIgnore keeps the flag out of the XML. The serializer sets it to true when
        /// &lt;revisao&gt; is read, so after deserialization it tells whether the source carried a
        /// revision.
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
        /// Serialized exactly as assigned, as plain element text. This class neither reads nor
        /// alters it beyond storing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senha {
            get {
                return this.senhaField;
            }
            set {
                this.senhaField = value;
            }
        }
        
        /// <summary>
        /// Signed byte status. Written as xs:byte only when stAtivoSpecified is true. On read, a
        /// value that does not fit between -128 and 127 makes deserialization throw.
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
        /// Presence flag for stAtivo. It defaults to false, so setting stAtivo alone does not put
        /// it in the XML.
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
        
        /// <summary>
        /// Plain string with no format check here. Whatever text is assigned is written, and null
        /// leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlEmail {
            get {
                return this.urlEmailField;
            }
            set {
                this.urlEmailField = value;
            }
        }
        
        /// <summary>
        /// Handled like urlEmail: the text is stored and written as given, and null means no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlSms {
            get {
                return this.urlSmsField;
            }
            set {
                this.urlSmsField = value;
            }
        }
    }
}
