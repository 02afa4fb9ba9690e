#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsReleDTO {
        
        /// <summary>
        /// Null omits the nested element; when it is present, the iwsCicloDTO inside follows its
        /// own presence flags for its numeric values.
        /// </summary>
        private iwsCicloDTO dadosUltCicloField;
        
        /// <summary>
        /// The element names come from the property names, INF01 to INF05, not from these
        /// lowercase-first fields; XML names are case-sensitive, so a message using inf01 would not
        /// fill INF01.
        /// </summary>
        private string iNF01Field;
        
        private string iNF02Field;
        
        private string iNF03Field;
        
        private string iNF04Field;
        
        private string iNF05Field;
        
        /// <summary>
        /// erro defaults to false, so a reader should check erroSpecified: false with the flag
        /// false means the element was missing, not that no error was reported.
        /// </summary>
        private bool erroField;
        
        private bool erroFieldSpecified;
        
        /// <summary>
        /// tmpLimParNaoInf is text, so any numeric meaning must be parsed by the caller; it is null
        /// when the element is absent.
        /// </summary>
        private string tmpLimParNaoInfField;
        
        /// <summary>
        /// vlRefEficUltCiclo is a string, whereas iwsCicloDTO.vlEficUltCiclo is a double; comparing
        /// the two needs a parse that respects the number format used in the text.
        /// </summary>
        private string vlRefEficUltCicloField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsCicloDTO dadosUltCiclo {
            get {
                return this.dadosUltCicloField;
            }
            set {
                this.dadosUltCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF01 {
            get {
                return this.iNF01Field;
            }
            set {
                this.iNF01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF02 {
            get {
                return this.iNF02Field;
            }
            set {
                this.iNF02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF03 {
            get {
                return this.iNF03Field;
            }
            set {
                this.iNF03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF04 {
            get {
                return this.iNF04Field;
            }
            set {
                this.iNF04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INF05 {
            get {
                return this.iNF05Field;
            }
            set {
                this.iNF05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erroSpecified {
            get {
                return this.erroFieldSpecified;
            }
            set {
                this.erroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tmpLimParNaoInf {
            get {
                return this.tmpLimParNaoInfField;
            }
            set {
                this.tmpLimParNaoInfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlRefEficUltCiclo {
            get {
                return this.vlRefEficUltCicloField;
            }
            set {
                this.vlRefEficUltCicloField = value;
            }
        }
    }
}

#pragma warning restore 1591
