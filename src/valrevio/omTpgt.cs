/*
 * Maps one record to and from XML through XmlSerializer. Beside its code, description, dates and
 * status, it holds two separate omCfg arrays, an omGt array and two omUsr references. The abstract
 * template adds no members and only admits omTpgt through template-typed references. Dates,
 * revisao and stAtivo are written only while their Specified flags are true, and idTpgt is written
 * unconditionally. The arrays are flattened into repeated elements with no wrapper.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omTpgt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omTpgtTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omTpgt : omTpgtTemplate {
        
        /// <summary>
        /// Strings are omitted when null and come back null when their element is absent. An empty
        /// string, by contrast, writes an empty element and reads back as empty, so absent and
        /// empty codes stay distinct.
        /// </summary>
        private string cdTpgtField;
        
        private string dsTpgtField;
        
        /// <summary>
        /// The value is written as xs:dateTime only while dtRevisaoFieldSpecified is true. The
        /// default DateTime.MinValue of a new instance stays out of the XML while the flag is
        /// false.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private long idTpgtField;
        
        /// <summary>
        /// This and the next array share the omCfg item type and are told apart only by element
        /// name. The names come from the XmlElement strings, not the property names, so both
        /// strings must stay distinct or the two lists would merge on read.
        /// </summary>
        private omCfg[] omCfgsForIdTpgtFabricaField;
        
        private omCfg[] omCfgsForIdTpgtlogsuperField;
        
        /// <summary>
        /// Null entries become xsi:nil omGts elements, and a null array writes none.
        /// </summary>
        private omGt[] omGtsField;
        
        /// <summary>
        /// The user is written as a nested omUsr element in full, and left out when null.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTpgt {
            get {
                return this.cdTpgtField;
            }
            set {
                this.cdTpgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTpgt {
            get {
                return this.dsTpgtField;
            }
            set {
                this.dsTpgtField = value;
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
        /// There is no Specified pair, so 0 is written when the id was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTpgt {
            get {
                return this.idTpgtField;
            }
            set {
                this.idTpgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpgtFabrica", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpgtFabrica {
            get {
                return this.omCfgsForIdTpgtFabricaField;
            }
            set {
                this.omCfgsForIdTpgtFabricaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdTpgtlogsuper", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdTpgtlogsuper {
            get {
                return this.omCfgsForIdTpgtlogsuperField;
            }
            set {
                this.omCfgsForIdTpgtlogsuperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omGts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGt[] omGts {
            get {
                return this.omGtsField;
            }
            set {
                this.omGtsField = value;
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
        /// revisao is paired with revisaoFieldSpecified, and the setter leaves the flag untouched.
        /// Set both when building an instance for writing.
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
        /// sbyte maps to xs:byte, holding -128 to 127. It is written only while stAtivoSpecified is
        /// true.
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
}
