/*
 * Holds one dwTParada record as a plain data object that XmlSerializer reads and writes, and each
 * property returns and stores its private field unchanged. It extends dwTParadaTemplate, so an
 * inherited optional id travels alongside its own idTparada. Every value-type member, including
 * its 19 bool is-flags, comes with an XmlIgnore'd XxxSpecified property. That property decides
 * whether the element is written and records whether the element was read. The record also holds
 * single references to a dwTArea, an omTppt and two omUsr objects, plus arrays of dwConsolpalog,
 * dwConsolpa and omCfg records.
 */
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwTParada : dwTParadaTemplate {
        
        /// <summary>
        /// cdTparada and dsTparada are strings with no Specified flag. A null value is left out on
        /// writing, and an absent element leaves the property null after reading.
        /// </summary>
        private string cdTparadaField;
        
        private string dsTparadaField;
        
        /// <summary>
        /// Both dates default to DateTime.MinValue. A date is written only when its Specified flag
        /// is true, so with the flags left false neither date reaches the XML.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// The arrays here and omCfgs below are written as repeated sibling elements with no
        /// wrapper. A null array writes no element, and a null entry inside one is written as an
        /// empty element carrying xsi:nil because IsNullable is true.
        /// </summary>
        private dwConsolpalog[] dwConsolpalogsField;
        
        private dwConsolpa[] dwConsolpasField;
        
        /// <summary>
        /// This field holds a whole area object, not just its id, and that area can list this
        /// record in its own dwTParadas. XmlSerializer throws on a circular reference, so both
        /// links must not be set at once when the graph is serialized.
        /// </summary>
        private dwTArea dwTAreaField;
        
        /// <summary>
        /// idTparada is separate from the inherited id, each has its own Specified flag, and
        /// nothing here keeps the two equal. For example, idTparada = 42 with idTparadaSpecified
        /// left false produces no idTparada element.
        /// </summary>
        private long idTparadaField;
        
        private bool idTparadaFieldSpecified;
        
        /// <summary>
        /// Each of the 19 is-flags is paired with a Specified flag, giving three states on output:
        /// not written, written as false, or written as true. After reading, a false value with a
        /// false flag means the element was missing, not sent as false.
        /// </summary>
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private bool isFdsField;
        
        private bool isFdsFieldSpecified;
        
        private bool isMdoField;
        
        private bool isMdoFieldSpecified;
        
        private bool isMtbfField;
        
        private bool isMtbfFieldSpecified;
        
        private bool isMttrField;
        
        private bool isMttrFieldSpecified;
        
        private bool isPaField;
        
        private bool isPaFieldSpecified;
        
        private bool isPaoField;
        
        private bool isPaoFieldSpecified;
        
        private bool isPesaField;
        
        private bool isPesaFieldSpecified;
        
        private bool isPpField;
        
        private bool isPpFieldSpecified;
        
        private bool isPrevField;
        
        private bool isPrevFieldSpecified;
        
        private bool isPtpField;
        
        private bool isPtpFieldSpecified;
        
        private bool isRegulagemField;
        
        private bool isRegulagemFieldSpecified;
        
        private bool isRequerAcaoField;
        
        private bool isRequerAcaoFieldSpecified;
        
        private bool isRequerCausaField;
        
        private bool isRequerCausaFieldSpecified;
        
        private bool isRequerJustField;
        
        private bool isRequerJustFieldSpecified;
        
        private bool isScpField;
        
        private bool isScpFieldSpecified;
        
        private bool isSemConexaoField;
        
        private bool isSemConexaoFieldSpecified;
        
        private bool isSemEventoField;
        
        private bool isSemEventoFieldSpecified;
        
        private bool isSemOpField;
        
        private bool isSemOpFieldSpecified;
        
        /// <summary>
        /// omCfgs follows the same flat-array rule as dwConsolpalogs and dwConsolpas.
        /// </summary>
        private omCfg[] omCfgsField;
        
        /// <summary>
        /// omTppt and the two omUsr fields are single object references with no Specified flag.
        /// Each is written as a nested element when non-null and skipped when null.
        /// </summary>
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// qtTec stores any int, negatives included, and is written only when qtTecSpecified is
        /// true.
        /// </summary>
        private int qtTecField;
        
        private bool qtTecFieldSpecified;
        
        /// <summary>
        /// revisao is stored as a long and, like the other optional numbers, is written only when
        /// revisaoSpecified is set.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// stAtivo is an sbyte limited to -128 through 127. A larger number in the incoming XML
        /// makes reading fail rather than being clipped.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// The Unqualified form writes this and every other child element of the class without a
        /// namespace, even though the type itself is declared in a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTparada {
            get {
                return this.cdTparadaField;
            }
            // Setters here store the value as given, with no checks or trimming, and never change
            // any Specified flag.
            set {
                this.cdTparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTparada {
            get {
                return this.dsTparadaField;
            }
            set {
                this.dsTparadaField = value;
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
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it through the
        /// dtRevisaoSpecified name, consults it before writing dtRevisao, and sets it to true when
        /// it reads that element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            // Setting this to true while dtRevisao is still at its default writes
            // DateTime.MinValue as if it were a real date.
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
        
        /// <summary>
        /// dtStativoSpecified works the same way for dtStativo. The two dates are independent, so
        /// one can be written without the other.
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
        /// Each entry becomes its own dwConsolpalogs element directly under this record, and
        /// reading collects those elements back into the array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpalogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpalog[] dwConsolpalogs {
            get {
                return this.dwConsolpalogsField;
            }
            set {
                this.dwConsolpalogsField = value;
            }
        }
        
        /// <summary>
        /// The same rule applies to dwConsolpas: three entries produce three sibling dwConsolpas
        /// elements, and a null array produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpa[] dwConsolpas {
            get {
                return this.dwConsolpasField;
            }
            set {
                this.dwConsolpasField = value;
            }
        }
        
        /// <summary>
        /// The referenced dwTArea is written in full as a nested element, including its own arrays.
        /// Every dwTParada that points to the same area repeats that area's data in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTArea dwTArea {
            get {
                return this.dwTAreaField;
            }
            set {
                this.dwTAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTparada {
            get {
                return this.idTparadaField;
            }
            set {
                this.idTparadaField = value;
            }
        }
        
        /// <summary>
        /// Code that builds this object for output must set idTparadaSpecified alongside idTparada,
        /// because the idTparada setter does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTparadaSpecified {
            get {
                return this.idTparadaFieldSpecified;
            }
            set {
                this.idTparadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isDefault is the first of the 19 flag pairs. Each pair from here through isSemOp follows
        /// the same get/set pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <summary>
        /// To write an explicit false, leave isDefault false and set isDefaultSpecified to true.
        /// Leaving the flag false drops the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFds {
            get {
                return this.isFdsField;
            }
            set {
                this.isFdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFdsSpecified {
            get {
                return this.isFdsFieldSpecified;
            }
            set {
                this.isFdsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMdo {
            get {
                return this.isMdoField;
            }
            set {
                this.isMdoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMdoSpecified {
            get {
                return this.isMdoFieldSpecified;
            }
            set {
                this.isMdoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isMtbf and isMttr are independent booleans, and nothing here stops both, or neither,
        /// from being true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMtbf {
            get {
                return this.isMtbfField;
            }
            set {
                this.isMtbfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMtbfSpecified {
            get {
                return this.isMtbfFieldSpecified;
            }
            set {
                this.isMtbfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMttr {
            get {
                return this.isMttrField;
            }
            set {
                this.isMttrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMttrSpecified {
            get {
                return this.isMttrFieldSpecified;
            }
            set {
                this.isMttrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPa {
            get {
                return this.isPaField;
            }
            set {
                this.isPaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPaSpecified {
            get {
                return this.isPaFieldSpecified;
            }
            set {
                this.isPaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPao {
            get {
                return this.isPaoField;
            }
            set {
                this.isPaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPaoSpecified {
            get {
                return this.isPaoFieldSpecified;
            }
            set {
                this.isPaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPesa {
            get {
                return this.isPesaField;
            }
            set {
                this.isPesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPesaSpecified {
            get {
                return this.isPesaFieldSpecified;
            }
            set {
                this.isPesaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every is-flag, code reading a deserialized record should check isPpSpecified
        /// before relying on a false isPp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPp {
            get {
                return this.isPpField;
            }
            set {
                this.isPpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPpSpecified {
            get {
                return this.isPpFieldSpecified;
            }
            set {
                this.isPpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPrev {
            get {
                return this.isPrevField;
            }
            set {
                this.isPrevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPrevSpecified {
            get {
                return this.isPrevFieldSpecified;
            }
            set {
                this.isPrevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPtp {
            get {
                return this.isPtpField;
            }
            set {
                this.isPtpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPtpSpecified {
            get {
                return this.isPtpFieldSpecified;
            }
            set {
                this.isPtpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRegulagem {
            get {
                return this.isRegulagemField;
            }
            set {
                this.isRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRegulagemSpecified {
            get {
                return this.isRegulagemFieldSpecified;
            }
            set {
                this.isRegulagemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The three isRequer flags are separate elements with separate Specified partners, and
        /// setting one has no effect on the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRequerAcao {
            get {
                return this.isRequerAcaoField;
            }
            set {
                this.isRequerAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequerAcaoSpecified {
            get {
                return this.isRequerAcaoFieldSpecified;
            }
            set {
                this.isRequerAcaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRequerCausa {
            get {
                return this.isRequerCausaField;
            }
            set {
                this.isRequerCausaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequerCausaSpecified {
            get {
                return this.isRequerCausaFieldSpecified;
            }
            set {
                this.isRequerCausaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRequerJust {
            get {
                return this.isRequerJustField;
            }
            set {
                this.isRequerJustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequerJustSpecified {
            get {
                return this.isRequerJustFieldSpecified;
            }
            set {
                this.isRequerJustFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isScp {
            get {
                return this.isScpField;
            }
            set {
                this.isScpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isScpSpecified {
            get {
                return this.isScpFieldSpecified;
            }
            set {
                this.isScpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isSemConexao, isSemEvento and isSemOp follow the same three-state pattern as the flags
        /// above them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemConexao {
            get {
                return this.isSemConexaoField;
            }
            set {
                this.isSemConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSemConexaoSpecified {
            get {
                return this.isSemConexaoFieldSpecified;
            }
            set {
                this.isSemConexaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemEvento {
            get {
                return this.isSemEventoField;
            }
            set {
                this.isSemEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSemEventoSpecified {
            get {
                return this.isSemEventoFieldSpecified;
            }
            set {
                this.isSemEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemOp {
            get {
                return this.isSemOpField;
            }
            set {
                this.isSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSemOpSpecified {
            get {
                return this.isSemOpFieldSpecified;
            }
            set {
                this.isSemOpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Entries of omCfgs are written as repeated omCfgs elements, and null entries are written
        /// with xsi:nil.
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
        
        /// <summary>
        /// Each of these references is serialized as a full nested object. If the same omUsr
        /// instance is set in both user properties, it is written twice.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtTec {
            get {
                return this.qtTecField;
            }
            set {
                this.qtTecField = value;
            }
        }
        
        /// <summary>
        /// qtTecSpecified tells a count of 0 that was sent apart from one that was never sent,
        /// since both leave qtTec at 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtTecSpecified {
            get {
                return this.qtTecFieldSpecified;
            }
            set {
                this.qtTecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// revisao covers the full long range and is read back exactly. When its element is absent,
        /// it stays 0 and revisaoSpecified stays false.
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
        /// stAtivo is written as a plain signed number, for example -1 becomes a stAtivo element
        /// with text -1, not true or false.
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
        /// Like the other flags, stAtivoSpecified is false on a new object, so a new record writes
        /// no stAtivo until this flag is set.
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
