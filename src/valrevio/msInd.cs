/*
 * Defines an XML-serializable record with three text fields, an optional decimal idInd and an
 * array of msTrigger, on top of a concrete template class derived from abstractPojoMs. The
 * template carries XmlInclude for msInd so members declared with the base type can hold and read
 * msInd instances. Strings need no Specified flag: a null string writes no element, while an empty
 * string writes an empty one.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msInd))]
    public class msIndTemplate : abstractPojoMs {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msInd : msIndTemplate {
        
        private string dsCalculoField;
        
        private string dsIndField;
        
        private string dsUnidadeField;
        
        /// <summary>
        /// The id is a decimal and optional. With idIndSpecified false no idInd element is written,
        /// so an instance without an id can be sent with no placeholder 0.
        /// </summary>
        private decimal idIndField;
        
        private bool idIndFieldSpecified;
        
        private msTrigger[] msTriggersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCalculo {
            get {
                return this.dsCalculoField;
            }
            set {
                this.dsCalculoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsInd {
            get {
                return this.dsIndField;
            }
            set {
                this.dsIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsUnidade {
            get {
                return this.dsUnidadeField;
            }
            set {
                this.dsUnidadeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idInd {
            get {
                return this.idIndField;
            }
            set {
                this.idIndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIndSpecified {
            get {
                return this.idIndFieldSpecified;
            }
            set {
                this.idIndFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each trigger becomes a repeated msTriggers element placed directly inside this one. Null
        /// entries become xsi:nil elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msTriggers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msTrigger[] msTriggers {
            get {
                return this.msTriggersField;
            }
            set {
                this.msTriggersField = value;
            }
        }
    }
}
