#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsCicloDTO {
        
        /// <summary>
        /// Has no presence flag, so it is always written, as false when never set.
        /// </summary>
        private bool cicloValidoField;
        
        private decimal numeroCiclosContField;
        
        /// <summary>
        /// While this is false the serializer skips numeroCiclosCont even when it holds, say, 12,
        /// so set it to true alongside the value.
        /// </summary>
        private bool numeroCiclosContFieldSpecified;
        
        private double vlEficUltCicloField;
        
        /// <summary>
        /// Follows the same pairing as the count flag: reading a message without vlEficUltCiclo
        /// keeps 0 in the value and false in this flag.
        /// </summary>
        private bool vlEficUltCicloFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cicloValido {
            get {
                return this.cicloValidoField;
            }
            set {
                this.cicloValidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numeroCiclosCont {
            get {
                return this.numeroCiclosContField;
            }
            set {
                this.numeroCiclosContField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroCiclosContSpecified {
            get {
                return this.numeroCiclosContFieldSpecified;
            }
            set {
                this.numeroCiclosContFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vlEficUltCiclo {
            get {
                return this.vlEficUltCicloField;
            }
            set {
                this.vlEficUltCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlEficUltCicloSpecified {
            get {
                return this.vlEficUltCicloFieldSpecified;
            }
            set {
                this.vlEficUltCicloFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
