/*
 * Declares omProcomest, an XmlSerializer data class that extends omProcomestTemplate with two
 * omProduto references, a decimal quantity and two int values. Each value-type property has a bool
 * XxxSpecified partner marked XmlIgnore. XmlSerializer writes the element only when that flag is
 * true, and sets the flag to true when it reads the element, so callers must set both the value
 * and the flag. The two omProduto references have no flag, and a null reference is simply not
 * written.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. The XmlType namespace puts
    /// this type in the same schema namespace as the other classes here, while its child elements
    /// stay unqualified.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omProcomest : omProcomestTemplate {
        
        private int conjuntoField;
        
        /// <summary>
        /// This flag is false by default, so a new instance omits conjunto entirely. For example,
        /// setting conjunto = 5 without also setting this flag to true still writes no conjunto
        /// element.
        /// </summary>
        private bool conjuntoFieldSpecified;
        
        private long idProcomestField;
        
        private bool idProcomestFieldSpecified;
        
        /// <summary>
        /// There is no Specified partner here: XmlSerializer omits the element when the reference
        /// is null, and otherwise writes the nested omProduto with its own fields.
        /// </summary>
        private omProduto omProdutoByIdProdutoField;
        
        /// <summary>
        /// This is written independently of omProdutoByIdProduto. If both point to one omProduto
        /// instance, that instance is written twice, and deserialization produces two separate
        /// objects.
        /// </summary>
        private omProduto omProdutoByIdProdutompField;
        
        /// <summary>
        /// qtUsada is written as xs:decimal only when qtUsadaSpecified is true. An absent element
        /// reads back as 0 with the flag false, which tells it apart from an explicit 0.
        /// </summary>
        private decimal qtUsadaField;
        
        private bool qtUsadaFieldSpecified;
        
        private int tpProcomestField;
        
        private bool tpProcomestFieldSpecified;
        
        /// <summary>
        /// Form=Unqualified writes the child element without the type's namespace, as for every
        /// other element property in these classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int conjunto {
            get {
                return this.conjuntoField;
            }
            set {
                this.conjuntoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still matches the
        /// Xxx/XxxSpecified naming and uses the flag to decide whether conjunto is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conjuntoSpecified {
            get {
                return this.conjuntoFieldSpecified;
            }
            set {
                this.conjuntoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProcomest {
            get {
                return this.idProcomestField;
            }
            set {
                this.idProcomestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idProcomestSpecified {
            get {
                return this.idProcomestFieldSpecified;
            }
            set {
                this.idProcomestFieldSpecified = value;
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
        public omProduto omProdutoByIdProdutomp {
            get {
                return this.omProdutoByIdProdutompField;
            }
            set {
                this.omProdutoByIdProdutompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtUsada {
            get {
                return this.qtUsadaField;
            }
            set {
                this.qtUsadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtUsadaSpecified {
            get {
                return this.qtUsadaFieldSpecified;
            }
            set {
                this.qtUsadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpProcomest {
            get {
                return this.tpProcomestField;
            }
            set {
                this.tpProcomestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpProcomestSpecified {
            get {
                return this.tpProcomestFieldSpecified;
            }
            set {
                this.tpProcomestFieldSpecified = value;
            }
        }
    }
}
