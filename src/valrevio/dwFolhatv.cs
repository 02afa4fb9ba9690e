/*
 * Holds a dwFolha and an omProduto under a numeric id for XmlSerializer. It has no abstract base
 * and no Specified flags, so every member is written each time: a null reference is omitted and
 * the id always appears.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFolhatv {
        
        private dwFolha dwFolhaField;
        
        private double idFolhatvField;
        
        private omProduto omProdutoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        /// <summary>
        /// Held as double, not long as in dwFolhamon, so it goes through xs:double conversion, and
        /// whole numbers above 2^53 can't be held exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idFolhatv {
            get {
                return this.idFolhatvField;
            }
            set {
                this.idFolhatvField = value;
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
    }
}
