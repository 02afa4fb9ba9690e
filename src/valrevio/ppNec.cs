namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppNec : ppNecTemplate {
        
        /// <summary>
        /// Reference-typed fields such as this string have no Specified partner: a null value makes
        /// XmlSerializer leave the element out, and a missing element leaves the field null after
        /// reading.
        /// </summary>
        private string cdNecField;
        
        /// <summary>
        /// Each DateTime is written in ISO 8601 form, and the DateTimeKind decides the suffix: a
        /// Utc value gets Z, a Local value gets the machine's offset and an Unspecified value gets
        /// none.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// Value-type fields can't be null, so this flag alone records whether dtRevisao is
        /// present; its default of false means a freshly built object writes no dtRevisao element
        /// even if a date was assigned.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Stored as decimal rather than double, so a value like 1.5 round-trips through its text
        /// form with no binary rounding.
        /// </summary>
        private decimal hrLeadtimeField;
        
        private bool hrLeadtimeFieldSpecified;
        
        private long idNecField;
        
        private bool idNecFieldSpecified;
        
        private string nrDocField;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppCliente ppClienteField;
        
        /// <summary>
        /// A null array writes no elements at all, and after reading a document with no ppNeccrons
        /// elements the field stays null rather than becoming an empty array, so readers must check
        /// for null before looping.
        /// </summary>
        private ppNeccron[] ppNeccronsField;
        
        private ppNecimpurllog ppNecimpurllogField;
        
        private ppPlanec[] ppPlanecsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private int stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int tpNecField;
        
        private bool tpNecFieldSpecified;
        
        private string urlOrigemField;
        
        /// <summary>
        /// Setting this property to null removes the cdNec element from the output entirely; an
        /// empty string instead writes an empty cdNec element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdNec {
            get {
                return this.cdNecField;
            }
            set {
                this.cdNecField = value;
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
        /// The setter of dtRevisao does not touch this flag, so callers must set both: assigning
        /// dtRevisao alone still writes nothing. On reading, the serializer sets the flag to true
        /// only when a dtRevisao element is present; otherwise dtRevisao keeps DateTime.MinValue
        /// and the flag stays false.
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
        /// Read alongside hrLeadtimeSpecified: a value of 0 with the flag false means the element
        /// was absent, while 0 with the flag true means the XML carried an explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrLeadtime {
            get {
                return this.hrLeadtimeField;
            }
            set {
                this.hrLeadtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrLeadtimeSpecified {
            get {
                return this.hrLeadtimeFieldSpecified;
            }
            set {
                this.hrLeadtimeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with every Specified pair here, idNec = 42 with idNecSpecified left false produces no
        /// idNec element, so a receiver sees the record as having no id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNec {
            get {
                return this.idNecField;
            }
            set {
                this.idNecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecSpecified {
            get {
                return this.idNecFieldSpecified;
            }
            set {
                this.idNecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A string with no Specified flag, so null and absent are the same thing on both the write
        /// and the read side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrDoc {
            get {
                return this.nrDocField;
            }
            set {
                this.nrDocField = value;
            }
        }
        
        /// <summary>
        /// Nested objects are written as a child element containing the full content of the
        /// referenced object, not as a key, so every product set here is serialized in depth.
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
        /// Both this and omUsrByIdUsrstativo hold an omUsr but get distinct element names from
        /// their property names, so the two links stay apart in the XML and can point to different
        /// or equal objects.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on an array writes each item as a repeated ppNeccrons element
        /// directly inside the ppNec element, with no wrapping container element. Two items
        /// therefore give two sibling ppNeccrons elements. IsNullable=true makes a null item come
        /// out as an empty ppNeccrons element marked xsi:nil="true", so the array keeps its length
        /// on a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppNeccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNeccron[] ppNeccrons {
            get {
                return this.ppNeccronsField;
            }
            set {
                this.ppNeccronsField = value;
            }
        }
        
        /// <summary>
        /// Only one ppNecimpurllog element is allowed per ppNec; unlike the array members, a second
        /// element in input does not accumulate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimpurllog ppNecimpurllog {
            get {
                return this.ppNecimpurllogField;
            }
            set {
                this.ppNecimpurllogField = value;
            }
        }
        
        /// <summary>
        /// Same flat repeated-element form as ppNeccrons: each ppPlanec item becomes its own
        /// ppPlanecs element, and null items are kept as xsi:nil entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlanecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlanec[] ppPlanecs {
            get {
                return this.ppPlanecsField;
            }
            set {
                this.ppPlanecsField = value;
            }
        }
        
        /// <summary>
        /// Paired with revisaoSpecified; a long value of 0 is the default after reading when the
        /// element is absent.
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
        /// An int with its own presence flag, so stAtivo = 0 only reaches the XML when
        /// stAtivoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAtivo {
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
        public int tpNec {
            get {
                return this.tpNecField;
            }
            set {
                this.tpNecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpNecSpecified {
            get {
                return this.tpNecFieldSpecified;
            }
            set {
                this.tpNecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as plain element text; XmlSerializer escapes characters such as ampersands and
        /// angle brackets in the string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlOrigem {
            get {
                return this.urlOrigemField;
            }
            set {
                this.urlOrigemField = value;
            }
        }
    }
    
    /// <summary>
    /// The template has no members; XmlInclude(typeof(ppNeccron)) lets the serializer accept a
    /// ppNeccron wherever a ppNeccronTemplate is declared, writing it with an xsi:type attribute so
    /// it can be read back as the derived type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNeccron))]
    public class ppNeccronTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Child record held in ppNec.ppNeccrons; it points back to its ppNec and holds its own
    /// ppPlaneccron children, with each value member following the same Specified pairing as ppNec.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppNeccron : ppNeccronTemplate {
        
        private System.DateTime dtDesejadaField;
        
        private bool dtDesejadaFieldSpecified;
        
        private System.DateTime dtEstimadaField;
        
        private bool dtEstimadaFieldSpecified;
        
        private long idNeccronField;
        
        private bool idNeccronFieldSpecified;
        
        /// <summary>
        /// Typed as the parent. If a ppNeccron inside ppNec.ppNeccrons refers back to that same
        /// ppNec, XmlSerializer throws on the circular reference, so this must be null or a
        /// different object whenever the parent is serialized.
        /// </summary>
        private ppNec ppNecField;
        
        private ppPlaneccron[] ppPlaneccronsField;
        
        private double qtDesejadaField;
        
        private bool qtDesejadaFieldSpecified;
        
        /// <summary>
        /// Assigned without dtDesejadaSpecified = true, this date is dropped on output; read from
        /// XML without the element, it stays DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtDesejada {
            get {
                return this.dtDesejadaField;
            }
            set {
                this.dtDesejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtDesejadaSpecified {
            get {
                return this.dtDesejadaFieldSpecified;
            }
            set {
                this.dtDesejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtEstimada {
            get {
                return this.dtEstimadaField;
            }
            set {
                this.dtEstimadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtEstimadaSpecified {
            get {
                return this.dtEstimadaFieldSpecified;
            }
            set {
                this.dtEstimadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNeccron {
            get {
                return this.idNeccronField;
            }
            set {
                this.idNeccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNeccronSpecified {
            get {
                return this.idNeccronFieldSpecified;
            }
            set {
                this.idNeccronFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNec ppNec {
            get {
                return this.ppNecField;
            }
            set {
                this.ppNecField = value;
            }
        }
        
        /// <summary>
        /// Items appear as repeated ppPlaneccrons sibling elements inside the ppNeccron element,
        /// and null items survive as xsi:nil entries because IsNullable is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlaneccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlaneccron[] ppPlaneccrons {
            get {
                return this.ppPlaneccronsField;
            }
            set {
                this.ppPlaneccronsField = value;
            }
        }
        
        /// <summary>
        /// A double, unlike ppNec.hrLeadtime, so decimal fractions such as 0.1 may not be exact;
        /// XmlSerializer writes NaN and infinities as the text NaN, INF and -INF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtDesejada {
            get {
                return this.qtDesejadaField;
            }
            set {
                this.qtDesejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtDesejadaSpecified {
            get {
                return this.qtDesejadaFieldSpecified;
            }
            set {
                this.qtDesejadaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Empty base class whose XmlInclude lets a ppPlaneccron be serialized and read back where a
    /// ppPlaneccronTemplate is declared.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlaneccron))]
    public class ppPlaneccronTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Child record held in ppNeccron.ppPlaneccrons; it links back to that ppNeccron, to a ppPlano
    /// and to a product, and holds ppCpneccron children.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppPlaneccron : ppPlaneccronTemplate {
        
        private System.DateTime dthrNecessariaField;
        
        private bool dthrNecessariaFieldSpecified;
        
        private long idPlaneccronField;
        
        private bool idPlaneccronFieldSpecified;
        
        /// <summary>
        /// A bool field with its own Specified flag: false for isAntecipacao with
        /// isAntecipacaoSpecified false means no element, while false with the flag true writes an
        /// explicit false.
        /// </summary>
        private bool isAntecipacaoField;
        
        private bool isAntecipacaoFieldSpecified;
        
        private omProduto omProdutoField;
        
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        /// <summary>
        /// Null means no ppCpneccrons elements are written; each item in a non-null array becomes
        /// its own repeated element, with null items kept as xsi:nil.
        /// </summary>
        private ppCpneccron[] ppCpneccronsField;
        
        /// <summary>
        /// Back link to the parent. The same cycle rule applies as in ppNeccron.ppNec: if this
        /// refers to the ppNeccron whose array contains this object, serializing that parent fails.
        /// </summary>
        private ppNeccron ppNeccronField;
        
        /// <summary>
        /// The declared type ppPlano derives from the abstract ppPlanoTemplate; assigning any
        /// reference here serializes the whole ppPlano object nested inside this element.
        /// </summary>
        private ppPlano ppPlanoField;
        
        private double qtAcumprirField;
        
        private bool qtAcumprirFieldSpecified;
        
        private double qtEstoqueField;
        
        private bool qtEstoqueFieldSpecified;
        
        private double qtNecessariaField;
        
        private bool qtNecessariaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrNecessaria {
            get {
                return this.dthrNecessariaField;
            }
            set {
                this.dthrNecessariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrNecessariaSpecified {
            get {
                return this.dthrNecessariaFieldSpecified;
            }
            set {
                this.dthrNecessariaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlaneccron {
            get {
                return this.idPlaneccronField;
            }
            set {
                this.idPlaneccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlaneccronSpecified {
            get {
                return this.idPlaneccronFieldSpecified;
            }
            set {
                this.idPlaneccronFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAntecipacao {
            get {
                return this.isAntecipacaoField;
            }
            set {
                this.isAntecipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAntecipacaoSpecified {
            get {
                return this.isAntecipacaoFieldSpecified;
            }
            set {
                this.isAntecipacaoFieldSpecified = value;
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
        /// The ordem value is written only when ordemSpecified is true; with the flag false, a
        /// reader gets ordem = 0 and cannot tell it from an explicit zero except through the flag.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpneccrons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpneccron[] ppCpneccrons {
            get {
                return this.ppCpneccronsField;
            }
            set {
                this.ppCpneccronsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNeccron ppNeccron {
            get {
                return this.ppNeccronField;
            }
            set {
                this.ppNeccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
        
        /// <summary>
        /// This and the other two double quantities are each independent; nothing in the class
        /// derives one from another, so callers keep any relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtAcumprir {
            get {
                return this.qtAcumprirField;
            }
            set {
                this.qtAcumprirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAcumprirSpecified {
            get {
                return this.qtAcumprirFieldSpecified;
            }
            set {
                this.qtAcumprirFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtEstoque {
            get {
                return this.qtEstoqueField;
            }
            set {
                this.qtEstoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEstoqueSpecified {
            get {
                return this.qtEstoqueFieldSpecified;
            }
            set {
                this.qtEstoqueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtNecessaria {
            get {
                return this.qtNecessariaField;
            }
            set {
                this.qtNecessariaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtNecessariaSpecified {
            get {
                return this.qtNecessariaFieldSpecified;
            }
            set {
                this.qtNecessariaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Empty base class with XmlInclude so a ppCpneccron can stand wherever a ppCpneccronTemplate
    /// is declared.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpneccron))]
    public class ppCpneccronTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Innermost record of the chain, held in ppPlaneccron.ppCpneccrons; it links to a ppCp and
    /// back to its ppPlaneccron and carries one quantity.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpneccron : ppCpneccronTemplate {
        
        private long idCpneccronField;
        
        private bool idCpneccronFieldSpecified;
        
        /// <summary>
        /// A nested object written in full as a child element; null leaves the element out.
        /// </summary>
        private ppCp ppCpField;
        
        /// <summary>
        /// Back link to the parent ppPlaneccron, subject to the same rule: it must not point at the
        /// object whose ppCpneccrons array contains this item when that object is serialized.
        /// </summary>
        private ppPlaneccron ppPlaneccronField;
        
        private double qtAtendidaField;
        
        private bool qtAtendidaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpneccron {
            get {
                return this.idCpneccronField;
            }
            set {
                this.idCpneccronField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpneccronSpecified {
            get {
                return this.idCpneccronFieldSpecified;
            }
            set {
                this.idCpneccronFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlaneccron ppPlaneccron {
            get {
                return this.ppPlaneccronField;
            }
            set {
                this.ppPlaneccronField = value;
            }
        }
        
        /// <summary>
        /// Written only when qtAtendidaSpecified is true; on reading, an absent element leaves 0.0
        /// and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtAtendida {
            get {
                return this.qtAtendidaField;
            }
            set {
                this.qtAtendidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAtendidaSpecified {
            get {
                return this.qtAtendidaFieldSpecified;
            }
            set {
                this.qtAtendidaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Declared abstract, so the serializer can never create a ppPlanoTemplate itself;
    /// XmlInclude(typeof(ppPlano)) registers the derived type, and XML for a member declared as
    /// this base type must carry xsi:type to be read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlano))]
    public abstract class ppPlanoTemplate : abstractTemplate {
    }
}
