namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omCc : omCcTemplate {
        
        /// <summary>
        /// Written only when not null; an empty string still produces an empty element.
        /// </summary>
        private string cdCcField;
        
        private string dsCcField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue and is written only while dtRevisaoFieldSpecified is true,
        /// with its Kind deciding the zone suffix.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Independent of dtRevisao; each date has its own flag.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Always written, since it has no Specified flag. It sits alongside the inherited id, and
        /// nothing here keeps the two equal.
        /// </summary>
        private long idCcField;
        
        /// <summary>
        /// First of the five related-record arrays. A null array writes no elements, and each item
        /// becomes its own omCfgs element.
        /// </summary>
        private omCfg[] omCfgsField;
        
        private omGt[] omGtsField;
        
        private omProduto[] omProdutosField;
        
        private omPt[] omPtsField;
        
        /// <summary>
        /// omUsrByIdUsrrevisao and omUsrByIdUsrstativo are separate references of the same type and
        /// may point to one object. XmlSerializer then writes that object twice as nested copies,
        /// and reading gives back two distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// XmlSerializer follows nested references without tracking identity. If any object
        /// reachable from these items leads back to this omCc, serialization fails with a circular
        /// reference error.
        /// </summary>
        private omUsr[] omUsrsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// The sbyte range is -128 to 127; XML text outside it makes deserialization throw.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCc {
            get {
                return this.cdCcField;
            }
            set {
                this.cdCcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCc {
            get {
                return this.dsCcField;
            }
            set {
                this.dsCcField = value;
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
        public long idCc {
            get {
                return this.idCcField;
            }
            set {
                this.idCcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                // Stores the caller's array itself, so later changes to that array show up when
                // this object is serialized.
                this.omCfgsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omGts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGt[] omGts {
            get {
                return this.omGtsField;
            }
            set {
                this.omGtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutos {
            get {
                return this.omProdutosField;
            }
            set {
                this.omProdutosField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("omUsrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omUsr[] omUsrs {
            get {
                return this.omUsrsField;
            }
            set {
                this.omUsrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                // Assigning revisao does not set revisaoSpecified, so the number is omitted on
                // write until the flag is set.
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
        public sbyte stAtivo {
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
                // True after reading an stAtivo element, even when its value is 0.
                this.stAtivoFieldSpecified = value;
            }
        }
    }
}
