/*
 * Holds one entry of a dwFolhamon's list for XmlSerializer: a text field, a back-link, an id, an
 * omProduto, a flag and an ordering number. The optional value members are paired with an
 * XmlIgnore'd bool Specified property that the serializer finds by name. That element is written
 * only when the flag is true, and reading the element sets the flag true.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFolhamoncomp : dwFolhamoncompTemplate {
        
        private string dsMonField;
        
        /// <summary>
        /// Back-reference to the owning dwFolhamon, whose dwFolhamoncomps may list this object. If
        /// both sides are set, XmlSerializer throws on the circular reference, so a graph being
        /// written keeps only one direction.
        /// </summary>
        private dwFolhamon dwFolhamonField;
        
        private long idFolhamoncompField;
        
        private bool isAceitarAlterField;
        
        /// <summary>
        /// The isAceitarAlter setter does not set this flag. Assigning isAceitarAlter = true alone
        /// writes nothing, because the serializer emits the element only when this flag is also
        /// true.
        /// </summary>
        private bool isAceitarAlterFieldSpecified;
        
        private omProduto omProdutoField;
        
        private int ordemField;
        
        private bool ordemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMon {
            get {
                return this.dsMonField;
            }
            set {
                this.dsMonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolhamon dwFolhamon {
            get {
                return this.dwFolhamonField;
            }
            set {
                this.dwFolhamonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhamoncomp {
            get {
                return this.idFolhamoncompField;
            }
            set {
                this.idFolhamoncompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAceitarAlter {
            get {
                return this.isAceitarAlterField;
            }
            set {
                this.isAceitarAlterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAceitarAlterSpecified {
            get {
                return this.isAceitarAlterFieldSpecified;
            }
            set {
                this.isAceitarAlterFieldSpecified = value;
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
        
        /// <summary>
        /// Example: ordem = 3 with ordemSpecified left false produces no ordem element. Reading a
        /// document without one leaves ordem at 0 and the flag false.
        /// </summary>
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
    }
}
