/*
 * Declares omPropaihomo, a standalone XmlSerializer class with no template base that links two
 * omProduto objects under one long identifier. Only idPropaihomo has a Specified flag, and the
 * product references are left out of the XML when null.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omPropaihomo {
        
        private long idPropaihomoField;
        
        /// <summary>
        /// This must be set to true for idPropaihomo to be written. A deserialized instance has it
        /// true only if the idPropaihomo element was present.
        /// </summary>
        private bool idPropaihomoFieldSpecified;
        
        private omProduto omProdutoByIdProdutoField;
        
        /// <summary>
        /// Each product reference becomes a full nested element, so the product's own fields are
        /// written inside it rather than only its id.
        /// </summary>
        private omProduto omProdutoByIdProdutopaiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPropaihomo {
            get {
                return this.idPropaihomoField;
            }
            set {
                this.idPropaihomoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPropaihomoSpecified {
            get {
                return this.idPropaihomoFieldSpecified;
            }
            set {
                this.idPropaihomoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProduto {
            get {
                return this.omProdutoByIdProdutoField;
            }
            set {
                this.omProdutoByIdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutopai {
            get {
                return this.omProdutoByIdProdutopaiField;
            }
            set {
                this.omProdutoByIdProdutopaiField = value;
            }
        }
    }
}
