/*
 * Holds XML-serializable records built around dwPassagem. They only store values and contain no
 * other logic. Each concrete class derives from an empty abstract ...Template class, which extends
 * abstractTemplate and names that concrete class through XmlInclude, so XmlSerializer accepts it
 * where the base type is declared. dwPassagem holds arrays of dwNserie, dwPasscau, dwPassdef,
 * dwPassmon and dwPasstf, and each of these points back to a dwPassagem; dwPasstf in turn holds
 * dwPasstfse arrays that point back to it. Value-type properties pair with an XmlIgnore'd
 * ...Specified flag that controls whether the element is written and records whether it was read.
 */
namespace ColetaDiscreta.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This empty abstract base exists only for its XmlInclude. It tells XmlSerializer that a
    /// dwPassdef may appear wherever dwPassdefTemplate is declared: the serializer writes it with
    /// an xsi:type attribute and reads that attribute back into a dwPassdef. Any further subclass
    /// would need its own XmlInclude here, or the serializer throws when it meets the unexpected
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPassdef))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPassdefTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Links one dwPassagem with a dwPasscau and a dwTDefeito under its own key.
    /// DebuggerStepThrough makes the debugger step over these plain accessors, and DesignerCategory
    /// code keeps the designer from treating the class as a visual component; neither changes the
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPassdef : dwPassdefTemplate {
        
        /// <summary>
        /// Back-reference to a dwPassagem. If this object sits in that same dwPassagem's dwPassdefs
        /// array, this field must be null or point to another instance at write time. Otherwise
        /// XmlSerializer reaches the parent again and throws on the circular reference. After a
        /// read, the field holds a fresh copy built from the nested element, not the parent
        /// instance.
        /// </summary>
        private dwPassagem dwPassagemField;
        
        private dwPasscau dwPasscauField;
        
        /// <summary>
        /// Plain reference. A null value leaves the element out, because the XmlElement on its
        /// property does not set IsNullable.
        /// </summary>
        private dwTDefeito dwTDefeitoField;
        
        /// <summary>
        /// Key of the record. A long with no Specified flag is always written, so a record that was
        /// never given a key goes out as idPassdef 0, and the receiver cannot tell that from a real
        /// 0.
        /// </summary>
        private long idPassdefField;
        
        /// <summary>
        /// Form Unqualified writes this child element with no namespace, even though the type
        /// itself lives in the XmlType namespace. A sender that qualifies the name would have the
        /// element skipped as unknown on read, rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasscau dwPasscau {
            get {
                return this.dwPasscauField;
            }
            set {
                this.dwPasscauField = value;
            }
        }
        
        /// <summary>
        /// This is a separate reference from the dwTDefeito held by dwPasscau. Nothing here keeps
        /// the two equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTDefeito dwTDefeito {
            get {
                return this.dwTDefeitoField;
            }
            set {
                this.dwTDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassdef {
            get {
                return this.idPassdefField;
            }
            set {
                this.idPassdefField = value;
            }
        }
    }
    
    /// <summary>
    /// Same pattern as dwPassdefTemplate: the XmlInclude lets a dwPassagem be written and read
    /// where this abstract type is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPassagem))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPassagemTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Central record of the graph. Besides its own times, flags and numbers, it refers to a
    /// dwConsolid, a dwEst, an omPt, two omUsr, and single dwNserie and dwPasscau items. It also
    /// holds arrays of every record type declared beside it except dwPasstfse. Each nested object
    /// comes back as a fresh instance on read, so a child's back-reference is never this same
    /// object after deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPassagem : dwPassagemTemplate {
        
        /// <summary>
        /// DateTime is a value type and cannot be null, so the companion flag below is the only way
        /// to mark dthr as absent.
        /// </summary>
        private System.DateTime dthrField;
        
        /// <summary>
        /// Backs dthrSpecified. It is false by default, so a new object writes no dthr element
        /// until the flag is raised.
        /// </summary>
        private bool dthrFieldSpecified;
        
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        /// <summary>
        /// These references point to types declared elsewhere. Each is omitted from the XML when
        /// null and rebuilt as a new object when its element is read.
        /// </summary>
        private dwConsolid dwConsolidField;
        
        private dwEst dwEstField;
        
        private dwNserie dwNserieField;
        
        /// <summary>
        /// Array counterpart to dwNserieField. The single item and the array are separate members
        /// written under separate element names, and nothing keeps the single item among the array
        /// entries.
        /// </summary>
        private dwNserie[] dwNseriesField;
        
        private dwPasscau dwPasscauField;
        
        private dwPasscau[] dwPasscausField;
        
        private dwPassdef[] dwPassdefsField;
        
        private dwPassmon[] dwPassmonsField;
        
        private dwPasstf[] dwPasstfsField;
        
        /// <summary>
        /// Always written, like idPassdef, because no Specified flag guards it; an unassigned key
        /// goes out as 0.
        /// </summary>
        private long idPassagemField;
        
        private bool isTfFinalizadoField;
        
        private bool isTfFinalizadoFieldSpecified;
        
        private int msDthrField;
        
        private bool msDthrFieldSpecified;
        
        private int msDthrinicioField;
        
        private bool msDthrinicioFieldSpecified;
        
        /// <summary>
        /// The two omUsr members below share a type but have distinct element names, so the reader
        /// maps each by name, not by position.
        /// </summary>
        private omPt omPtField;
        
        private omUsr omUsrByIdUsroperadorField;
        
        private omUsr omUsrByIdUsrsupervisorField;
        
        private decimal segCicloField;
        
        private bool segCicloFieldSpecified;
        
        private sbyte stNserieField;
        
        private bool stNserieFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this in xs:dateTime form, and the text depends on Kind: Utc gets a
        /// Z, Local gets the local offset, and Unspecified gets neither. Setting this property
        /// alone changes nothing on the wire; for example, dthr set to noon with dthrSpecified
        /// still false writes no dthr element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr {
            get {
                return this.dthrField;
            }
            set {
                this.dthrField = value;
            }
        }
        
        /// <summary>
        /// The Specified suffix links this flag to dthr by naming convention, and XmlIgnore keeps
        /// the flag itself out of the XML. On read, it turns true only when a dthr element is
        /// present; otherwise dthr stays DateTime.MinValue and the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrSpecified {
            get {
                return this.dthrFieldSpecified;
            }
            set {
                this.dthrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of dthr. Each DateTime has its own flag, and nothing here checks how the two
        /// values relate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolid {
            get {
                return this.dwConsolidField;
            }
            set {
                this.dwConsolidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        /// <summary>
        /// Written as a single dwNserie element, apart from the dwNseries entries below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwNserie dwNserie {
            get {
                return this.dwNserieField;
            }
            set {
                this.dwNserieField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array flattens it: each entry becomes its own sibling dwNseries element
        /// with no wrapper, so an array of three entries writes three dwNseries elements.
        /// IsNullable=true writes a null entry as an xsi:nil element, which keeps the count and
        /// positions. A null or empty array writes nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwNseries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwNserie[] dwNseries {
            get {
                return this.dwNseriesField;
            }
            set {
                this.dwNseriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasscau dwPasscau {
            get {
                return this.dwPasscauField;
            }
            set {
                this.dwPasscauField = value;
            }
        }
        
        /// <summary>
        /// Same flattened layout as dwNseries: entries appear as repeated dwPasscaus elements, with
        /// a nil element for each null entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPasscaus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasscau[] dwPasscaus {
            get {
                return this.dwPasscausField;
            }
            set {
                this.dwPasscausField = value;
            }
        }
        
        /// <summary>
        /// Entries are dwPassdef records whose dwPassagem may point at this object. Those
        /// back-references must be cleared or redirected before this object is written, or the
        /// serializer detects the loop and throws.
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
        /// Repeated dwPassmons elements. Each entry nests its own dwPassagem link, which falls
        /// under the same loop rule as dwPassdefs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPassmons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassmon[] dwPassmons {
            get {
                return this.dwPassmonsField;
            }
            set {
                this.dwPassmonsField = value;
            }
        }
        
        /// <summary>
        /// Each dwPasstf carries its own dwPasstfses array, so writing this array also writes those
        /// nested records and every array below them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstf[] dwPasstfs {
            get {
                return this.dwPasstfsField;
            }
            set {
                this.dwPasstfsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassagem {
            get {
                return this.idPassagemField;
            }
            set {
                this.idPassagemField = value;
            }
        }
        
        /// <summary>
        /// A bool guarded by isTfFinalizadoSpecified has three states on the wire: absent when the
        /// flag is false, or the text true or false when the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTfFinalizado {
            get {
                return this.isTfFinalizadoField;
            }
            set {
                this.isTfFinalizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTfFinalizadoSpecified {
            get {
                return this.isTfFinalizadoFieldSpecified;
            }
            set {
                this.isTfFinalizadoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int with its own flag, separate from dthr. Setting dthr and dthrSpecified does not
        /// set this value or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthr {
            get {
                return this.msDthrField;
            }
            set {
                this.msDthrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrSpecified {
            get {
                return this.msDthrFieldSpecified;
            }
            set {
                this.msDthrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Separate from dthrInicio. Both this value and msDthrinicioSpecified must be set for the
        /// element to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrinicio {
            get {
                return this.msDthrinicioField;
            }
            set {
                this.msDthrinicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrinicioSpecified {
            get {
                return this.msDthrinicioFieldSpecified;
            }
            set {
                this.msDthrinicioFieldSpecified = value;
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
        /// Written under the element name omUsrByIdUsroperador. It is not interchangeable with
        /// omUsrByIdUsrsupervisor on read, even though both hold an omUsr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsroperador {
            get {
                return this.omUsrByIdUsroperadorField;
            }
            set {
                this.omUsrByIdUsroperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrsupervisor {
            get {
                return this.omUsrByIdUsrsupervisorField;
            }
            set {
                this.omUsrByIdUsrsupervisorField = value;
            }
        }
        
        /// <summary>
        /// Written through culture-invariant conversion, so 1.5 always appears as 1.5 whatever the
        /// current culture. It goes out only when segCicloSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCiclo {
            get {
                return this.segCicloField;
            }
            set {
                this.segCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCicloSpecified {
            get {
                return this.segCicloFieldSpecified;
            }
            set {
                this.segCicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A signed byte, so only -128 to 127 fit. A larger number in incoming XML makes the read
        /// fail rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stNserie {
            get {
                return this.stNserieField;
            }
            set {
                this.stNserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stNserieSpecified {
            get {
                return this.stNserieFieldSpecified;
            }
            set {
                this.stNserieFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// XmlInclude registers dwNserie as the known subtype of this abstract base.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwNserie))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwNserieTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Record with two strings, a key, a dwEst, an omProduto and three separate dwPassagem links: a
    /// single dwPassagem, a dwPassagems array and a dwPassagemtf. Any of these links may point to
    /// the dwPassagem that holds this object in its dwNseries array. Such links must be cleared
    /// before that dwPassagem is written, or the serializer throws on the loop.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwNserie : dwNserieTemplate {
        
        /// <summary>
        /// String element cb. It is left out when null and read back as null when absent.
        /// </summary>
        private string cbField;
        
        private dwEst dwEstField;
        
        private dwPassagem dwPassagemField;
        
        /// <summary>
        /// Array of dwPassagem links, written as repeated dwPassagems elements. Each element nests
        /// a whole dwPassagem with its own arrays, so the output grows with the depth of the graph.
        /// </summary>
        private dwPassagem[] dwPassagemsField;
        
        /// <summary>
        /// A third dwPassagem reference with its own element name. It may equal or differ from
        /// dwPassagemField, and nothing here ties them together.
        /// </summary>
        private dwPassagem dwPassagemtfField;
        
        /// <summary>
        /// Always written, with 0 for an unassigned key, since no flag guards it.
        /// </summary>
        private long idNserieField;
        
        /// <summary>
        /// String element ns, handled like cb.
        /// </summary>
        private string nsField;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cb {
            get {
                return this.cbField;
            }
            set {
                this.cbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        /// <summary>
        /// Same flattened, nil-aware layout as dwPassagem.dwNseries, here with repeated dwPassagems
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPassagems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagems {
            get {
                return this.dwPassagemsField;
            }
            set {
                this.dwPassagemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagemtf {
            get {
                return this.dwPassagemtfField;
            }
            set {
                this.dwPassagemtfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNserie {
            get {
                return this.idNserieField;
            }
            set {
                this.idNserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ns {
            get {
                return this.nsField;
            }
            set {
                this.nsField = value;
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
    }
    
    /// <summary>
    /// XmlInclude registers dwPasscau as the known subtype of this abstract base.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPasscau))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPasscauTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Record that ties a dwPassagem to a dwTAcao, a dwTDefeito and an omProduto under idPasscau.
    /// It can be reached through dwPassagem.dwPasscau, dwPassagem.dwPasscaus, dwPassdef.dwPasscau
    /// and dwPasstf.dwPasscau. Each path serializes its own copy, so one instance shared by several
    /// parents appears several times in the XML and comes back as separate objects.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPasscau : dwPasscauTemplate {
        
        /// <summary>
        /// Back-reference. It must not close a loop to the dwPassagem currently being written.
        /// </summary>
        private dwPassagem dwPassagemField;
        
        private dwTAcao dwTAcaoField;
        
        private dwTDefeito dwTDefeitoField;
        
        /// <summary>
        /// Always written; it is 0 when unset.
        /// </summary>
        private long idPasscauField;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAcao dwTAcao {
            get {
                return this.dwTAcaoField;
            }
            set {
                this.dwTAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTDefeito dwTDefeito {
            get {
                return this.dwTDefeitoField;
            }
            set {
                this.dwTDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasscau {
            get {
                return this.idPasscauField;
            }
            set {
                this.idPasscauField = value;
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
    }
    
    /// <summary>
    /// XmlInclude registers dwPassmon as the known subtype of this abstract base.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPassmon))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPassmonTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Record carrying a dsMon string, a flagged isAlternativo bool, an omProduto and a dwPassagem
    /// link under idPassmon.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPassmon : dwPassmonTemplate {
        
        private string dsMonField;
        
        private dwPassagem dwPassagemField;
        
        private long idPassmonField;
        
        /// <summary>
        /// Written only when isAlternativoFieldSpecified is true. Reading XML without the element
        /// leaves this false with the flag false, which differs from an explicit false only in the
        /// flag.
        /// </summary>
        private bool isAlternativoField;
        
        private bool isAlternativoFieldSpecified;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMon {
            get {
                return this.dsMonField;
            }
            set {
                this.dsMonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPassmon {
            get {
                return this.idPassmonField;
            }
            set {
                this.idPassmonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlternativo {
            get {
                return this.isAlternativoField;
            }
            set {
                this.isAlternativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlternativoSpecified {
            get {
                return this.isAlternativoFieldSpecified;
            }
            set {
                this.isAlternativoFieldSpecified = value;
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
    }
    
    /// <summary>
    /// XmlInclude registers dwPasstf as the known subtype of this abstract base.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPasstf))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPasstfTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Record held in dwPassagem.dwPasstfs. It has two DateTimes, two decimals, and the ints
    /// ordemetapa and stEtapa, each with its own Specified flag. It also links to a dwFtEtapa, a
    /// dwPassagem and a dwPasscau, and holds an array of dwPasstfse children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPasstf : dwPasstfTemplate {
        
        /// <summary>
        /// Each DateTime keeps its own flag, so one can be sent without the other.
        /// </summary>
        private System.DateTime dthrFetapaField;
        
        private bool dthrFetapaFieldSpecified;
        
        private System.DateTime dthrIetapaField;
        
        private bool dthrIetapaFieldSpecified;
        
        private dwFtEtapa dwFtEtapaField;
        
        private dwPassagem dwPassagemField;
        
        private dwPasscau dwPasscauField;
        
        /// <summary>
        /// Children array. Each dwPasstfse has a dwPasstf link that must not point back here while
        /// this object is being written.
        /// </summary>
        private dwPasstfse[] dwPasstfsesField;
        
        private long idPasstfField;
        
        /// <summary>
        /// Decimal values written with culture-invariant text, and only when their flags are set.
        /// </summary>
        private decimal msDthrfetapaField;
        
        private bool msDthrfetapaFieldSpecified;
        
        private decimal msDthrietapaField;
        
        private bool msDthrietapaFieldSpecified;
        
        /// <summary>
        /// An int with a flag. Nothing here keeps values unique or contiguous across a dwPasstfs
        /// array.
        /// </summary>
        private int ordemetapaField;
        
        private bool ordemetapaFieldSpecified;
        
        private int stEtapaField;
        
        private bool stEtapaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFetapa {
            get {
                return this.dthrFetapaField;
            }
            set {
                this.dthrFetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFetapaSpecified {
            get {
                return this.dthrFetapaFieldSpecified;
            }
            set {
                this.dthrFetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIetapa {
            get {
                return this.dthrIetapaField;
            }
            set {
                this.dthrIetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIetapaSpecified {
            get {
                return this.dthrIetapaFieldSpecified;
            }
            set {
                this.dthrIetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtEtapa dwFtEtapa {
            get {
                return this.dwFtEtapaField;
            }
            set {
                this.dwFtEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPassagem dwPassagem {
            get {
                return this.dwPassagemField;
            }
            set {
                this.dwPassagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasscau dwPasscau {
            get {
                return this.dwPasscauField;
            }
            set {
                this.dwPasscauField = value;
            }
        }
        
        /// <summary>
        /// Flattened like the other arrays: repeated dwPasstfses elements with no wrapper, with
        /// xsi:nil for null entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfse[] dwPasstfses {
            get {
                return this.dwPasstfsesField;
            }
            set {
                this.dwPasstfsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstf {
            get {
                return this.idPasstfField;
            }
            set {
                this.idPasstfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfetapa {
            get {
                return this.msDthrfetapaField;
            }
            set {
                this.msDthrfetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfetapaSpecified {
            get {
                return this.msDthrfetapaFieldSpecified;
            }
            set {
                this.msDthrfetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrietapa {
            get {
                return this.msDthrietapaField;
            }
            set {
                this.msDthrietapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrietapaSpecified {
            get {
                return this.msDthrietapaFieldSpecified;
            }
            set {
                this.msDthrietapaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Without ordemetapaSpecified set to true, the element is not written, even when a
        /// non-zero order was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemetapa {
            get {
                return this.ordemetapaField;
            }
            set {
                this.ordemetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemetapaSpecified {
            get {
                return this.ordemetapaFieldSpecified;
            }
            set {
                this.ordemetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stEtapa {
            get {
                return this.stEtapaField;
            }
            set {
                this.stEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stEtapaSpecified {
            get {
                return this.stEtapaFieldSpecified;
            }
            set {
                this.stEtapaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// XmlInclude registers dwPasstfse as the known subtype of this abstract base.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPasstfse))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwPasstfseTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Child of dwPasstf with four DateTimes, four decimals, and the ints ordemsubetapa and
    /// stSubetapa, each guarded by its own Specified flag. It also has a dwFtSub reference, a
    /// dwPasstf back-link and two arrays of types declared elsewhere.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPasstfse : dwPasstfseTemplate {
        
        /// <summary>
        /// Four DateTimes follow, each with its own flag. Any value-type member added here needs a
        /// matching XmlIgnore'd bool property named with the Specified suffix; without one, the
        /// serializer always writes the member, default value included.
        /// </summary>
        private System.DateTime dthrFposfalhaField;
        
        private bool dthrFposfalhaFieldSpecified;
        
        private System.DateTime dthrFsubetapaField;
        
        private bool dthrFsubetapaFieldSpecified;
        
        private System.DateTime dthrIposfalhaField;
        
        private bool dthrIposfalhaFieldSpecified;
        
        private System.DateTime dthrIsubetapaField;
        
        private bool dthrIsubetapaFieldSpecified;
        
        private dwFtSub dwFtSubField;
        
        /// <summary>
        /// Back-link to the parent dwPasstf. It must be null or another instance while the parent
        /// is being written.
        /// </summary>
        private dwPasstf dwPasstfField;
        
        /// <summary>
        /// Two distinct arrays written under their own repeated element names. Filling one does not
        /// fill the other.
        /// </summary>
        private dwPasstfsepmView[] dwPasstfsepmViewsField;
        
        private dwPasstfsepm[] dwPasstfsepmsField;
        
        /// <summary>
        /// Always written, with 0 for an unassigned key.
        /// </summary>
        private long idPasstfseField;
        
        private decimal msDthrfposfalhaField;
        
        private bool msDthrfposfalhaFieldSpecified;
        
        private decimal msDthrfsubetapaField;
        
        private bool msDthrfsubetapaFieldSpecified;
        
        private decimal msDthriposfalhaField;
        
        private bool msDthriposfalhaFieldSpecified;
        
        private decimal msDthrisubetapaField;
        
        private bool msDthrisubetapaFieldSpecified;
        
        private int ordemsubetapaField;
        
        private bool ordemsubetapaFieldSpecified;
        
        private int stSubetapaField;
        
        private bool stSubetapaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFposfalha {
            get {
                return this.dthrFposfalhaField;
            }
            set {
                this.dthrFposfalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFposfalhaSpecified {
            get {
                return this.dthrFposfalhaFieldSpecified;
            }
            set {
                this.dthrFposfalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFsubetapa {
            get {
                return this.dthrFsubetapaField;
            }
            set {
                this.dthrFsubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFsubetapaSpecified {
            get {
                return this.dthrFsubetapaFieldSpecified;
            }
            set {
                this.dthrFsubetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIposfalha {
            get {
                return this.dthrIposfalhaField;
            }
            set {
                this.dthrIposfalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIposfalhaSpecified {
            get {
                return this.dthrIposfalhaFieldSpecified;
            }
            set {
                this.dthrIposfalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIsubetapa {
            get {
                return this.dthrIsubetapaField;
            }
            set {
                this.dthrIsubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIsubetapaSpecified {
            get {
                return this.dthrIsubetapaFieldSpecified;
            }
            set {
                this.dthrIsubetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPasstf dwPasstf {
            get {
                return this.dwPasstfField;
            }
            set {
                this.dwPasstfField = value;
            }
        }
        
        /// <summary>
        /// Flattened like the other arrays: repeated dwPasstfsepmViews elements, with xsi:nil for
        /// null entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfsepmViews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepmView[] dwPasstfsepmViews {
            get {
                return this.dwPasstfsepmViewsField;
            }
            set {
                this.dwPasstfsepmViewsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPasstfsepms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasstfsepm[] dwPasstfsepms {
            get {
                return this.dwPasstfsepmsField;
            }
            set {
                this.dwPasstfsepmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPasstfse {
            get {
                return this.idPasstfseField;
            }
            set {
                this.idPasstfseField = value;
            }
        }
        
        /// <summary>
        /// A decimal guarded by its flag and written in culture-invariant form, for example 2.25
        /// rather than 2,25.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfposfalha {
            get {
                return this.msDthrfposfalhaField;
            }
            set {
                this.msDthrfposfalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfposfalhaSpecified {
            get {
                return this.msDthrfposfalhaFieldSpecified;
            }
            set {
                this.msDthrfposfalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfsubetapa {
            get {
                return this.msDthrfsubetapaField;
            }
            set {
                this.msDthrfsubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfsubetapaSpecified {
            get {
                return this.msDthrfsubetapaFieldSpecified;
            }
            set {
                this.msDthrfsubetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthriposfalha {
            get {
                return this.msDthriposfalhaField;
            }
            set {
                this.msDthriposfalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriposfalhaSpecified {
            get {
                return this.msDthriposfalhaFieldSpecified;
            }
            set {
                this.msDthriposfalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrisubetapa {
            get {
                return this.msDthrisubetapaField;
            }
            set {
                this.msDthrisubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrisubetapaSpecified {
            get {
                return this.msDthrisubetapaFieldSpecified;
            }
            set {
                this.msDthrisubetapaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int with a flag. Nothing here relates it to ordemetapa of the parent dwPasstf.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemsubetapa {
            get {
                return this.ordemsubetapaField;
            }
            set {
                this.ordemsubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemsubetapaSpecified {
            get {
                return this.ordemsubetapaFieldSpecified;
            }
            set {
                this.ordemsubetapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stSubetapa {
            get {
                return this.stSubetapaField;
            }
            set {
                this.stSubetapaField = value;
            }
        }
        
        /// <summary>
        /// Last flag pair. It is false by default, so a stSubetapa of 0 is not sent unless this is
        /// set; a received stSubetapa element sets it true even when its value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stSubetapaSpecified {
            get {
                return this.stSubetapaFieldSpecified;
            }
            set {
                this.stSubetapaFieldSpecified = value;
            }
        }
    }

}
