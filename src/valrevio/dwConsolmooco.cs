/*
 * Declares plain data types that System.Xml.Serialization reads and writes as XML, each placed in
 * the schema namespace named by its XmlType attribute. Every property is a bare get/set over a
 * private field, with no validation and no logic. A value-typed member can have a companion bool
 * XSpecified property marked XmlIgnore. The serializer reads that flag to decide whether to write
 * the element, and sets it when the element is read, so callers must set value and flag together.
 * The types form a graph: dwConsolmolog holds dwConsolmooco items that point back to a
 * dwConsolmolog, and omGt holds arrays of dwConsolmolog, dwFolha, dwFolhateste and others that
 * point back to an omGt. The template base classes carry XmlInclude so the serializer knows their
 * concrete subclass.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolmooco {
        
        /// <summary>
        /// Backing value for dthrFlogin. As a DateTime it starts at DateTime.MinValue, but it
        /// reaches the XML only while dthrFloginFieldSpecified is true, so a record whose date was
        /// never set produces no dthrFlogin element at all.
        /// </summary>
        private System.DateTime dthrFloginField;
        
        /// <summary>
        /// Flag behind dthrFloginSpecified. XmlSerializer pairs a bool member named with the
        /// Specified suffix with the member it names. When false, the dthrFlogin element is skipped
        /// on write. When the element is present on read, the serializer sets it true. Assigning
        /// dthrFlogin alone leaves this false, so the date silently drops out of the output.
        /// </summary>
        private bool dthrFloginFieldSpecified;
        
        private System.DateTime dthrIloginField;
        
        /// <summary>
        /// Same pairing as the dthrFlogin flag: dthrIlogin is written only while this is true, and
        /// reading a document that lacks the element leaves it false with dthrIlogin at
        /// DateTime.MinValue.
        /// </summary>
        private bool dthrIloginFieldSpecified;
        
        /// <summary>
        /// Reference-typed member, so it needs no Specified flag. A null value writes no element,
        /// and a document without the element leaves it null after reading.
        /// </summary>
        private dwConsolmo dwConsolmoField;
        
        /// <summary>
        /// Link back to a log record, whose dwConsolmoocos array can contain this object.
        /// XmlSerializer writes nested objects in full and keeps no object identity. If this points
        /// to the same log instance that lists this record, writing walks the loop and fails with a
        /// circular-reference error instead of producing output.
        /// </summary>
        private dwConsolmolog dwConsolmologField;
        
        /// <summary>
        /// A long with no Specified companion, so it is always written. It is written as 0 when
        /// never assigned, and a document without the element also reads back as 0.
        /// </summary>
        private long idConsolmoocoField;
        
        /// <summary>
        /// Without its flag, a false here is indistinguishable from an absent element after
        /// reading. Only isContinuaproximoperiodoFieldSpecified tells the two apart.
        /// </summary>
        private bool isContinuaproximoperiodoField;
        
        /// <summary>
        /// Controls whether isContinuaproximoperiodo is written. It must be set true even when the
        /// value is false, or a false value is simply omitted.
        /// </summary>
        private bool isContinuaproximoperiodoFieldSpecified;
        
        /// <summary>
        /// Stored as sbyte, so it holds only -128 to 127. An incoming element outside that range
        /// makes the whole read throw rather than clamp. The same-named member on dwConsolmolog is
        /// an int, so copying between them needs a cast, and an unchecked cast wraps: 200 becomes
        /// -56.
        /// </summary>
        private sbyte msDthrfloginField;
        
        /// <summary>
        /// Gate for msDthrflogin on write; set by the serializer on read when the element appears.
        /// </summary>
        private bool msDthrfloginFieldSpecified;
        
        /// <summary>
        /// Same sbyte range and narrowing rule as msDthrflogin: -128 to 127 here, against an int on
        /// dwConsolmolog.
        /// </summary>
        private sbyte msDthriloginField;
        
        /// <summary>
        /// Gate for msDthrilogin. A nonzero value is still dropped from the output while this stays
        /// false.
        /// </summary>
        private bool msDthriloginFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFlogin {
            // Accessors hold no logic, so reading or assigning the date never changes
            // dthrFloginSpecified; that flag is managed only through its own property or by the
            // serializer.
            get {
                return this.dthrFloginField;
            }
            set {
                this.dthrFloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFloginSpecified {
            // Marked XmlIgnore, so the flag itself never appears as an element; it only steers how
            // dthrFlogin is handled.
            get {
                return this.dthrFloginFieldSpecified;
            }
            set {
                this.dthrFloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIlogin {
            get {
                return this.dthrIloginField;
            }
            set {
                this.dthrIloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIloginSpecified {
            get {
                return this.dthrIloginFieldSpecified;
            }
            set {
                this.dthrIloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            // The class is marked DebuggerStepThrough, so stepping into any of these accessors in
            // a debugger passes over them.
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmolog dwConsolmolog {
            get {
                return this.dwConsolmologField;
            }
            set {
                this.dwConsolmologField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolmooco {
            // Plain read of the id; since no Specified flag guards it, whatever this returns is
            // what gets written.
            get {
                return this.idConsolmoocoField;
            }
            set {
                this.idConsolmoocoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isContinuaproximoperiodo {
            // The getter returns false both for an explicit false and for a never-set value; check
            // isContinuaproximoperiodoSpecified to tell them apart.
            get {
                return this.isContinuaproximoperiodoField;
            }
            set {
                this.isContinuaproximoperiodoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isContinuaproximoperiodoSpecified {
            get {
                return this.isContinuaproximoperiodoFieldSpecified;
            }
            set {
                this.isContinuaproximoperiodoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrflogin {
            get {
                return this.msDthrfloginField;
            }
            set {
                this.msDthrfloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfloginSpecified {
            get {
                return this.msDthrfloginFieldSpecified;
            }
            set {
                this.msDthrfloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrilogin {
            get {
                return this.msDthriloginField;
            }
            set {
                this.msDthriloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriloginSpecified {
            get {
                return this.msDthriloginFieldSpecified;
            }
            set {
                this.msDthriloginFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolmolog))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolmologTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolmolog : dwConsolmologTemplate {
        
        /// <summary>
        /// dwConsolmolog repeats the two optional date pairs of dwConsolmooco with the same
        /// Specified rules; a value here is independent of the value on any dwConsolmooco it lists.
        /// </summary>
        private System.DateTime dthrFloginField;
        
        private bool dthrFloginFieldSpecified;
        
        private System.DateTime dthrIloginField;
        
        private bool dthrIloginFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to an array, each item is written as its own
        /// dwConsolmoocos element directly inside this object, with no wrapping list element.
        /// IsNullable=true writes a null item as an empty element marked xsi:nil instead of
        /// skipping it, so an array of a, null, b yields three elements.
        /// </summary>
        private dwConsolmooco[] dwConsolmoocosField;
        
        /// <summary>
        /// Unlike idConsolmooco, this id has a Specified companion and is written only when that
        /// flag is true.
        /// </summary>
        private long idConsolmologField;
        
        /// <summary>
        /// Leaving this false omits the id element entirely, even when idConsolmolog holds a
        /// nonzero value.
        /// </summary>
        private bool idConsolmologFieldSpecified;
        
        /// <summary>
        /// An int here, wider than the sbyte member of the same name on dwConsolmooco. Values from
        /// this field can exceed what dwConsolmooco accepts, for example 500.
        /// </summary>
        private int msDthrfloginField;
        
        private bool msDthrfloginFieldSpecified;
        
        /// <summary>
        /// Same int width and Specified gating as msDthrflogin.
        /// </summary>
        private int msDthriloginField;
        
        private bool msDthriloginFieldSpecified;
        
        /// <summary>
        /// Points to an omGt whose dwConsolmologs array can list this log. As with the
        /// dwConsolmolog link on dwConsolmooco, pointing both ways at the same instances makes
        /// writing fail on the loop.
        /// </summary>
        private omGt omGtField;
        
        /// <summary>
        /// Reference member; null writes nothing. No Specified flag is involved.
        /// </summary>
        private omPt omPtField;
        
        /// <summary>
        /// Reference member; null writes nothing, and reading a document without the element leaves
        /// it null.
        /// </summary>
        private omUsr omUsrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFlogin {
            // No logic in the accessor: setting a date here does not mark it for output;
            // dthrFloginSpecified must be set as well.
            get {
                return this.dthrFloginField;
            }
            set {
                this.dthrFloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFloginSpecified {
            get {
                return this.dthrFloginFieldSpecified;
            }
            set {
                this.dthrFloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIlogin {
            get {
                return this.dthrIloginField;
            }
            set {
                this.dthrIloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIloginSpecified {
            get {
                return this.dthrIloginFieldSpecified;
            }
            set {
                this.dthrIloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmoocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmooco[] dwConsolmoocos {
            // Returns the array instance held in the field as is, so callers that change its items
            // change this object's contents.
            get {
                return this.dwConsolmoocosField;
            }
            set {
                this.dwConsolmoocosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolmolog {
            // Returns the stored id whether or not idConsolmologSpecified is set; a zero here can
            // mean unset or a real 0.
            get {
                return this.idConsolmologField;
            }
            set {
                this.idConsolmologField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmologSpecified {
            // Marked XmlIgnore; it only gates whether idConsolmolog is written and reports whether
            // it was read.
            get {
                return this.idConsolmologFieldSpecified;
            }
            set {
                this.idConsolmologFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrflogin {
            get {
                return this.msDthrfloginField;
            }
            set {
                this.msDthrfloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfloginSpecified {
            get {
                return this.msDthrfloginFieldSpecified;
            }
            set {
                this.msDthrfloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrilogin {
            get {
                return this.msDthriloginField;
            }
            set {
                this.msDthriloginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriloginSpecified {
            get {
                return this.msDthriloginFieldSpecified;
            }
            set {
                this.msDthriloginFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            // A null omGt writes no element; the serializer does not create an empty one.
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omGt))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omGtTemplate : abstractTemplate {
        
        /// <summary>
        /// Inherited by omGt. XmlSerializer writes base-class members before those of the derived
        /// class, so the id element comes ahead of every omGt element.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// Gate for the inherited id; idGt on omGt has its own separate flag, and setting one does
        /// not affect the other.
        /// </summary>
        private bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            // omGtTemplate is abstract, so this id is reached only through an omGt instance. An
            // element typed as the template in XML must name its concrete type through xsi:type to
            // be read.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omGt : omGtTemplate {
        
        /// <summary>
        /// Optional decimal; written only while alturaFieldSpecified is true, and it defaults to 0
        /// otherwise.
        /// </summary>
        private decimal alturaField;
        
        /// <summary>
        /// Set true by the serializer when an altura element is read; must be set by hand before
        /// writing a value.
        /// </summary>
        private bool alturaFieldSpecified;
        
        /// <summary>
        /// Strings need no Specified flag. A null value omits the element, while an empty string
        /// writes an empty element and reads back as an empty string, so null and empty survive a
        /// round trip as different values.
        /// </summary>
        private string cdGtField;
        
        private string deparaField;
        
        private string dsCurtaField;
        
        private string dsGtField;
        
        /// <summary>
        /// Optional date paired with dtRevisaoFieldSpecified under the same rules as the other
        /// DateTime members.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Optional date gated by dtStativoFieldSpecified. Nothing links it to stAtivo; the two are
        /// set independently.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Each item is written as a repeated dwConsolmologs element with no wrapper, and null
        /// items become xsi:nil elements. Each listed log can hold an omGt link back to this
        /// object, which must not point to this same instance when writing.
        /// </summary>
        private dwConsolmolog[] dwConsolmologsField;
        
        /// <summary>
        /// Same repeated-element and nullable-item rules as dwConsolmologs.
        /// </summary>
        private dwFolha[] dwFolhasField;
        
        /// <summary>
        /// Items here have an omGt link of their own, so the same rule on loops applies.
        /// </summary>
        private dwFolhateste[] dwFolhatestesField;
        
        /// <summary>
        /// Repeated dwRotas elements with nil entries for null items; a null array writes no
        /// elements.
        /// </summary>
        private dwRota[] dwRotasField;
        
        /// <summary>
        /// Optional decimal paired with gridxFieldSpecified; it reads back as 0 when the element is
        /// absent.
        /// </summary>
        private decimal gridxField;
        
        private bool gridxFieldSpecified;
        
        /// <summary>
        /// Optional decimal paired with gridyFieldSpecified, under the same default and gating
        /// rules as gridx.
        /// </summary>
        private decimal gridyField;
        
        private bool gridyFieldSpecified;
        
        /// <summary>
        /// A separate id from the inherited id member. Both are longs with their own Specified
        /// flags, and nothing keeps them equal.
        /// </summary>
        private long idGtField;
        
        /// <summary>
        /// Gate for idGt alone; the inherited idSpecified is untouched by it.
        /// </summary>
        private bool idGtFieldSpecified;
        
        /// <summary>
        /// Optional decimal; accessors accept any value with no range check.
        /// </summary>
        private decimal indOeeField;
        
        private bool indOeeFieldSpecified;
        
        /// <summary>
        /// Optional decimal gated by larguraFieldSpecified, the same as altura.
        /// </summary>
        private decimal larguraField;
        
        private bool larguraFieldSpecified;
        
        /// <summary>
        /// Single reference; null omits the element.
        /// </summary>
        private omCc omCcField;
        
        /// <summary>
        /// Repeated omHomogts elements with nil entries for null items.
        /// </summary>
        private omHomogt[] omHomogtsField;
        
        private omImg omImgField;
        
        /// <summary>
        /// Repeated omIndgts elements, nullable items, no wrapper element.
        /// </summary>
        private omIndgt[] omIndgtsField;
        
        /// <summary>
        /// Two arrays share the item type omObj and differ only by element name: omObjsForIdGt and
        /// omObjsForIdGtfilho. On read, each element is routed to its array purely by that name, so
        /// renaming either breaks reading of existing XML.
        /// </summary>
        private omObj[] omObjsForIdGtField;
        
        /// <summary>
        /// Second omObj array, told apart from omObjsForIdGt only by its element name.
        /// </summary>
        private omObj[] omObjsForIdGtfilhoField;
        
        /// <summary>
        /// Repeated omPts elements with nil entries for null items.
        /// </summary>
        private omPt[] omPtsField;
        
        private omTpgt omTpgtField;
        
        /// <summary>
        /// Two omUsr references are likewise separated only by element name: omUsrByIdUsrrevisao
        /// and omUsrByIdUsrstativo.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        /// <summary>
        /// Second omUsr reference; null omits the element.
        /// </summary>
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Repeated ppCps elements with nil entries for null items.
        /// </summary>
        private ppCp[] ppCpsField;
        
        /// <summary>
        /// Repeated ppPlanptgts elements with nil entries for null items.
        /// </summary>
        private ppPlanptgt[] ppPlanptgtsField;
        
        /// <summary>
        /// Optional long gated by revisaoFieldSpecified; it reads back as 0 when absent.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// segX, segY and segZ are three independent optional decimals, each with its own flag.
        /// Writing one coordinate does not require the others.
        /// </summary>
        private decimal segXField;
        
        private bool segXFieldSpecified;
        
        /// <summary>
        /// Gated by segYFieldSpecified alone.
        /// </summary>
        private decimal segYField;
        
        private bool segYFieldSpecified;
        
        /// <summary>
        /// Gated by segZFieldSpecified alone.
        /// </summary>
        private decimal segZField;
        
        private bool segZFieldSpecified;
        
        /// <summary>
        /// An sbyte, so only -128 to 127 is accepted; an out-of-range element value makes the read
        /// throw.
        /// </summary>
        private sbyte stAtivoField;
        
        /// <summary>
        /// Gate for stAtivo; a value of 0 is written only if this is true.
        /// </summary>
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// tensaoMin, tensaoNom and tensaoMax are independent optional decimals. The accessors
        /// accept any ordering, so a minimum of 240 with a maximum of 200 is stored and written as
        /// given.
        /// </summary>
        private decimal tensaoMaxField;
        
        private bool tensaoMaxFieldSpecified;
        
        /// <summary>
        /// Gated by tensaoMinFieldSpecified alone.
        /// </summary>
        private decimal tensaoMinField;
        
        private bool tensaoMinFieldSpecified;
        
        /// <summary>
        /// Gated by tensaoNomFieldSpecified alone.
        /// </summary>
        private decimal tensaoNomField;
        
        private bool tensaoNomFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal altura {
            // Returns 0 whenever altura was never set; check alturaSpecified to tell that apart
            // from an explicit 0.
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return this.alturaFieldSpecified;
            }
            set {
                this.alturaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdGt {
            // Returns null when the element was absent on read, and an empty string when it was
            // present but empty.
            get {
                return this.cdGtField;
            }
            set {
                this.cdGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta {
            get {
                return this.dsCurtaField;
            }
            set {
                this.dsCurtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsGt {
            get {
                return this.dsGtField;
            }
            set {
                this.dsGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmologs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmolog[] dwConsolmologs {
            get {
                return this.dwConsolmologsField;
            }
            set {
                this.dwConsolmologsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwFolhas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolha[] dwFolhas {
            get {
                return this.dwFolhasField;
            }
            set {
                this.dwFolhasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwFolhatestes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhateste[] dwFolhatestes {
            get {
                return this.dwFolhatestesField;
            }
            set {
                this.dwFolhatestesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRotas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRota[] dwRotas {
            get {
                return this.dwRotasField;
            }
            set {
                this.dwRotasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gridx {
            get {
                return this.gridxField;
            }
            set {
                this.gridxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridxSpecified {
            get {
                return this.gridxFieldSpecified;
            }
            set {
                this.gridxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gridy {
            get {
                return this.gridyField;
            }
            set {
                this.gridyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridySpecified {
            get {
                return this.gridyFieldSpecified;
            }
            set {
                this.gridyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGt {
            // Returns this object's own idGt, not the inherited id.
            get {
                return this.idGtField;
            }
            set {
                this.idGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idGtSpecified {
            get {
                return this.idGtFieldSpecified;
            }
            set {
                this.idGtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indOee {
            get {
                return this.indOeeField;
            }
            set {
                this.indOeeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indOeeSpecified {
            get {
                return this.indOeeFieldSpecified;
            }
            set {
                this.indOeeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool larguraSpecified {
            get {
                return this.larguraFieldSpecified;
            }
            set {
                this.larguraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCc omCc {
            get {
                return this.omCcField;
            }
            set {
                this.omCcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omHomogts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omHomogt[] omHomogts {
            get {
                return this.omHomogtsField;
            }
            set {
                this.omHomogtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omImg omImg {
            get {
                return this.omImgField;
            }
            set {
                this.omImgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omIndgts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omIndgt[] omIndgts {
            get {
                return this.omIndgtsField;
            }
            set {
                this.omIndgtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdGt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdGt {
            get {
                return this.omObjsForIdGtField;
            }
            set {
                this.omObjsForIdGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdGtfilho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdGtfilho {
            get {
                return this.omObjsForIdGtfilhoField;
            }
            set {
                this.omObjsForIdGtfilhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPts {
            get {
                return this.omPtsField;
            }
            set {
                this.omPtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTpgt omTpgt {
            get {
                return this.omTpgtField;
            }
            set {
                this.omTpgtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ppCps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCp[] ppCps {
            get {
                return this.ppCpsField;
            }
            set {
                this.ppCpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ppPlanptgts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlanptgt[] ppPlanptgts {
            get {
                return this.ppPlanptgtsField;
            }
            set {
                this.ppPlanptgtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segX {
            get {
                return this.segXField;
            }
            set {
                this.segXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segXSpecified {
            get {
                return this.segXFieldSpecified;
            }
            set {
                this.segXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segY {
            get {
                return this.segYField;
            }
            set {
                this.segYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segYSpecified {
            get {
                return this.segYFieldSpecified;
            }
            set {
                this.segYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segZ {
            get {
                return this.segZField;
            }
            set {
                this.segZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segZSpecified {
            get {
                return this.segZFieldSpecified;
            }
            set {
                this.segZFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            // Returns the stored sbyte; any value in range can be assigned here, since the
            // accessor performs no check.
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoMax {
            // No cross-check with tensaoMin or tensaoNom is made on assignment.
            get {
                return this.tensaoMaxField;
            }
            set {
                this.tensaoMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoMaxSpecified {
            get {
                return this.tensaoMaxFieldSpecified;
            }
            set {
                this.tensaoMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoMin {
            get {
                return this.tensaoMinField;
            }
            set {
                this.tensaoMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoMinSpecified {
            get {
                return this.tensaoMinFieldSpecified;
            }
            set {
                this.tensaoMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoNom {
            get {
                return this.tensaoNomField;
            }
            set {
                this.tensaoNomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoNomSpecified {
            get {
                return this.tensaoNomFieldSpecified;
            }
            set {
                this.tensaoNomFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhateste))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwFolhatesteTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFolhateste : dwFolhatesteTemplate {
        
        /// <summary>
        /// Single reference to a dwFolha; null omits the element.
        /// </summary>
        private dwFolha dwFolhaField;
        
        /// <summary>
        /// Repeated dwTestesubs elements with no wrapper; null items are written as nil elements.
        /// dwTestesubTemplate is abstract, so item elements must resolve to a concrete type when
        /// read.
        /// </summary>
        private dwTestesub[] dwTestesubsField;
        
        /// <summary>
        /// Optional int gated by frequenciaHzFieldSpecified; absent on read leaves it 0.
        /// </summary>
        private int frequenciaHzField;
        
        /// <summary>
        /// Must be set true for frequenciaHz to be written, even when the value is nonzero.
        /// </summary>
        private bool frequenciaHzFieldSpecified;
        
        /// <summary>
        /// A long with no Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        private long idFolhatesteField;
        
        /// <summary>
        /// Points to an omGt whose dwFolhatestes array can list this object; linking both ways to
        /// the same instances makes writing fail on the loop.
        /// </summary>
        private omGt omGtField;
        
        /// <summary>
        /// Reference member; null writes nothing.
        /// </summary>
        private omProduto omProdutoField;
        
        /// <summary>
        /// These three voltage members are separate fields from the same-named ones on omGt.
        /// Changing the values on the linked omGt does not change these.
        /// </summary>
        private decimal tensaoMaxField;
        
        private bool tensaoMaxFieldSpecified;
        
        /// <summary>
        /// Gated by tensaoMinFieldSpecified alone.
        /// </summary>
        private decimal tensaoMinField;
        
        private bool tensaoMinFieldSpecified;
        
        /// <summary>
        /// Gated by tensaoNomFieldSpecified alone.
        /// </summary>
        private decimal tensaoNomField;
        
        private bool tensaoNomFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesub[] dwTestesubs {
            get {
                return this.dwTestesubsField;
            }
            set {
                this.dwTestesubsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int frequenciaHz {
            // Returns 0 both when unset and when explicitly 0; frequenciaHzSpecified distinguishes
            // them.
            get {
                return this.frequenciaHzField;
            }
            set {
                this.frequenciaHzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool frequenciaHzSpecified {
            get {
                return this.frequenciaHzFieldSpecified;
            }
            set {
                this.frequenciaHzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhateste {
            // Whatever this returns is always written, since no flag guards it.
            get {
                return this.idFolhatesteField;
            }
            set {
                this.idFolhatesteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoMax {
            // Returns 0 when never set; tensaoMaxSpecified tells whether the value is meant to be
            // written.
            get {
                return this.tensaoMaxField;
            }
            set {
                this.tensaoMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoMaxSpecified {
            get {
                return this.tensaoMaxFieldSpecified;
            }
            set {
                this.tensaoMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoMin {
            // Returns 0 when never set; tensaoMinSpecified tells whether the value is meant to be
            // written.
            get {
                return this.tensaoMinField;
            }
            set {
                this.tensaoMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoMinSpecified {
            get {
                return this.tensaoMinFieldSpecified;
            }
            set {
                this.tensaoMinFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaoNom {
            // Returns 0 when never set; tensaoNomSpecified tells whether the value is meant to be
            // written.
            get {
                return this.tensaoNomField;
            }
            set {
                this.tensaoNomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaoNomSpecified {
            // Marked XmlIgnore; it only gates tensaoNom on write and records its presence on read.
            get {
                return this.tensaoNomFieldSpecified;
            }
            set {
                // Assigning the flag does not change tensaoNom. Setting it true with no value
                // assigned writes 0.
                this.tensaoNomFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesub))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwTestesubTemplate {
    }
}
