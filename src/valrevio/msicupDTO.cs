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
    public class msicupDTO {
        
        /// <summary>
        /// The capitalised members are ordinary instance fields with no initial value, not
        /// constants. Each new object holds 0 in all five until a setter or deserialization fills
        /// them.
        /// </summary>
        private int eRRO_DESCONHECIDOField;
        
        private int eRRO_MSICUP_JA_EXISTEField;
        
        private int eRRO_USUARIO_REVISAO_DESCONHECIDOField;
        
        private int eRRO_USUARIO_STATUS_DESCONHECIDOField;
        
        private int eVENTO_BEM_SUCEDIDOField;
        
        private msMsicup msicupField;
        
        private int resultadoEventoField;
        
        /// <summary>
        /// Element names follow the property names, so this reads and writes
        /// &lt;ERRO_DESCONHECIDO&gt;. The lowercase-first backing field name plays no part in the
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_DESCONHECIDO {
            get {
                return this.eRRO_DESCONHECIDOField;
            }
            set {
                this.eRRO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_MSICUP_JA_EXISTE {
            get {
                return this.eRRO_MSICUP_JA_EXISTEField;
            }
            set {
                this.eRRO_MSICUP_JA_EXISTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_REVISAO_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_REVISAO_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_REVISAO_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ERRO_USUARIO_STATUS_DESCONHECIDO {
            get {
                return this.eRRO_USUARIO_STATUS_DESCONHECIDOField;
            }
            set {
                this.eRRO_USUARIO_STATUS_DESCONHECIDOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EVENTO_BEM_SUCEDIDO {
            get {
                return this.eVENTO_BEM_SUCEDIDOField;
            }
            set {
                this.eVENTO_BEM_SUCEDIDOField = value;
            }
        }
        
        /// <summary>
        /// Nested object serialized through the msMsicup type's own mapping, and left out of the
        /// XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public msMsicup msicup {
            get {
                return this.msicupField;
            }
            set {
                this.msicupField = value;
            }
        }
        
        /// <summary>
        /// Always written, and a missing element on read leaves it at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoEvento {
            get {
                return this.resultadoEventoField;
            }
            set {
                this.resultadoEventoField = value;
            }
        }
    }
}
