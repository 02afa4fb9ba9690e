/*
 * Declares ppCmcom, an XmlSerializer child record of ppCm extending ppCmcomTemplate. It holds a
 * DateTime, a long id, an int isConsumirmp, three omProduto references and a back-reference to a
 * ppCm. Value-type members are gated by Specified flags, and references are omitted when null. The
 * ppCm back-reference and ppCm.ppCmcoms can form a cycle, which XmlSerializer cannot write.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCmcom : ppCmcomTemplate {
        
        private System.DateTime dthrVigorField;
        
        /// <summary>
        /// Without this flag set, dthrVigor is left out. A deserialized object missing the element
        /// keeps DateTime.MinValue with the flag false.
        /// </summary>
        private bool dthrVigorFieldSpecified;
        
        private long idCmcomField;
        
        private bool idCmcomFieldSpecified;
        
        private int isConsumirmpField;
        
        private bool isConsumirmpFieldSpecified;
        
        /// <summary>
        /// These are three distinct product elements. If two of them refer to one omProduto object,
        /// that product is written twice and deserializes as two separate objects.
        /// </summary>
        private omProduto omProdutoByFinalField;
        
        private omProduto omProdutoByIdProdutoentraField;
        
        private omProduto omProdutoByIdProdutosaiField;
        
        private ppCm ppCmField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrVigor {
            get {
                return this.dthrVigorField;
            }
            set {
                this.dthrVigorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrVigorSpecified {
            get {
                return this.dthrVigorFieldSpecified;
            }
            set {
                this.dthrVigorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCmcom {
            get {
                return this.idCmcomField;
            }
            set {
                this.idCmcomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCmcomSpecified {
            get {
                return this.idCmcomFieldSpecified;
            }
            set {
                this.idCmcomFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is separate from ppCm.isConsumirmp, and nothing here copies the parent's value, so
        /// each child's value and flag must be set on their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int isConsumirmp {
            get {
                return this.isConsumirmpField;
            }
            set {
                this.isConsumirmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsumirmpSpecified {
            get {
                return this.isConsumirmpFieldSpecified;
            }
            set {
                this.isConsumirmpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByFinal {
            get {
                return this.omProdutoByFinalField;
            }
            set {
                this.omProdutoByFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoentra {
            get {
                return this.omProdutoByIdProdutoentraField;
            }
            set {
                this.omProdutoByIdProdutoentraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutosai {
            get {
                return this.omProdutoByIdProdutosaiField;
            }
            set {
                this.omProdutoByIdProdutosaiField = value;
            }
        }
        
        /// <summary>
        /// When this ppCmcom is serialized inside its parent's ppCmcoms array, this must be null or
        /// point to a different ppCm, or XmlSerializer throws on the circular reference. A
        /// deserialized child has it set only if the XML contains a nested ppCm element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCm ppCm {
            get {
                return this.ppCmField;
            }
            set {
                this.ppCmField = value;
            }
        }
    }
}
