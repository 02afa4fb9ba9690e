/*
 * Plain data classes shaped for System.Xml.Serialization.XmlSerializer. Each public property
 * without XmlIgnore maps to a child element of its type's XML element, and every accessor only
 * reads or writes its backing field. Optional value-type members come in pairs: the value
 * property, plus an XmlIgnore'd ...Specified flag that the serializer checks before writing the
 * element and sets to true when it reads one. Collections are arrays written as repeated sibling
 * elements. Records and link objects point at each other in both directions, so back-references
 * must be broken before serializing. The abstract ...Template classes use XmlInclude so a concrete
 * subclass round-trips through xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these trivial accessors instead of into
    /// them, and DesignerCategory("code") keeps the IDE from opening the class in a designer view.
    /// XmlType gives the type's element its namespace, and the implicit public parameterless
    /// constructor is what XmlSerializer calls when it rebuilds an instance on read. Fields left
    /// unset keep their defaults: null for strings, arrays and references, 0 for numbers, false for
    /// flags and DateTime.MinValue for dates.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omProgrp : omProgrpTemplate {
        
        /// <summary>
        /// A reference-type field with no Specified partner: a null string is simply not written,
        /// and an absent element leaves it null after reading.
        /// </summary>
        private string cdProgrpField;
        
        private string dsProgrpField;
        
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// Backing flag for dtRevisaoSpecified; it starts false, so a freshly built instance omits
        /// dtRevisao until a caller sets the flag.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// No Specified partner, so this long is always written, even when it still holds its
        /// default 0; a reader cannot tell an unset id from a real 0.
        /// </summary>
        private long idProgrpField;
        
        /// <summary>
        /// Holds the items written as repeated omProdutos elements; a null array writes nothing,
        /// and on read the serializer builds the array from however many elements it meets.
        /// </summary>
        private omProduto[] omProdutosField;
        
        /// <summary>
        /// The two omUsr references are independent fields, so nothing stops both pointing at the
        /// same instance; XmlSerializer would then write that object twice, and on read would
        /// produce two separate copies.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte limits stAtivo to -128..127; a document carrying a larger number fails to
        /// deserialize rather than being clamped.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Form Unqualified writes the child element without a namespace prefix, even though the
        /// enclosing type sits in the namespace given by XmlType; a reader expecting a qualified
        /// child element would not match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProgrp {
            get {
                return this.cdProgrpField;
            }
            set {
                this.cdProgrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProgrp {
            get {
                return this.dsProgrpField;
            }
            set {
                this.dsProgrpField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes DateTime in xsd:dateTime form, and the Kind decides the suffix: Utc
        /// adds Z, Local adds the machine offset, Unspecified adds none. Mixing kinds across
        /// instances therefore changes what a reader sees for the same wall-clock time.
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
        /// XmlIgnore keeps the flag itself out of the XML. Example: setting dtRevisao to a date but
        /// leaving this false means no dtRevisao element is written at all; reading a document that
        /// has the element sets it back to true.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProgrp {
            get {
                return this.idProgrpField;
            }
            set {
                this.idProgrpField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array, instead of XmlArray, writes no wrapper: three products become
        /// three omProdutos sibling elements. IsNullable=true writes a null slot as an empty
        /// element marked xsi:nil instead of skipping it, so array positions survive a round trip.
        /// </summary>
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
        
        /// <summary>
        /// Value and flag are set separately: assigning revisao does not touch revisaoSpecified, so
        /// code that updates revisao must also set the flag or the new number is dropped on write.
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
        /// Like the other optional numbers, stAtivo reads back as 0 when its element is missing;
        /// check stAtivoSpecified to tell that case from an explicit 0.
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
    /// Abstract, so XmlSerializer cannot instantiate it directly. XmlInclude lists dwTAcao as a
    /// known subclass: where a member is declared as this template, the serializer writes xsi:type
    /// for the subclass and uses that attribute on read to pick which class to build.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTAcao))]
    public abstract class dwTAcaoTemplate : abstractTemplate {
        
        /// <summary>
        /// This optional id is separate from dwTAcao's own idTacao; the two are not kept in step by
        /// any code here.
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
        /// When false, id is omitted even if idField holds a non-zero value.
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
    /// Concrete subclass registered by dwTAcaoTemplate's XmlInclude; it inherits the optional id
    /// and adds its own members, which the serializer writes after the base type's members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTAcao : dwTAcaoTemplate {
        
        private string cdTacaoField;
        
        private string dsTacaoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// The four arrays hold related records that in turn point back at this dwTAcao through
        /// their own fields (dwConsolrelog.dwTAcao, for one), so a graph built from stored data can
        /// contain cycles.
        /// </summary>
        private dwConsolpalog[] dwConsolpalogsField;
        
        private dwConsolrelog[] dwConsolrelogsField;
        
        private dwExpcvs[] dwExpcvsesField;
        
        private dwPasscau[] dwPasscausField;
        
        /// <summary>
        /// Always written, unlike the inherited id, which has a Specified flag.
        /// </summary>
        private long idTacaoField;
        
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTacao {
            get {
                return this.cdTacaoField;
            }
            set {
                this.cdTacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTacao {
            get {
                return this.dsTacaoField;
            }
            set {
                this.dsTacaoField = value;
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
        
        /// <summary>
        /// Elements use the array's member name, so each log becomes one dwConsolpalogs element
        /// directly inside the dwTAcao element.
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
        /// Example of the cycle rule: if a dwConsolrelog in this array has its dwTAcao property set
        /// to this same instance, XmlSerializer reports a circular reference and throws
        /// InvalidOperationException; clear one side before writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolrelogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolrelog[] dwConsolrelogs {
            get {
                return this.dwConsolrelogsField;
            }
            set {
                this.dwConsolrelogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwExpcvses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwExpcvs[] dwExpcvses {
            get {
                return this.dwExpcvsesField;
            }
            set {
                this.dwExpcvsesField = value;
            }
        }
        
        /// <summary>
        /// On read, an empty dwPasscaus element marked xsi:nil becomes a null slot in the array
        /// rather than an empty object.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTacao {
            get {
                return this.idTacaoField;
            }
            set {
                this.idTacaoField = value;
            }
        }
        
        /// <summary>
        /// A null omTppt writes no element; on read, a missing element leaves the property null, so
        /// callers must check before dereferencing.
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
        /// Same rule as omProgrp.revisao: the long and its flag travel together, and only the flag
        /// decides whether the number appears.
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
    /// One logged refusal-related entry with links to its action, cause, refusal type, product,
    /// point and link records. It has no Template base, so it serializes under its own type name,
    /// with no xsi:type handling.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolrelog {
        
        /// <summary>
        /// Optional timestamp; when dthrCanceladoSpecified is false the element is left out and a
        /// reader sees DateTime.MinValue.
        /// </summary>
        private System.DateTime dthrCanceladoField;
        
        private bool dthrCanceladoFieldSpecified;
        
        private System.DateTime dthrRefugoField;
        
        private bool dthrRefugoFieldSpecified;
        
        /// <summary>
        /// Items of this array are link objects whose dwConsolrelog field may point back here; that
        /// back-reference must be null, or point elsewhere, when serializing.
        /// </summary>
        private dwConsolreoco[] dwConsolreocosField;
        
        /// <summary>
        /// Declared as the concrete dwTAcao, so the serializer writes the element without xsi:type
        /// even though dwTAcao derives from a template.
        /// </summary>
        private dwTAcao dwTAcaoField;
        
        private dwTCausa dwTCausaField;
        
        private dwTRefugo dwTRefugoField;
        
        private long idConsolrelogField;
        
        /// <summary>
        /// Stored as decimal, so any numeric value, including fractions such as 0.5, is accepted;
        /// nothing here limits it to 0 or 1.
        /// </summary>
        private decimal isCanceladoField;
        
        private bool isCanceladoFieldSpecified;
        
        /// <summary>
        /// A decimal companion to dthrRefugo with its own Specified flag; the two are set
        /// independently and can disagree, one present while the other is omitted.
        /// </summary>
        private decimal msDthrrefugoField;
        
        private bool msDthrrefugoFieldSpecified;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        /// <summary>
        /// double, unlike the decimal in dwConsolre and the long in dwConsolremo. Copying a value
        /// to dwConsolre needs an explicit cast, and casting a NaN or infinite double to decimal
        /// throws OverflowException.
        /// </summary>
        private double pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private double pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrCancelado {
            get {
                return this.dthrCanceladoField;
            }
            set {
                this.dthrCanceladoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrCanceladoSpecified {
            get {
                return this.dthrCanceladoFieldSpecified;
            }
            set {
                this.dthrCanceladoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRefugo {
            get {
                return this.dthrRefugoField;
            }
            set {
                this.dthrRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRefugoSpecified {
            get {
                return this.dthrRefugoFieldSpecified;
            }
            set {
                this.dthrRefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolreocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolreoco[] dwConsolreocos {
            get {
                return this.dwConsolreocosField;
            }
            set {
                this.dwConsolreocosField = value;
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
        public dwTCausa dwTCausa {
            get {
                return this.dwTCausaField;
            }
            set {
                this.dwTCausaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTRefugo dwTRefugo {
            get {
                return this.dwTRefugoField;
            }
            set {
                this.dwTRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolrelog {
            get {
                return this.idConsolrelogField;
            }
            set {
                this.idConsolrelogField = value;
            }
        }
        
        /// <summary>
        /// decimal is written in invariant culture with a dot separator, so a value of 1.5 appears
        /// as 1.5 whatever the machine's locale.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal isCancelado {
            get {
                return this.isCanceladoField;
            }
            set {
                this.isCanceladoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCanceladoSpecified {
            get {
                return this.isCanceladoFieldSpecified;
            }
            set {
                this.isCanceladoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading text that is not a valid xsd:decimal for this element makes deserialization
        /// throw rather than leave the default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrrefugo {
            get {
                return this.msDthrrefugoField;
            }
            set {
                this.msDthrrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrrefugoSpecified {
            get {
                return this.msDthrrefugoFieldSpecified;
            }
            set {
                this.msDthrrefugoFieldSpecified = value;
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
        /// Special double values are written as NaN, INF or -INF, which XmlSerializer also reads
        /// back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flag and value are independent here too: a manual count of 0 with the flag true is
        /// written as 0, and with the flag false it is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Link object joining one dwConsolre to one dwConsolrelog. Both sides also list these links in
    /// their dwConsolreocos arrays, so one link can be reached from either parent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolreoco {
        
        /// <summary>
        /// Back-reference to the owning dwConsolre; when this link is serialized inside that
        /// dwConsolre's dwConsolreocos, this field must not point to the same object.
        /// </summary>
        private dwConsolre dwConsolreField;
        
        private dwConsolrelog dwConsolrelogField;
        
        private long idConsolreocoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolre dwConsolre {
            get {
                return this.dwConsolreField;
            }
            set {
                this.dwConsolreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolrelog dwConsolrelog {
            get {
                return this.dwConsolrelogField;
            }
            set {
                this.dwConsolrelogField = value;
            }
        }
        
        /// <summary>
        /// Always written; a link built in memory without an id goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolreoco {
            get {
                return this.idConsolreocoField;
            }
            set {
                this.idConsolreocoField = value;
            }
        }
    }

    /// <summary>
    /// Holds refusal counts for one dwConsol together with per-item links (dwConsolremos) and log
    /// links (dwConsolreocos).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolre {
        
        private dwConsol dwConsolField;
        
        private dwConsolremo[] dwConsolremosField;
        
        private dwConsolreoco[] dwConsolreocosField;
        
        private dwTRefugo dwTRefugoField;
        
        private long idConsolreField;
        
        /// <summary>
        /// decimal here and double in dwConsolrelog: converting from this type to double is
        /// implicit but can lose digits beyond about 15 significant figures.
        /// </summary>
        private decimal pcsAutoProducaorefugadaField;

        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private decimal pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <summary>
        /// Each dwConsolremo here may point back to this record through its dwConsolre field; clear
        /// that field before writing this record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolremos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolremo[] dwConsolremos {
            get {
                return this.dwConsolremosField;
            }
            set {
                this.dwConsolremosField = value;
            }
        }
        
        /// <summary>
        /// Same element name as dwConsolrelog's array of the same type, so a reader tells them
        /// apart only by the parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolreocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolreoco[] dwConsolreocos {
            get {
                return this.dwConsolreocosField;
            }
            set {
                this.dwConsolreocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTRefugo dwTRefugo {
            get {
                return this.dwTRefugoField;
            }
            set {
                this.dwTRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolre {
            get {
                return this.idConsolreField;
            }
            set {
                this.idConsolreField = value;
            }
        }
        
        /// <summary>
        /// Omitted unless pcsAutoProducaorefugadaSpecified is true, even when the decimal is
        /// non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Per-item share of a dwConsolre: it references one dwConsolmo and its parent dwConsolre, with
    /// its own counts.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolremo {
        
        private dwConsolmo dwConsolmoField;
        
        private dwConsolre dwConsolreField;
        
        private long idConsolremoField;
        
        /// <summary>
        /// long, so only whole counts fit; a document carrying 2.5 in this element fails to
        /// deserialize, while the same element in dwConsolre or dwConsolrelog would be read.
        /// </summary>
        private long pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        /// <summary>
        /// Assigning a decimal total from dwConsolre here needs an explicit cast, which drops any
        /// fractional part: 2.9 becomes 2.
        /// </summary>
        private long pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        /// <summary>
        /// Back-reference to the parent record; together with dwConsolre.dwConsolremos it forms a
        /// two-way link that cannot be serialized while both ends are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolre dwConsolre {
            get {
                return this.dwConsolreField;
            }
            set {
                this.dwConsolreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolremo {
            get {
                return this.idConsolremoField;
            }
            set {
                this.idConsolremoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Abstract base for dwTRefugo with the same shape as dwTAcaoTemplate: an optional id and an
    /// XmlInclude so the subclass can be written where this template is the declared type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTRefugo))]
    public abstract class dwTRefugoTemplate : abstractTemplate {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Inherited by dwTRefugo alongside its own idTrefugo; the two values are unrelated as far
        /// as this code goes.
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
    /// Refusal type: codes, description, review and activity fields, two flags and back-lists of
    /// log and count records that use it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTRefugo : dwTRefugoTemplate {
        
        private string cdTrefugoField;
        
        private string dsTrefugoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Together with dwConsolrelog.dwTRefugo this is a two-way link; a log listed here whose
        /// dwTRefugo points at this instance makes serialization fail on the cycle.
        /// </summary>
        private dwConsolrelog[] dwConsolrelogsField;
        
        /// <summary>
        /// Written as repeated dwConsolres elements; null slots become xsi:nil elements because
        /// IsNullable is true.
        /// </summary>
        private dwConsolre[] dwConsolresField;
        
        /// <summary>
        /// Typed as the concrete dwTArea, so the element is written without xsi:type.
        /// </summary>
        private dwTArea dwTAreaField;
        
        private long idTrefugoField;
        
        /// <summary>
        /// Optional bool: when isRequerAcaoSpecified is false, the flag is not written and reads
        /// back as false, which looks the same as an explicit false.
        /// </summary>
        private bool isRequerAcaoField;
        
        private bool isRequerAcaoFieldSpecified;
        
        private bool isRequerCausaField;
        
        private bool isRequerCausaFieldSpecified;
        
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTrefugo {
            get {
                return this.cdTrefugoField;
            }
            set {
                this.cdTrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTrefugo {
            get {
                return this.dsTrefugoField;
            }
            set {
                this.dsTrefugoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolrelogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolrelog[] dwConsolrelogs {
            get {
                return this.dwConsolrelogsField;
            }
            set {
                this.dwConsolrelogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolres", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolre[] dwConsolres {
            get {
                return this.dwConsolresField;
            }
            set {
                this.dwConsolresField = value;
            }
        }
        
        /// <summary>
        /// A null area writes no element; a present element yields a new dwTArea instance on each
        /// read, not a shared one.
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
        public long idTrefugo {
            get {
                return this.idTrefugoField;
            }
            set {
                this.idTrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRequerAcao {
            get {
                return this.isRequerAcaoField;
            }
            set {
                this.isRequerAcaoField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true alongside isRequerAcao for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequerAcaoSpecified {
            get {
                return this.isRequerAcaoFieldSpecified;
            }
            set {
                this.isRequerAcaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as true or false; on read, XmlSerializer also accepts 1 and 0 for this boolean.
        /// </summary>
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
        /// Signed byte, like stAtivo in the other classes; values outside -128..127 make reading
        /// fail.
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
    /// Abstract base for dwTArea: XmlInclude registers dwTArea as a known subclass, so where this
    /// template is the declared type the serializer writes and reads the subclass through xsi:type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTArea))]
    public abstract class dwTAreaTemplate : abstractTemplate {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Optional; with idSpecified false the element is skipped and a reader gets 0.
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
        /// The only thing deciding whether id is written; the serializer sets it to true on reading
        /// an id element.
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
