/*
 * Describes an XML-serializable entry that links one dwFtSubparam and one dwTestesub and carries
 * three optional decimals (maximo, meta and minimo) and an optional sbyte st. Each optional member
 * pairs with an XmlIgnore'd Specified flag that decides whether its element is written; the reader
 * sets the flag when the element appears. Nothing here checks that minimo, meta and maximo are
 * ordered or that any of them is set. idTestesubetapa has no flag and is written every time.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTestesubetapa))]
    public abstract class dwTestesubetapaTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTestesubetapa : dwTestesubetapaTemplate {
        
        /// <summary>
        /// Points back to the owning dwFtSubparam, which may also list this entry in its
        /// dwTestesubetapas array. Only one of the two directions can be filled when the object is
        /// serialized.
        /// </summary>
        private dwFtSubparam dwFtSubparamField;
        
        private dwTestesub dwTestesubField;
        
        private long idTestesubetapaField;
        
        /// <summary>
        /// With maximoSpecified false the element is left out, so a reader sees no maximo at all
        /// rather than 0. Set the flag whenever a real value, including 0, should be sent.
        /// </summary>
        private decimal maximoField;
        
        private bool maximoFieldSpecified;
        
        private decimal metaField;
        
        /// <summary>
        /// A document that has meta but no minimo reads back with metaSpecified true,
        /// minimoSpecified false and minimo at 0. Consumers must therefore test the flag before
        /// trusting the value.
        /// </summary>
        private bool metaFieldSpecified;
        
        private decimal minimoField;
        
        private bool minimoFieldSpecified;
        
        /// <summary>
        /// A signed byte, so only -128 through 127 fit. A larger number in the XML makes
        /// deserialization fail rather than being clipped.
        /// </summary>
        private sbyte stField;
        
        private bool stFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSubparam dwFtSubparam {
            get {
                return this.dwFtSubparamField;
            }
            set {
                this.dwFtSubparamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTestesub dwTestesub {
            get {
                return this.dwTestesubField;
            }
            set {
                this.dwTestesubField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTestesubetapa {
            get {
                return this.idTestesubetapaField;
            }
            set {
                this.idTestesubetapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal maximo {
            get {
                return this.maximoField;
            }
            set {
                this.maximoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximoSpecified {
            get {
                return this.maximoFieldSpecified;
            }
            set {
                this.maximoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaSpecified {
            get {
                return this.metaFieldSpecified;
            }
            set {
                this.metaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal minimo {
            get {
                return this.minimoField;
            }
            set {
                this.minimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimoSpecified {
            get {
                return this.minimoFieldSpecified;
            }
            set {
                this.minimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte st {
            get {
                return this.stField;
            }
            set {
                this.stField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stSpecified {
            get {
                return this.stFieldSpecified;
            }
            set {
                this.stFieldSpecified = value;
            }
        }
    }
}
