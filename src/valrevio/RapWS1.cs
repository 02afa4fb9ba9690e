/*
 * Declares dwFolharap and dwFolharapcom, XML-serializable records that form a two-level chain. A
 * dwFolharap links one dwFolha to one dwRap and carries an array of dwFolharapcom, each of which
 * points back to its dwFolharap and names an omProduto. Properties are direct field accessors, and
 * decimal and id members are sent only when their XmlIgnore'd Specified flag is true;
 * XmlSerializer also sets these flags while reading. References are nested as whole elements, so a
 * dwFolharapcom whose dwFolharap also lists it in dwFolharapcoms forms a cycle that XmlSerializer
 * rejects.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolharap))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwFolharapTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwFolharap : dwFolharapTemplate {
        
        /// <summary>
        /// Written as a nested dwFolha element; null omits it.
        /// </summary>
        private dwFolha dwFolhaField;
        
        /// <summary>
        /// Written flat as repeated dwFolharapcoms elements. Null entries become xsi:nil elements,
        /// and a null array writes nothing.
        /// </summary>
        private dwFolharapcom[] dwFolharapcomsField;
        
        /// <summary>
        /// This link and dwRap.dwFolharaps point at each other, so only one of the two may be
        /// filled in when serializing.
        /// </summary>
        private dwRap dwRapField;
        
        /// <summary>
        /// Optional id, written only when idFolharapSpecified is true.
        /// </summary>
        private long idFolharapField;
        
        private bool idFolharapFieldSpecified;
        
        /// <summary>
        /// For example, qtUsada = 0m with qtUsadaSpecified true writes a qtUsada element containing
        /// 0. With the flag false nothing is written, and a reader gets 0 with a false flag.
        /// </summary>
        private decimal qtUsadaField;
        
        /// <summary>
        /// XmlSerializer sets this flag to true when a qtUsada element is read.
        /// </summary>
        private bool qtUsadaFieldSpecified;
        
        /// <summary>
        /// Optional decimal, sent only with segTempopreparacaoSpecified true; fractional values
        /// such as 12.5 round-trip.
        /// </summary>
        private decimal segTempopreparacaoField;
        
        private bool segTempopreparacaoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwFolharapcoms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolharapcom[] dwFolharapcoms {
            get {
                return this.dwFolharapcomsField;
            }
            set {
                this.dwFolharapcomsField = value;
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
        public long idFolharap {
            get {
                return this.idFolharapField;
            }
            set {
                this.idFolharapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolharapSpecified {
            get {
                return this.idFolharapFieldSpecified;
            }
            set {
                this.idFolharapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtUsada {
            get {
                return this.qtUsadaField;
            }
            set {
                // Assigning a quantity leaves qtUsadaSpecified unchanged, so set both when
                // building an outgoing object.
                this.qtUsadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtUsadaSpecified {
            get {
                return this.qtUsadaFieldSpecified;
            }
            set {
                this.qtUsadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segTempopreparacao {
            get {
                return this.segTempopreparacaoField;
            }
            set {
                this.segTempopreparacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempopreparacaoSpecified {
            get {
                return this.segTempopreparacaoFieldSpecified;
            }
            set {
                this.segTempopreparacaoFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolharapcom))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwFolharapcomTemplate : abstractTemplate {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwFolharapcom : dwFolharapcomTemplate {
        
        /// <summary>
        /// Back-link to the owning dwFolharap. When serializing it from the parent's dwFolharapcoms
        /// array, leave this null, or the serializer detects a circular reference.
        /// </summary>
        private dwFolharap dwFolharapField;
        
        /// <summary>
        /// Optional id, controlled by idFolharapcomSpecified.
        /// </summary>
        private long idFolharapcomField;
        
        private bool idFolharapcomFieldSpecified;
        
        /// <summary>
        /// Written as a nested omProduto element; null omits it.
        /// </summary>
        private omProduto omProdutoField;
        
        /// <summary>
        /// Optional decimal, sent only when qtAtivaSpecified is true.
        /// </summary>
        private decimal qtAtivaField;
        
        private bool qtAtivaFieldSpecified;
        
        /// <summary>
        /// Optional decimal, sent only when qtTotalSpecified is true. Nothing here checks it
        /// against qtAtiva.
        /// </summary>
        private decimal qtTotalField;
        
        private bool qtTotalFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolharap dwFolharap {
            get {
                return this.dwFolharapField;
            }
            set {
                this.dwFolharapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolharapcom {
            get {
                return this.idFolharapcomField;
            }
            set {
                // Without idFolharapcomSpecified set to true, the assigned id stays local and is
                // not serialized.
                this.idFolharapcomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolharapcomSpecified {
            get {
                return this.idFolharapcomFieldSpecified;
            }
            set {
                this.idFolharapcomFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAtiva {
            get {
                return this.qtAtivaField;
            }
            set {
                this.qtAtivaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAtivaSpecified {
            get {
                return this.qtAtivaFieldSpecified;
            }
            set {
                this.qtAtivaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtTotal {
            get {
                return this.qtTotalField;
            }
            set {
                this.qtTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtTotalSpecified {
            get {
                return this.qtTotalFieldSpecified;
            }
            set {
                this.qtTotalFieldSpecified = value;
            }
        }
    }
    
}
