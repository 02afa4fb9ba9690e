/*
 * Declares XML-serializable data classes. Each concrete class is paired with an abstract template
 * base, and each template's XmlInclude names that concrete class. Every value sits in a private
 * field behind a get/set property with no logic, so XmlSerializer reads and writes unqualified
 * elements named after the properties. Optional value-type elements have a companion bool
 * XxxSpecified property. The serializer uses it to decide whether to write the value, and sets it
 * when it reads one. Related objects nest by reference: omObj points to omImg, omTexto and
 * omWebcam, and each of those holds an omObj array.
 */
namespace ColetaDiscreta.valrevio {
    
    
    /// <summary>
    /// Links two dwRotapasso instances and carries three optional flags. XmlType sets the namespace
    /// of the type, while each member element is written unqualified. DebuggerStepThrough makes the
    /// debugger step over these accessors. DesignerCategory with "code" keeps Visual Studio from
    /// opening the class in a designer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwRpPredecessora : dwRpPredecessoraTemplate {
        
        /// <summary>
        /// Written as a nested element. Because it has no Specified flag, a null value is left out
        /// when writing, and the property stays null when the element is absent on read.
        /// </summary>
        private dwRotapasso dwRotapassoByIdRotapassoFilhoField;
        
        /// <summary>
        /// Independent of the reference above. If both point to one instance, XmlSerializer writes
        /// its data twice as two separate elements, and reading produces two distinct objects,
        /// because the serializer keeps no object identity.
        /// </summary>
        private dwRotapasso dwRotapassoByIdRotapassoPaiField;
        
        /// <summary>
        /// A long with no Specified companion, so it is always written. An instance never assigned
        /// writes 0, and a document missing this element also deserializes to 0.
        /// </summary>
        private long idRpPredecessoraField;
        
        /// <summary>
        /// Pairs with isAceitaSeCFieldSpecified below. The bool alone does not decide whether the
        /// element is written.
        /// </summary>
        private bool isAceitaSeCField;
        
        /// <summary>
        /// When this flag is false, isAceitaSeC is skipped on write even if it is true. When the
        /// element is present on read, the serializer sets the flag to true. Example: isAceitaSeC =
        /// true with the flag left false produces no element, and the receiver sees the default
        /// false.
        /// </summary>
        private bool isAceitaSeCFieldSpecified;
        
        /// <summary>
        /// Same optional pattern as isAceitaSeC, with its own flag, so each of the three bools can
        /// be sent or omitted independently.
        /// </summary>
        private bool isAceitaSeNcField;
        
        private bool isAceitaSeNcFieldSpecified;
        
        /// <summary>
        /// Setting isEspelho false with isEspelhoSpecified true writes an explicit false element,
        /// which a reader can tell apart from an omitted one through its own flag.
        /// </summary>
        private bool isEspelhoField;
        
        private bool isEspelhoFieldSpecified;
        
        /// <summary>
        /// Form Unqualified writes the element name without a namespace prefix. The nested
        /// dwRotapasso content follows the serialization attributes of its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassoFilho {
            get {
                return this.dwRotapassoByIdRotapassoFilhoField;
            }
            set {
                this.dwRotapassoByIdRotapassoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassoPai {
            get {
                return this.dwRotapassoByIdRotapassoPaiField;
            }
            set {
                this.dwRotapassoByIdRotapassoPaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRpPredecessora {
            get {
                return this.idRpPredecessoraField;
            }
            set {
                this.idRpPredecessoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitaSeC {
            get {
                return this.isAceitaSeCField;
            }
            set {
                this.isAceitaSeCField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer pairs it with isAceitaSeC
        /// by the name plus the Specified suffix, so renaming one property without the other breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitaSeCSpecified {
            get {
                return this.isAceitaSeCFieldSpecified;
            }
            set {
                this.isAceitaSeCFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitaSeNc {
            get {
                return this.isAceitaSeNcField;
            }
            set {
                this.isAceitaSeNcField = value;
            }
        }
        
        /// <summary>
        /// Setting this to false before writing drops isAceitaSeNc from the output while keeping
        /// its value in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitaSeNcSpecified {
            get {
                return this.isAceitaSeNcFieldSpecified;
            }
            set {
                this.isAceitaSeNcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEspelho {
            get {
                return this.isEspelhoField;
            }
            set {
                this.isEspelhoField = value;
            }
        }
        
        /// <summary>
        /// A new instance starts with all three flags false, so by default it writes none of the
        /// three optional bools declared in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEspelhoSpecified {
            get {
                return this.isEspelhoFieldSpecified;
            }
            set {
                this.isEspelhoFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Abstract base for omObj. XmlInclude(typeof(omObj)) lets XmlSerializer recognise an omObj
    /// assigned to a member typed as this template and mark it with xsi:type. It also holds the ten
    /// sbyte TIPO_OBJ_ values that omObj inherits.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omObj))]
    public abstract class omObjTemplate : abstractTemplate {
        /// <summary>
        /// None of the ten sbyte fields has a Specified flag, so all ten are written for every
        /// omObj, as 0 when unset. XmlSerializer places these inherited elements before omObj's
        /// own. Values must fit -128..127, and an out-of-range number in the XML makes
        /// deserialization throw.
        /// </summary>
        private sbyte tIPO_OBJ_CIRCULOField;
        private sbyte tIPO_OBJ_ESTOQUEField;
        private sbyte tIPO_OBJ_FOLHAField;
        private sbyte tIPO_OBJ_GTField;
        private sbyte tIPO_OBJ_PTField;
        private sbyte tIPO_OBJ_RETANGULOField;
        private sbyte tIPO_OBJ_RETA_SETA_1Field;
        private sbyte tIPO_OBJ_RETA_SETA_1_2Field;
        private sbyte tIPO_OBJ_RETA_SETA_2Field;
        private sbyte tIPO_OBJ_TEXTOField;
        /// <summary>
        /// Each element name is the property name exactly as written, upper case included. XML
        /// matching is case-sensitive, so an element spelled in a different case does not bind to
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_CIRCULO {
            get {
                return this.tIPO_OBJ_CIRCULOField;
            }
            set {
                this.tIPO_OBJ_CIRCULOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_ESTOQUE {
            get {
                return this.tIPO_OBJ_ESTOQUEField;
            }
            set {
                this.tIPO_OBJ_ESTOQUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_FOLHA {
            get {
                return this.tIPO_OBJ_FOLHAField;
            }
            set {
                this.tIPO_OBJ_FOLHAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_GT {
            get {
                return this.tIPO_OBJ_GTField;
            }
            set {
                this.tIPO_OBJ_GTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_PT {
            get {
                return this.tIPO_OBJ_PTField;
            }
            set {
                this.tIPO_OBJ_PTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETANGULO {
            get {
                return this.tIPO_OBJ_RETANGULOField;
            }
            set {
                this.tIPO_OBJ_RETANGULOField = value;
            }
        }
        
        /// <summary>
        /// RETA_SETA_1, RETA_SETA_1_2 and RETA_SETA_2 are three distinct elements. Nothing here
        /// ties their values together or checks them against tpObj on omObj.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_1 {
            get {
                return this.tIPO_OBJ_RETA_SETA_1Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_1_2 {
            get {
                return this.tIPO_OBJ_RETA_SETA_1_2Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_1_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_RETA_SETA_2 {
            get {
                return this.tIPO_OBJ_RETA_SETA_2Field;
            }
            set {
                this.tIPO_OBJ_RETA_SETA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte TIPO_OBJ_TEXTO {
            get {
                return this.tIPO_OBJ_TEXTOField;
            }
            set {
                this.tIPO_OBJ_TEXTOField = value;
            }
        }
    }

    /// <summary>
    /// Carries two strings, optional sbyte and decimal values, four coordinates and references to
    /// several related types. Each reference is nested inline as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omObj : omObjTemplate {
        
        /// <summary>
        /// Strings have no Specified flag. Null omits the element, while an empty string writes an
        /// empty element that reads back as an empty string, not null.
        /// </summary>
        private string corFrenteField;
        
        private string corFundoField;
        
        /// <summary>
        /// The references from here down to omWebcam are each written as a full nested element, not
        /// as an id. A null reference is left out.
        /// </summary>
        private dwEst dwEstByIdEstField;
        
        private dwFolha dwFolhaByIdFolhaField;
        
        private dwRota dwRotaByIdRotaField;
        
        private dwRotapasso dwRotapassoField;
        
        private long idObjField;
        
        /// <summary>
        /// monitoracao is written only when monitoracaoFieldSpecified is true. A receiver can tell
        /// an explicit 0 from an omitted value only through monitoracaoSpecified.
        /// </summary>
        private sbyte monitoracaoField;
        
        private bool monitoracaoFieldSpecified;
        
        /// <summary>
        /// Two separate omGt references with their own elements. Either may be null without
        /// affecting the other.
        /// </summary>
        private omGt omGtByIdGtField;
        
        private omGt omGtByIdGtfilhoField;
        
        /// <summary>
        /// omImg, omTexto and omWebcam each hold an omObj array. If an omObj inside such an array
        /// points back to that same parent, XmlSerializer meets a circular reference and throws
        /// InvalidOperationException, so the graph being written must not loop.
        /// </summary>
        private omImg omImgField;
        
        private omPt omPtField;
        
        private omTexto omTextoField;
        
        private omWebcam omWebcamField;
        
        /// <summary>
        /// tpObj is an sbyte with its own Specified flag. The TIPO_OBJ_ elements inherited from
        /// omObjTemplate are written separately, and nothing in this class compares tpObj with
        /// them.
        /// </summary>
        private sbyte tpObjField;
        
        private bool tpObjFieldSpecified;
        
        /// <summary>
        /// Decimals are written in invariant form, so 12.5 becomes 12.5 whatever the thread
        /// culture. With xFieldSpecified false, nothing is written even if x holds a value.
        /// </summary>
        private decimal xField;
        
        private bool xFieldSpecified;
        
        /// <summary>
        /// Each coordinate has its own flag, so a partial set is possible. Example: x = 3 and y = 4
        /// flagged, with x2 and y2 unflagged, writes only the x and y elements. A reader then gets
        /// x2 = 0 and y2 = 0 with both flags false.
        /// </summary>
        private decimal x2Field;
        
        private bool x2FieldSpecified;
        
        private decimal yField;
        
        private bool yFieldSpecified;
        
        private decimal y2Field;
        
        private bool y2FieldSpecified;
        
        /// <summary>
        /// The string is written verbatim. XmlSerializer escapes characters such as &lt; and &amp;
        /// on output and restores them on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string corFrente {
            get {
                return this.corFrenteField;
            }
            set {
                this.corFrenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string corFundo {
            get {
                return this.corFundoField;
            }
            set {
                this.corFundoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEst {
            get {
                return this.dwEstByIdEstField;
            }
            set {
                this.dwEstByIdEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolhaByIdFolha {
            get {
                return this.dwFolhaByIdFolhaField;
            }
            set {
                this.dwFolhaByIdFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota dwRotaByIdRota {
            get {
                return this.dwRotaByIdRotaField;
            }
            set {
                this.dwRotaByIdRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapasso {
            get {
                return this.dwRotapassoField;
            }
            set {
                this.dwRotapassoField = value;
            }
        }
        
        /// <summary>
        /// idObj has no Specified flag and is always written, as 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idObj {
            get {
                return this.idObjField;
            }
            set {
                this.idObjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte monitoracao {
            get {
                return this.monitoracaoField;
            }
            set {
                this.monitoracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monitoracaoSpecified {
            get {
                return this.monitoracaoFieldSpecified;
            }
            set {
                this.monitoracaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGtByIdGt {
            get {
                return this.omGtByIdGtField;
            }
            set {
                this.omGtByIdGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGtByIdGtfilho {
            get {
                return this.omGtByIdGtfilhoField;
            }
            set {
                this.omGtByIdGtfilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omImg omImg {
            get {
                return this.omImgField;
            }
            set {
                this.omImgField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTexto omTexto {
            get {
                return this.omTextoField;
            }
            set {
                this.omTextoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omWebcam omWebcam {
            get {
                return this.omWebcamField;
            }
            set {
                this.omWebcamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpObj {
            get {
                return this.tpObjField;
            }
            set {
                this.tpObjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpObjSpecified {
            get {
                return this.tpObjFieldSpecified;
            }
            set {
                this.tpObjFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimal keeps its scale when written, so 1.50 is written as 1.50 and reads back with the
        /// same scale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xSpecified {
            get {
                return this.xFieldSpecified;
            }
            set {
                this.xFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal x2 {
            get {
                return this.x2Field;
            }
            set {
                this.x2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x2Specified {
            get {
                return this.x2FieldSpecified;
            }
            set {
                this.x2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ySpecified {
            get {
                return this.yFieldSpecified;
            }
            set {
                this.yFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal y2 {
            get {
                return this.y2Field;
            }
            set {
                this.y2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y2Specified {
            get {
                return this.y2FieldSpecified;
            }
            set {
                this.y2FieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Empty abstract base whose only role is the XmlInclude for omImg. It lets the serializer map
    /// members typed as this template to the concrete class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omImg))]
    public abstract class omImgTemplate : abstractTemplate {
    }

    /// <summary>
    /// Holds two strings, two optional timestamps, an id, two object arrays, two omUsr references,
    /// a revision counter, a status value and a url string.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omImg : omImgTemplate {
        
        private string cdImgField;
        
        private string dsImgField;
        
        /// <summary>
        /// DateTime is written as xs:dateTime, and its Kind decides the suffix: Utc gets Z, Local
        /// gets an offset, Unspecified gets none. With dtRevisaoFieldSpecified false, the default
        /// DateTime.MinValue is not written.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// dtStativo has its own flag, so setting the date without dtStativoFieldSpecified leaves
        /// it out of the output.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// idImg has no flag and is always written.
        /// </summary>
        private long idImgField;
        
        /// <summary>
        /// XmlElement on an array means no wrapper element: each item is written as a sibling omGts
        /// element directly inside omImg. IsNullable=true writes a null item as an omGts element
        /// marked xsi:nil. A null or empty array writes nothing.
        /// </summary>
        private omGt[] omGtsField;
        
        /// <summary>
        /// omObjs uses the same flat layout. When serializing, an omObj inside it must not
        /// reference this same omImg instance.
        /// </summary>
        private omObj[] omObjsField;
        
        /// <summary>
        /// Two omUsr references, written as separate nested elements. A null reference drops its
        /// element.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// A long with the Specified pattern: 0 with the flag set is written, while the flag false
        /// omits any value.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// An sbyte with its own flag. Values outside -128..127 in incoming XML make
        /// deserialization throw.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Stored and written exactly as given. Nothing here parses or checks the value.
        /// </summary>
        private string urlImgField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdImg {
            get {
                return this.cdImgField;
            }
            set {
                this.cdImgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsImg {
            get {
                return this.dsImgField;
            }
            set {
                this.dsImgField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idImg {
            get {
                return this.idImgField;
            }
            set {
                this.idImgField = value;
            }
        }
        
        /// <summary>
        /// The explicit name omGts fixes the element name, so renaming the property alone does not
        /// change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omGts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGt[] omGts {
            get {
                return this.omGtsField;
            }
            set {
                this.omGtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlImg {
            get {
                return this.urlImgField;
            }
            set {
                this.urlImgField = value;
            }
        }
    }

    /// <summary>
    /// Empty abstract base that exists only for the XmlInclude naming omTexto.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omTexto))]
    public abstract class omTextoTemplate : abstractTemplate {
    }

    /// <summary>
    /// Carries three strings, an id, a revision counter, an optional int and an omObj array.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omTexto : omTextoTemplate {
        
        private string cdTextoField;
        
        private string dsTextoField;
        
        private string fonteField;
        
        /// <summary>
        /// idTexto has no flag and is always written.
        /// </summary>
        private long idTextoField;
        
        /// <summary>
        /// A flat array of omObjs elements, with a null item written as xsi:nil. An omObj here
        /// whose omTexto is this same instance forms a cycle that the serializer rejects.
        /// </summary>
        private omObj[] omObjsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// tamanhofonte is written only when tamanhofonteFieldSpecified is true. A value in the XML
        /// beyond the int range makes deserialization throw.
        /// </summary>
        private int tamanhofonteField;
        
        private bool tamanhofonteFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTexto {
            get {
                return this.cdTextoField;
            }
            set {
                this.cdTextoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTexto {
            get {
                return this.dsTextoField;
            }
            set {
                this.dsTextoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fonte {
            get {
                return this.fonteField;
            }
            set {
                this.fonteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTexto {
            get {
                return this.idTextoField;
            }
            set {
                this.idTextoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tamanhofonte {
            get {
                return this.tamanhofonteField;
            }
            set {
                this.tamanhofonteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tamanhofonteSpecified {
            get {
                return this.tamanhofonteFieldSpecified;
            }
            set {
                this.tamanhofonteFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Empty abstract base holding only the XmlInclude for omWebcam.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omWebcam))]
    public abstract class omWebcamTemplate : abstractTemplate {
    }

    /// <summary>
    /// Same layout as omImg plus an extra string dsCurta, but with no omGt array and no omUsr
    /// references.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omWebcam : omWebcamTemplate {
        
        private string cdWebcamField;
        
        private string dsCurtaField;
        
        private string dsWebcamField;
        
        /// <summary>
        /// Both dates follow the Specified pattern. A reader that finds dtRevisao sets its flag to
        /// true, so an object received and written again keeps the date in the output.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private long idWebcamField;
        
        /// <summary>
        /// Written flat as sibling omObjs elements. The same no-cycle rule as in omImg applies.
        /// </summary>
        private omObj[] omObjsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Plain text, omitted when null.
        /// </summary>
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdWebcam {
            get {
                return this.cdWebcamField;
            }
            set {
                this.cdWebcamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta {
            get {
                return this.dsCurtaField;
            }
            set {
                this.dsCurtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsWebcam {
            get {
                return this.dsWebcamField;
            }
            set {
                this.dsWebcamField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idWebcam {
            get {
                return this.idWebcamField;
            }
            set {
                this.idWebcamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    /// <summary>
    /// Unlike the other templates shown, this base declares its own id and idSpecified, which omFor
    /// inherits alongside idFor. XmlInclude lets the serializer resolve omFor for members typed as
    /// this base.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omFor))]
    public abstract class omForTemplate : abstractTemplate {
        
        /// <summary>
        /// XmlSerializer writes inherited base elements first, so id, when flagged, comes before
        /// cdFor inside each omFor element.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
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
        /// Must keep the name id plus the Specified suffix, because the serializer pairs the two
        /// properties by name.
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
    /// Holds a code, a name string, two optional dates, idFor, an omProduto array, two omUsr
    /// references, a revision counter and a status value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omFor : omForTemplate {
        
        private string cdForField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// idFor is always written and is separate from the inherited id. Nothing here keeps the
        /// two equal.
        /// </summary>
        private long idForField;
        
        private string nmFornecedorField;
        
        /// <summary>
        /// Items are written flat as repeated omProdutos elements inside omFor, with null items
        /// marked xsi:nil. A null or empty array writes no element at all.
        /// </summary>
        private omProduto[] omProdutosField;
        
        /// <summary>
        /// Two omUsr references nested inline. A null reference drops its element.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// revisao and stAtivo each appear in the output only after their Specified flag is set.
        /// Both flags start false on a new instance.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdFor {
            get {
                return this.cdForField;
            }
            set {
                this.cdForField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFor {
            get {
                return this.idForField;
            }
            set {
                this.idForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmFornecedor {
            get {
                return this.nmFornecedorField;
            }
            set {
                this.nmFornecedorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutos {
            get {
                return this.omProdutosField;
            }
            set {
                this.omProdutosField = value;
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
}
