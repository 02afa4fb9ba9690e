namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppIndispRappt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppIndispRapptTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppIndispRappt : ppIndispRapptTemplate {
        
        /// <summary>
        /// When this is null, the dsIndispRappt element is omitted from the output.
        /// </summary>
        private string dsIndispRapptField;
        
        /// <summary>
        /// Written only when dthrFinalSpecified is true. That flag is the only way a reader can
        /// tell an unset DateTime.MinValue from a value that was actually sent.
        /// </summary>
        private System.DateTime dthrFinalField;
        
        /// <summary>
        /// Not an element itself. XmlSerializer consults it on write and sets it to true on read
        /// when a dthrFinal element is present.
        /// </summary>
        private bool dthrFinalFieldSpecified;
        
        /// <summary>
        /// Follows the same rule as dthrFinal: it is sent only when dthrInicioSpecified is true.
        /// </summary>
        private System.DateTime dthrInicioField;
        
        /// <summary>
        /// Set to true by XmlSerializer when a dthrInicio element is read; stays false otherwise.
        /// </summary>
        private bool dthrInicioFieldSpecified;
        
        /// <summary>
        /// Nested as a complete dwRap element, not as an id. Serializing walks that dwRap's own
        /// ppIndispRappts array too, so a link back to this object there raises a
        /// circular-reference exception.
        /// </summary>
        private dwRap dwRapField;
        
        /// <summary>
        /// This id is optional, unlike omAlgocor.idAlgocor. While idIndispRapptSpecified is false,
        /// even a nonzero value such as 7 is not sent.
        /// </summary>
        private long idIndispRapptField;
        
        private bool idIndispRapptFieldSpecified;
        
        /// <summary>
        /// Written as a nested omPt element; null omits the element.
        /// </summary>
        private omPt omPtField;
        
        /// <summary>
        /// Parent record. It pairs with ppIndisp.ppIndispRappts, so when serializing, this
        /// reference and the parent's array must not both point at each other.
        /// </summary>
        private ppIndisp ppIndispField;
        
        /// <summary>
        /// XmlSerializer writes decimals in invariant form, for example 1.5 regardless of the
        /// current culture. The value is sent only when qtIndispSpecified is true.
        /// </summary>
        private decimal qtIndispField;
        
        private bool qtIndispFieldSpecified;
        
        /// <summary>
        /// Declared as decimal, so fractional values such as 2.5 round-trip unchanged. It is
        /// optional through tpRecursoSpecified.
        /// </summary>
        private decimal tpRecursoField;
        
        private bool tpRecursoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsIndispRappt {
            get {
                return this.dsIndispRapptField;
            }
            set {
                this.dsIndispRapptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFinal {
            get {
                return this.dthrFinalField;
            }
            set {
                // Assigning here does not touch dthrFinalSpecified. Set that flag to true as well,
                // or the element is dropped on output.
                this.dthrFinalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFinalSpecified {
            get {
                return this.dthrFinalFieldSpecified;
            }
            set {
                this.dthrFinalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndispRappt {
            get {
                return this.idIndispRapptField;
            }
            set {
                // Setting idIndisprappt alone is not enough to send it; idIndispRapptSpecified
                // must also be true.
                this.idIndispRapptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIndispRapptSpecified {
            get {
                return this.idIndispRapptFieldSpecified;
            }
            set {
                this.idIndispRapptFieldSpecified = value;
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
        public ppIndisp ppIndisp {
            get {
                return this.ppIndispField;
            }
            set {
                this.ppIndispField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtIndisp {
            get {
                return this.qtIndispField;
            }
            set {
                this.qtIndispField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtIndispSpecified {
            get {
                return this.qtIndispFieldSpecified;
            }
            set {
                this.qtIndispFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpRecurso {
            get {
                return this.tpRecursoField;
            }
            set {
                this.tpRecursoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRecursoSpecified {
            get {
                return this.tpRecursoFieldSpecified;
            }
            set {
                this.tpRecursoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppIndisp))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppIndispTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppIndisp : ppIndispTemplate {
        
        /// <summary>
        /// When this is null, the cdIndisp element is omitted; there is no Specified flag for
        /// reference types.
        /// </summary>
        private string cdIndispField;
        
        private string dsIndispField;
        
        /// <summary>
        /// Optional date, sent only when dtRevisaoSpecified is true.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// XmlSerializer sets this to true when it reads a dtRevisao element, so after
        /// deserialization it shows whether the date arrived.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Optional date, controlled by dtStativoSpecified in the same way as dtRevisao.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Optional id. With idIndispSpecified false, the default 0 and any assigned value are both
        /// left out.
        /// </summary>
        private long idIndispField;
        
        private bool idIndispFieldSpecified;
        
        /// <summary>
        /// This and omUsrByIdUsrstativo are separate references, each written as a full nested
        /// omUsr. If one user object is assigned to both, it is written twice, and after reading it
        /// comes back as two distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Written flat as repeated ppIndispRappts elements. A null item becomes an xsi:nil element
        /// because IsNullable is true, and each item's ppIndisp back-link must be null when
        /// serializing to avoid a cycle.
        /// </summary>
        private ppIndispRappt[] ppIndispRapptsField;
        
        /// <summary>
        /// Optional long, sent only with revisaoSpecified true.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// Holds the full int range, whereas dwRap.stAtivo is an sbyte limited to -128..127. The
        /// value is optional through stAtivoSpecified.
        /// </summary>
        private int stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Optional int, sent only when stIndispSpecified is true.
        /// </summary>
        private int stIndispField;
        
        private bool stIndispFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdIndisp {
            get {
                return this.cdIndispField;
            }
            set {
                this.cdIndispField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsIndisp {
            get {
                return this.dsIndispField;
            }
            set {
                this.dsIndispField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idIndisp {
            get {
                return this.idIndispField;
            }
            set {
                this.idIndispField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIndispSpecified {
            get {
                return this.idIndispFieldSpecified;
            }
            set {
                this.idIndispFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ppIndispRappts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppIndispRappt[] ppIndispRappts {
            get {
                return this.ppIndispRapptsField;
            }
            set {
                // Stores the array reference as given, so later changes to that array's items are
                // visible through this property.
                this.ppIndispRapptsField = value;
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
        public int stAtivo {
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
        public int stIndisp {
            get {
                return this.stIndispField;
            }
            set {
                this.stIndispField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stIndispSpecified {
            get {
                return this.stIndispFieldSpecified;
            }
            set {
                this.stIndispFieldSpecified = value;
            }
        }
    }
    
}
