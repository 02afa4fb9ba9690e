/*
 * Holds a dwRota record for XmlSerializer: code and text fields, decimal, date, flag and status
 * values, links to an omGt, an omProduto and two omUsr values, and two flattened lists, one of
 * dwRotapasso steps and one of omObj. Every property just stores and returns its field, and
 * nothing validates or derives a value. Each optional value member has a companion Specified flag
 * that XmlSerializer reads to decide whether the element is emitted, so code that fills a dwRota
 * must set the value and the flag together. As a subclass of dwRotaTemplate, it is written with
 * the inherited id and idSpecified before its own members.
 */
namespace ColetaDiscreta.valrevio {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwRota : dwRotaTemplate {
        
        /// <summary>
        /// Defaults to 0, and with alturaFieldSpecified false a new dwRota writes no altura element
        /// at all. The same pairing applies to gridx, gridy and largura.
        /// </summary>
        private decimal alturaField;
        
        private bool alturaFieldSpecified;
        
        /// <summary>
        /// Strings have no Specified flag: null omits the element, while an empty string writes an
        /// empty element that reads back as empty, not null.
        /// </summary>
        private string cdRotaField;
        
        private string dsRotaField;
        
        /// <summary>
        /// Stored as DateTime and written in xs:dateTime form. When dtRevisaoSpecified is false, a
        /// reader sees the default DateTime.MinValue.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Like dtRevisao, this date is written only when its Specified flag is true and otherwise
        /// reads back as DateTime.MinValue.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Holds the steps in array order: each entry is its own dwRotapassos element without a
        /// wrapper, a null array writes nothing, and IsNullable lets a null entry appear as a nil
        /// element. A step whose dwRota points back to this object forms a cycle that XmlSerializer
        /// rejects with an exception.
        /// </summary>
        private dwRotapasso[] dwRotapassosField;
        
        private decimal gridxField;
        
        private bool gridxFieldSpecified;
        
        private decimal gridyField;
        
        private bool gridyFieldSpecified;
        
        /// <summary>
        /// idRota has no Specified flag, so it is always written, 0 included, and a missing element
        /// leaves 0 on read. The inherited id, by contrast, is optional.
        /// </summary>
        private long idRotaField;
        
        /// <summary>
        /// In memory, isModelo false looks the same as an absent isModelo; only isModeloSpecified
        /// tells them apart. Reading an isModelo element whose value is false sets the flag true,
        /// while an absent element leaves it false.
        /// </summary>
        private bool isModeloField;
        
        private bool isModeloFieldSpecified;
        
        private bool isPassaadianteField;
        
        private bool isPassaadianteFieldSpecified;
        
        private decimal larguraField;
        
        private bool larguraFieldSpecified;
        
        /// <summary>
        /// Written as a nested omGt element. A null reference writes nothing, since IsNullable is
        /// not set on this member.
        /// </summary>
        private omGt omGtField;
        
        /// <summary>
        /// Flattened like dwRotapassos: each omObj becomes a separate omObjsForIdRota element,
        /// written in array order.
        /// </summary>
        private omObj[] omObjsForIdRotaField;
        
        private omProduto omProdutoField;
        
        /// <summary>
        /// The two omUsr links are separate elements, so one omUsr instance assigned to both is
        /// written twice rather than shared, and a reader gets two distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Paired with revisaoSpecified, and reading any value, 0 included, sets the flag. So 0
        /// with the flag true is written, while 0 with it false is not.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte, so only -128 to 127 fit. XmlSerializer writes it as xs:byte, and a document value
        /// outside that range fails to parse during deserialization.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal altura {
            get {
                return this.alturaField;
            }
            set {
                this.alturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alturaSpecified {
            get {
                return this.alturaFieldSpecified;
            }
            set {
                this.alturaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRota {
            get {
                return this.cdRotaField;
            }
            set {
                this.cdRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsRota {
            get {
                return this.dsRotaField;
            }
            set {
                this.dsRotaField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassos {
            get {
                return this.dwRotapassosField;
            }
            set {
                this.dwRotapassosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gridx {
            get {
                return this.gridxField;
            }
            set {
                this.gridxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridxSpecified {
            get {
                return this.gridxFieldSpecified;
            }
            set {
                this.gridxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal gridy {
            get {
                return this.gridyField;
            }
            set {
                this.gridyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gridySpecified {
            get {
                return this.gridyFieldSpecified;
            }
            set {
                this.gridyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRota {
            get {
                return this.idRotaField;
            }
            set {
                this.idRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isModelo {
            get {
                return this.isModeloField;
            }
            set {
                this.isModeloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isModeloSpecified {
            get {
                return this.isModeloFieldSpecified;
            }
            set {
                this.isModeloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPassaadiante {
            get {
                return this.isPassaadianteField;
            }
            set {
                this.isPassaadianteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPassaadianteSpecified {
            get {
                return this.isPassaadianteFieldSpecified;
            }
            set {
                this.isPassaadianteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal largura {
            get {
                return this.larguraField;
            }
            set {
                this.larguraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool larguraSpecified {
            get {
                return this.larguraFieldSpecified;
            }
            set {
                this.larguraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdRota", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdRota {
            get {
                return this.omObjsForIdRotaField;
            }
            set {
                this.omObjsForIdRotaField = value;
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
