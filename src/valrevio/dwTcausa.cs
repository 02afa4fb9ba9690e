/*
 * Maps one record to and from XML through XmlSerializer, split across an abstract template holding
 * a generic id and the concrete dwTCausa holding the rest. The serializer writes base-class
 * members first, so id comes before cdTcausa and the other dwTCausa elements. Most value-typed
 * members pair with a Specified flag that decides whether their element is written; idTcausa has
 * none and is always written. Both array properties become repeated elements with no wrapper, and
 * the template's XmlInclude lets a template-typed reference carry a dwTCausa.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTCausa))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwTCausaTemplate : abstractTemplate {
        
        /// <summary>
        /// This is the template's own id, separate from idTcausa below. Both can appear in the same
        /// element, but only this one is governed by a Specified flag.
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwTCausa : dwTCausaTemplate {
        
        /// <summary>
        /// Strings and object references have no Specified pair. A null value writes no element,
        /// and an absent element leaves the member null after reading.
        /// </summary>
        private string cdTcausaField;
        
        private string dsTcausaField;
        
        /// <summary>
        /// The value is written in xs:dateTime form, but only while dtRevisaoFieldSpecified is
        /// true. Otherwise even a real revision date is left out.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Items are written as a run of sibling dwConsolpalogs elements with no enclosing list
        /// element. With IsNullable=true, a null entry inside the array is written as an xsi:nil
        /// element, keeping its position. A null array writes nothing.
        /// </summary>
        private dwConsolpalog[] dwConsolpalogsField;
        
        private dwConsolrelog[] dwConsolrelogsField;
        
        /// <summary>
        /// There is no idTcausaSpecified, so this value is written on every serialization,
        /// including the default 0 of a new instance.
        /// </summary>
        private long idTcausaField;
        
        private omTppt omTpptField;
        
        /// <summary>
        /// This and the next field share the omUsr type and are told apart only by element name.
        /// Each is written as a nested element carrying that user's own members, and omitted when
        /// null.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// revisao is written only while revisaoFieldSpecified is true. A true flag with a value of
        /// 0 still writes 0.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte maps to xs:byte, so the element holds values from -128 to 127. Text outside that
        /// range fails when read back.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTcausa {
            get {
                return this.cdTcausaField;
            }
            set {
                this.cdTcausaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTcausa {
            get {
                return this.dsTcausaField;
            }
            set {
                this.dsTcausaField = value;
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
        /// This uses the same flattened, nil-capable layout as dwConsolpalogs, under the element
        /// name dwConsolrelogs.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTcausa {
            get {
                return this.idTcausaField;
            }
            set {
                this.idTcausaField = value;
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
        /// The accessors touch only the flag; assigning stAtivo never sets it. Code that builds an
        /// instance by hand for writing must therefore set both.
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
