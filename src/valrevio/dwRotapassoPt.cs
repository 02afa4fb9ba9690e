/*
 * Ties a dwRotapasso to an omPt with an ordering value for XmlSerializer, and only stores fields.
 * Its id and ordem are both decimals with Specified flags, so either can be absent from the XML.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwRotapassoPt : dwRotapassoPtTemplate {
        
        /// <summary>
        /// Back-link to the owning step. Set together with that step's dwRotapassoPts entry, it
        /// makes a cycle that XmlSerializer refuses to write.
        /// </summary>
        private dwRotapasso dwRotapassoField;
        
        /// <summary>
        /// Unlike most ids here, this one is decimal and optional: with idRotapassoPtSpecified
        /// false it is left out, and a reader sees 0.
        /// </summary>
        private decimal idRotapassoPtField;
        
        private bool idRotapassoPtFieldSpecified;
        
        private omPt omPtField;
        
        /// <summary>
        /// ordem is decimal here but int in dwFolhamoncomp, so a value such as 2.5 is kept.
        /// XmlSerializer writes it only when ordemSpecified is true.
        /// </summary>
        private decimal ordemField;
        
        private bool ordemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapasso {
            get {
                return this.dwRotapassoField;
            }
            set {
                this.dwRotapassoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idRotapassoPt {
            get {
                return this.idRotapassoPtField;
            }
            set {
                this.idRotapassoPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRotapassoPtSpecified {
            get {
                return this.idRotapassoPtFieldSpecified;
            }
            set {
                this.idRotapassoPtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordem {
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
