using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
 
namespace ColetaDiscreta.valrevio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsAndonArgsDTO {
        
        /// <summary>
        /// A double with no Specified flag, so it is always written. XmlSerializer writes doubles
        /// as round-trip text and writes special values as NaN, INF or -INF.
        /// </summary>
        private double ideventoandonField;
        
        private string idupField;
        
        /// <summary>
        /// Always written as true or false. An omitted element on read leaves false, which cannot
        /// be told apart from a false that was sent.
        /// </summary>
        private bool isFoiTratadoField;
        
        private string operadorcalculoField;
        
        private string operadorlogicoField;
        
        private decimal ordemcondicaoField;
        
        private bool ordemcondicaoFieldSpecified;
        
        private decimal tpvlreferenciaField;
        
        private bool tpvlreferenciaFieldSpecified;
        
        /// <summary>
        /// Numeric and text reference values sit side by side, and nothing here requires that only
        /// one is set. Both, either or neither may appear in the XML.
        /// </summary>
        private double vlreferencianumField;
        
        private bool vlreferencianumFieldSpecified;
        
        private string vlreferenciastrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ideventoandon {
            get {
                return this.ideventoandonField;
            }
            set {
                this.ideventoandonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idup {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFoiTratado {
            get {
                return this.isFoiTratadoField;
            }
            set {
                this.isFoiTratadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operadorcalculo {
            get {
                return this.operadorcalculoField;
            }
            set {
                this.operadorcalculoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operadorlogico {
            get {
                return this.operadorlogicoField;
            }
            set {
                this.operadorlogicoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ordemcondicao {
            get {
                return this.ordemcondicaoField;
            }
            set {
                this.ordemcondicaoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML. XmlSerializer writes ordemcondicao only while
        /// the flag is true, and sets it to true when that element is read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemcondicaoSpecified {
            get {
                return this.ordemcondicaoFieldSpecified;
            }
            set {
                this.ordemcondicaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpvlreferencia {
            get {
                return this.tpvlreferenciaField;
            }
            set {
                this.tpvlreferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpvlreferenciaSpecified {
            get {
                return this.tpvlreferenciaFieldSpecified;
            }
            set {
                this.tpvlreferenciaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Emitted only when vlreferencianumSpecified is true. For example, 3.5 with the flag left
        /// false produces no element, and the reader gets 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vlreferencianum {
            get {
                return this.vlreferencianumField;
            }
            set {
                this.vlreferencianumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlreferencianumSpecified {
            get {
                return this.vlreferencianumFieldSpecified;
            }
            set {
                this.vlreferencianumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlreferenciastr {
            get {
                return this.vlreferenciastrField;
            }
            set {
                this.vlreferenciastrField = value;
            }
        }
    }
}
