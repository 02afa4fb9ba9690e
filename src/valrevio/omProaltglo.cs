/*
 * Holds an XML-serializable link between two omProduto objects, kept in omProdutoByIdProdutoMae
 * and omProdutoByIdProdutoFilho, plus a record id. The properties pass straight through to private
 * fields with no checks, so the XML serializer reads and writes the state directly. Nothing
 * requires either product to be set or the two to differ.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omProaltglo {
        
        /// <summary>
        /// There is no matching Specified flag, so the idProalt element is always written,
        /// including 0 on a new instance.
        /// </summary>
        private long idProaltField;
        
        private omProduto omProdutoByIdProdutoFilhoField;
        
        private omProduto omProdutoByIdProdutoMaeField;
        
        /// <comentario>
        ///Identidade do Registro
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProalt {
            get {
                return this.idProaltField;
            }
            set {
                this.idProaltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoFilho {
            get {
                return this.omProdutoByIdProdutoFilhoField;
            }
            set {
                this.omProdutoByIdProdutoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoMae {
            get {
                return this.omProdutoByIdProdutoMaeField;
            }
            set {
                this.omProdutoByIdProdutoMaeField = value;
            }
        }
    }
}
