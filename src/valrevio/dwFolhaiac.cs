/*
 * Maps one record to and from XML through XmlSerializer. Each public property becomes an
 * unqualified child element in the valrevio XML namespace. The template base adds no members. Its
 * XmlInclude lets the serializer recognise a dwFolhaiac held in a template-typed reference and
 * mark it with xsi:type. The long and decimal values each pair with a Specified flag: they are
 * written only while their flag is true, and reading sets the flag when their element is present.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhaiac))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwFolhaiacTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwFolhaiac : dwFolhaiacTemplate {
        
        private dwFolha dwFolhaField;
        
        private long idFolhaiacField;
        
        /// <summary>
        /// This is the Specified partner of idFolhaiacField. It starts false, so a new instance
        /// writes no idFolhaiac element even after the id is assigned, because the idFolhaiac
        /// setter never touches this flag.
        /// </summary>
        private bool idFolhaiacFieldSpecified;
        
        private omPrg omPrgField;
        
        private omProduto omProdutoField;
        
        /// <summary>
        /// This is a second reference of the same omProduto type. The two products are told apart
        /// in the XML only by element name (omProduto versus omProdutodois), never by type.
        /// </summary>
        private omProduto omProdutodoisField;
        
        private decimal qtAtivaField;
        
        private bool qtAtivaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhaiac {
            get {
                return this.idFolhaiacField;
            }
            set {
                this.idFolhaiacField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer reads it before deciding
        /// whether to write idFolhaiac, and sets it true when that element is read back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhaiacSpecified {
            get {
                return this.idFolhaiacFieldSpecified;
            }
            set {
                this.idFolhaiacFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPrg omPrg {
            get {
                return this.omPrgField;
            }
            set {
                this.omPrgField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutodois {
            get {
                return this.omProdutodoisField;
            }
            set {
                this.omProdutodoisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAtiva {
            get {
                return this.qtAtivaField;
            }
            set {
                this.qtAtivaField = value;
            }
        }
        
        /// <summary>
        /// The same rule applies to qtAtiva. A quantity of 0 is still written while this is true,
        /// and a nonzero quantity is dropped while it is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAtivaSpecified {
            get {
                return this.qtAtivaFieldSpecified;
            }
            set {
                this.qtAtivaFieldSpecified = value;
            }
        }
    }
}
