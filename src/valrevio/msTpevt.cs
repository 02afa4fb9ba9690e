/*
 * Declares an XML type with an optional decimal deparaPdba, a description string, an optional long
 * idTpevt and a flat array of msEvt. The abstract template, derived from aPojoMs, registers
 * msTpevt through XmlInclude. Both numeric members are optional through XmlIgnore'd Specified
 * flags, so each is written only when its flag is true and is flagged when read.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msTpevt))]
    public abstract class msTpevtTemplate : aPojoMs {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msTpevt : msTpevtTemplate {
        
        /// <summary>
        /// Has its own flag, so deparaPdba and idTpevt are written independently and either may
        /// appear alone.
        /// </summary>
        private decimal deparaPdbaField;
        
        private bool deparaPdbaFieldSpecified;
        
        private string dsTpevtField;
        
        /// <summary>
        /// Unlike the ids in the dw types, this long id has a Specified flag. Assigning idTpevt =
        /// 42 without setting idTpevtSpecified writes no idTpevt element.
        /// </summary>
        private long idTpevtField;
        
        private bool idTpevtFieldSpecified;
        
        private msEvt[] msEvtsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal deparaPdba {
            get {
                return this.deparaPdbaField;
            }
            set {
                this.deparaPdbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deparaPdbaSpecified {
            get {
                return this.deparaPdbaFieldSpecified;
            }
            set {
                this.deparaPdbaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTpevt {
            get {
                return this.dsTpevtField;
            }
            set {
                this.dsTpevtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTpevt {
            get {
                return this.idTpevtField;
            }
            set {
                this.idTpevtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTpevtSpecified {
            get {
                return this.idTpevtFieldSpecified;
            }
            set {
                this.idTpevtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each msEvt becomes a repeated msEvts element with no wrapper. Null entries are kept as
        /// nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msEvts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public msEvt[] msEvts {
            get {
                return this.msEvtsField;
            }
            set {
                this.msEvtsField = value;
            }
        }
    }
}
