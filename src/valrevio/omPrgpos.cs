/*
 * Holds one omPrgpos record for XmlSerializer: two dwRap links, an omPa, an omPrg and an
 * omProduto, several text fields, an id, an int ordem and a decimal posicao. It has no abstract
 * base and no XmlInclude, so it is only written where it is the declared type, and every property
 * simply stores its field. The ordem and posicao members follow the Specified pattern, the strings
 * and references are omitted when null, and the id is always written.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omPrgpos {
        
        /// <summary>
        /// Two dwRap links serialized as separate nested elements named after their properties; one
        /// instance assigned to both is written twice and read back as two distinct objects.
        /// </summary>
        private dwRap dwRapByIdRaptipofeederField;
        
        private dwRap dwRapByIdRaptipomesaField;
        
        /// <summary>
        /// The text members feedertable, feedertrack, name, pocket and scantrack are stored as
        /// given, with no trimming or checks. An empty string writes an empty element, and null
        /// writes none.
        /// </summary>
        private string feedertableField;
        
        private string feedertrackField;
        
        /// <summary>
        /// long id with no Specified flag, so a value of 0 is written as such, and an absent
        /// element reads back as 0.
        /// </summary>
        private long idPrgposField;
        
        private string nameField;
        
        private omPa omPaField;
        
        private omPrg omPrgField;
        
        private omProduto omProdutoField;
        
        /// <summary>
        /// int, so values are limited to the Int32 range, and a larger number in the XML fails
        /// during deserialization.
        /// </summary>
        private int ordemField;
        
        /// <summary>
        /// Example: reading an ordem element holding 7 sets ordem to 7 and this flag to true, and
        /// writing back with the flag still true emits it again.
        /// </summary>
        private bool ordemFieldSpecified;
        
        private string pocketField;
        
        /// <summary>
        /// decimal position written only when posicaoSpecified is true; a fractional value such as
        /// 12.5 is kept exactly, unlike with a double.
        /// </summary>
        private decimal posicaoField;
        
        private bool posicaoFieldSpecified;
        
        private string scantrackField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRapByIdRaptipofeeder {
            get {
                return this.dwRapByIdRaptipofeederField;
            }
            set {
                this.dwRapByIdRaptipofeederField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRapByIdRaptipomesa {
            get {
                return this.dwRapByIdRaptipomesaField;
            }
            set {
                this.dwRapByIdRaptipomesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feedertable {
            get {
                return this.feedertableField;
            }
            set {
                this.feedertableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feedertrack {
            get {
                return this.feedertrackField;
            }
            set {
                this.feedertrackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPrgpos {
            get {
                return this.idPrgposField;
            }
            set {
                this.idPrgposField = value;
            }
        }
        
        /// <summary>
        /// The XmlElement attribute gives no explicit name and the form is unqualified, so the
        /// element is named name and carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPa omPa {
            get {
                return this.omPaField;
            }
            set {
                this.omPaField = value;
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
        public int ordem {
            get {
                return this.ordemField;
            }
            set {
                this.ordemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemSpecified {
            get {
                return this.ordemFieldSpecified;
            }
            set {
                this.ordemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pocket {
            get {
                return this.pocketField;
            }
            set {
                this.pocketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal posicao {
            get {
                return this.posicaoField;
            }
            set {
                this.posicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool posicaoSpecified {
            get {
                return this.posicaoFieldSpecified;
            }
            set {
                this.posicaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string scantrack {
            get {
                return this.scantrackField;
            }
            set {
                this.scantrackField = value;
            }
        }
    }
}
