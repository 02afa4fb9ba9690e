/*
 * Defines XML-serializable data-transfer types for the web-service namespace declared in their
 * XmlType attributes, exchanged through XmlSerializer. dwEstmov carries one record's scalar values
 * plus references to nested objects (dwEstpro, dwTurno, omGt, omPt, omUsr), and inherits further
 * members from dwEstMovTemplate. Every value-type property is paired with an XmlIgnore'd
 * "Specified" flag that XmlSerializer reads when writing and sets when reading, so callers must
 * set that flag for the element to appear. omProdutoTemplate is an abstract base that registers
 * omProduto as a known subtype so either can travel where the base type is declared.
 */
using System.Xml.Serialization;
namespace ColetaDiscreta.valrevio {

    /// <summary>
    /// Serialized under the service's XML namespace; DebuggerStepThrough makes the debugger step
    /// over these plain accessors, and DesignerCategory("code") keeps the IDE from opening the
    /// class in a designer view.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwEstmov : dwEstMovTemplate {
        
        /// <summary>
        /// Backing fields hold no logic; every property below reads or writes its field directly
        /// with no validation, so range checks must happen in the calling code.
        /// </summary>
        private int anoField;
        
        /// <summary>
        /// Specified companion: XmlSerializer writes the matching element only when this is true,
        /// and sets it to true when the element is present on read. Setting ano = 5 while this
        /// stays false sends no ano element, and the value is lost on the wire.
        /// </summary>
        private bool anoFieldSpecified;
        
        /// <summary>
        /// A DateTime cannot be null, so its companion flag is the only way to tell "not sent"
        /// apart from DateTime.MinValue.
        /// </summary>
        private System.DateTime dthrCadastroField;
        
        private bool dthrCadastroFieldSpecified;

        private System.DateTime dthrMovField;
        
        private bool dthrMovFieldSpecified;
        
        /// <summary>
        /// Reference-typed members have no Specified flag; a null reference is simply omitted from
        /// the XML.
        /// </summary>
        private dwEstpro dwEstproField;
        
        private dwTurno dwTurnoField;
        
        private long idEstmovField;
        
        private bool idEstmovFieldSpecified;
        
        private bool isEfetivadoField;
        
        private bool isEfetivadoFieldSpecified;
        
        /// <summary>
        /// Strings also have no Specified flag: null leaves the element out, while an empty string
        /// is written as an empty element.
        /// </summary>
        private string lancamentoField;
        
        private int mesField;
        
        private bool mesFieldSpecified;
        
        private omGt omGtField;

        private omPt omPtField;
        
        private omUsr omUsrField;
        
        /// <summary>
        /// Decimal fields follow the same flag pattern, since 0 is a legitimate value that could
        /// not otherwise be told apart from "absent".
        /// </summary>
        private decimal qtAjusteField;
        
        private bool qtAjusteFieldSpecified;
        
        private decimal qtAjusteAntField;
        
        private bool qtAjusteAntFieldSpecified;
        
        private decimal qtEntradaAntField;
        
        private bool qtEntradaAntFieldSpecified;
        
        private decimal qtReservadaAntField;
        
        private bool qtReservadaAntFieldSpecified;
        
        private decimal qtSaidaAntField;
        
        private bool qtSaidaAntFieldSpecified;
        
        private int tpMovField;
        
        private bool tpMovFieldSpecified;
        
        private int tpOrigemField;
        
        private bool tpOrigemFieldSpecified;

        /// <summary>
        /// Unqualified form writes child elements without a namespace, so incoming XML must use
        /// unprefixed, non-namespaced element names or they will not bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ano {
            get {
                return this.anoField;
            }
            set {
                this.anoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; it exists only to steer XmlSerializer
        /// for ano.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoSpecified {
            get {
                return this.anoFieldSpecified;
            }
            set {
                this.anoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized by XmlSerializer as xs:dateTime; it is emitted only when
        /// dthrCadastroSpecified is true.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCadastroSpecified {
            get {
                return this.dthrCadastroFieldSpecified;
            }
            set {
                this.dthrCadastroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMov {
            get {
                return this.dthrMovField;
            }
            set {
                this.dthrMovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMovSpecified {
            get {
                return this.dthrMovFieldSpecified;
            }
            set {
                this.dthrMovFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nested object serialized as a child element; when it is null, nothing is written, and
        /// when it is absent on read, it stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEstpro dwEstpro {
            get {
                return this.dwEstproField;
            }
            set {
                this.dwEstproField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        /// <summary>
        /// Key value; if idEstmovSpecified is false, no element is written, so the receiver sees no
        /// id rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEstmov {
            get {
                return this.idEstmovField;
            }
            set {
                this.idEstmovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEstmovSpecified {
            get {
                return this.idEstmovFieldSpecified;
            }
            set {
                this.idEstmovFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A bool alone cannot express "unknown"; with isEfetivadoSpecified false, the element is
        /// omitted, which differs from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEfetivado {
            get {
                return this.isEfetivadoField;
            }
            set {
                this.isEfetivadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEfetivadoSpecified {
            get {
                return this.isEfetivadoFieldSpecified;
            }
            set {
                this.isEfetivadoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No companion flag; presence is decided by null versus non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lancamento {
            get {
                return this.lancamentoField;
            }
            set {
                this.lancamentoField = value;
            }
        }
        
        /// <summary>
        /// Reading XML containing a mes element with value 3 sets mes = 3 and mesSpecified = true;
        /// if the element is absent, mes stays 0 and mesSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mes {
            get {
                return this.mesField;
            }
            set {
                this.mesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesSpecified {
            get {
                return this.mesFieldSpecified;
            }
            set {
                this.mesFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other nested types, omGt, omPt and omUsr are written only when non-null and
        /// have no Specified flag.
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
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <summary>
        /// qtAjuste and the four decimals after it each need their Specified flag set before
        /// serialization, or they are silently dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjuste {
            get {
                return this.qtAjusteField;
            }
            set {
                this.qtAjusteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteSpecified {
            get {
                return this.qtAjusteFieldSpecified;
            }
            set {
                this.qtAjusteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pairs with qtAjusteAntSpecified below; a value set without that flag never reaches the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjusteAnt {
            get {
                return this.qtAjusteAntField;
            }
            set {
                this.qtAjusteAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteAntSpecified {
            get {
                return this.qtAjusteAntFieldSpecified;
            }
            set {
                this.qtAjusteAntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pattern: the element is written only when qtEntradaAntSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtEntradaAnt {
            get {
                return this.qtEntradaAntField;
            }
            set {
                this.qtEntradaAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEntradaAntSpecified {
            get {
                return this.qtEntradaAntFieldSpecified;
            }
            set {
                this.qtEntradaAntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when qtReservadaAntSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtReservadaAnt {
            get {
                return this.qtReservadaAntField;
            }
            set {
                this.qtReservadaAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtReservadaAntSpecified {
            get {
                return this.qtReservadaAntFieldSpecified;
            }
            set {
                this.qtReservadaAntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when qtSaidaAntSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtSaidaAnt {
            get {
                return this.qtSaidaAntField;
            }
            set {
                this.qtSaidaAntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtSaidaAntSpecified {
            get {
                return this.qtSaidaAntFieldSpecified;
            }
            set {
                this.qtSaidaAntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int code with no range check here; 0 is also the default, so tpMovSpecified is what
        /// tells a sent 0 apart from an unsent value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpMov {
            get {
                return this.tpMovField;
            }
            set {
                this.tpMovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpMovSpecified {
            get {
                return this.tpMovFieldSpecified;
            }
            set {
                this.tpMovFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same int-code pattern as tpMov; presence is tracked by tpOrigemSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpOrigem {
            get {
                return this.tpOrigemField;
            }
            set {
                this.tpOrigemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpOrigemSpecified {
            get {
                return this.tpOrigemFieldSpecified;
            }
            set {
                this.tpOrigemFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// XmlInclude registers omProduto with the serializer, so an omProduto held in an
    /// omProdutoTemplate-typed member is written with an xsi:type attribute and can be read back as
    /// that subtype.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProduto))]
    public abstract class omProdutoTemplate : abstractTemplate {
        
        /// <summary>
        /// Identifier shared by subtypes; it is paired with idFieldSpecified like every value-type
        /// member in this file.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;

        /// <summary>
        /// With idSpecified false, no id element is written, even if id holds a nonzero value.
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
        /// XmlSerializer sets this to true on read only when an id element was present, so the flag
        /// should be checked before trusting id.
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
}
