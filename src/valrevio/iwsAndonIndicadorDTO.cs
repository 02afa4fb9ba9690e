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
    public class iwsAndonIndicadorDTO {
        
        private decimal idindicadorField;
        
        private bool idindicadorFieldSpecified;
        
        /// <summary>
        /// vlindicadorHora and vlindicadorTurno have no Specified flags, so both are always
        /// written, as 0 when never set. By contrast, idindicador appears only if
        /// idindicadorSpecified is true.
        /// </summary>
        private double vlindicadorHoraField;
        
        private double vlindicadorTurnoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idindicador {
            get {
                return this.idindicadorField;
            }
            set {
                this.idindicadorField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore hides this flag from the XML. XmlSerializer checks it before writing
        /// idindicador and sets it to true when that element is parsed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idindicadorSpecified {
            get {
                return this.idindicadorFieldSpecified;
            }
            set {
                this.idindicadorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vlindicadorHora {
            get {
                return this.vlindicadorHoraField;
            }
            set {
                this.vlindicadorHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vlindicadorTurno {
            get {
                return this.vlindicadorTurnoField;
            }
            set {
                this.vlindicadorTurnoField = value;
            }
        }
    }
}
