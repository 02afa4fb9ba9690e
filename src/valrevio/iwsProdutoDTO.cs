#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsProdutoDTO {
        
        /// <summary>
        /// The strings have no flags: null omits the element, and an absent element reads back as
        /// null.
        /// </summary>
        private string cdProdutoField;
        
        private string cdReduzidoField;
        
        private string dsProdutoField;
        
        /// <summary>
        /// A float holds about seven significant digits, so a quantity such as 123456789 is stored
        /// as 123456792 and written that way.
        /// </summary>
        private float producaoLiquidaField;
        
        private bool producaoLiquidaFieldSpecified;
        
        /// <summary>
        /// A float here, while iwsCpDTO.producaoPlanejada is a string; converting between them
        /// needs an explicit parse or format.
        /// </summary>
        private float producaoPlanejadaField;
        
        /// <summary>
        /// While this is false, producaoPlanejada is not sent even when nonzero, and a reader gets
        /// 0 with this flag false for a missing element.
        /// </summary>
        private bool producaoPlanejadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdReduzido {
            get {
                return this.cdReduzidoField;
            }
            set {
                this.cdReduzidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float producaoLiquida {
            get {
                return this.producaoLiquidaField;
            }
            set {
                this.producaoLiquidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoLiquidaSpecified {
            get {
                return this.producaoLiquidaFieldSpecified;
            }
            set {
                this.producaoLiquidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float producaoPlanejada {
            get {
                return this.producaoPlanejadaField;
            }
            set {
                this.producaoPlanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoPlanejadaSpecified {
            get {
                return this.producaoPlanejadaFieldSpecified;
            }
            set {
                this.producaoPlanejadaFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
