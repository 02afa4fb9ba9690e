/*
 * Holds a dwFolhamon record for XmlSerializer: a dwFolha, an omProduto, a long id and a flattened
 * list of dwFolhamoncomp entries, each property a plain get/set over its field. Deriving from
 * dwFolhamonTemplate lets it be read or written where that abstract base is the declared type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFolhamon : dwFolhamonTemplate {
        
        private dwFolha dwFolhaField;
        
        private dwFolhamoncomp[] dwFolhamoncompsField;
        
        private long idFolhamonField;
        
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
        /// Flattened: each item becomes its own dwFolhamoncomps element with no wrapper, a null
        /// array writes nothing, and IsNullable lets a null item appear as a nil-marked element. If
        /// an item's dwFolhamon points back here, XmlSerializer detects the circular reference and
        /// throws, so only one side may be filled when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamoncomps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamoncomp[] dwFolhamoncomps {
            get {
                return this.dwFolhamoncompsField;
            }
            set {
                this.dwFolhamoncompsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhamon {
            get {
                return this.idFolhamonField;
            }
            set {
                this.idFolhamonField = value;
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
