namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omAlgocor))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omAlgocorTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omAlgocor : omAlgocorTemplate {
        
        /// <summary>
        /// A null description is left out of the XML entirely, because this element is not marked
        /// nullable.
        /// </summary>
        private string dsAlgocorField;
        
        /// <summary>
        /// Has no Specified partner, so it is always written; an instance whose id was never set
        /// goes out as 0.
        /// </summary>
        private long idAlgocorField;
        
        /// <summary>
        /// Written flat as repeated omCfgs elements with no wrapper. Because IsNullable is true, a
        /// null entry inside the array is written as an element with xsi:nil, while a null array
        /// writes nothing.
        /// </summary>
        private omCfg[] omCfgsField;
        
        private omTppt[] omTpptsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsAlgocor {
            get {
                return this.dsAlgocorField;
            }
            set {
                this.dsAlgocorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idAlgocor {
            get {
                return this.idAlgocorField;
            }
            set {
                this.idAlgocorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                this.omCfgsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omTppts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omTppt[] omTppts {
            get {
                return this.omTpptsField;
            }
            set {
                this.omTpptsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omTppt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omTpptTemplate : abstractTemplate {
        
        /// <summary>
        /// Written only when idSpecified is true. For example, setting id = 42 without the flag
        /// produces no id element.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer checks it before emitting id and
        /// sets it to true whenever it reads an id element.
        /// </summary>
        private bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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
