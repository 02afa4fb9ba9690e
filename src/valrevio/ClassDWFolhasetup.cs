/*
 * dwFolhasetup, with its empty template base, is an XmlSerializer data class tying two dwFolha
 * references, under different element names, to a long id and a decimal segSetup. The long and the
 * decimal are written only when their XmlIgnore'd {name}Specified flags are true, and null
 * references are left out. Accessors only store and return fields.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// XmlInclude lets a serializer declared for this empty template read and write dwFolhasetup
    /// through xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhasetup))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhasetupTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhasetup : dwFolhasetupTemplate {
        
        /// <summary>
        /// Both links have type dwFolha and differ only in element name. If both point to one
        /// object, XmlSerializer writes it twice, and reading yields two distinct objects.
        /// </summary>
        private dwFolha dwFolhaByIdFolhaentrandoField;
        
        /// <summary>
        /// Each link is omitted on its own when null, so either can be absent while the other is
        /// present.
        /// </summary>
        private dwFolha dwFolhaByIdFolhasaindoField;
        
        private long idFolhasetupField;
        
        private bool idFolhasetupFieldSpecified;
        
        /// <summary>
        /// Decimal with no range check. For example, segSetup = 0 with segSetupSpecified true
        /// writes 0, and with the flag false writes nothing.
        /// </summary>
        private decimal segSetupField;
        
        private bool segSetupFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolhaByIdFolhaentrando {
            get {
                return this.dwFolhaByIdFolhaentrandoField;
            }
            set {
                this.dwFolhaByIdFolhaentrandoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolhaByIdFolhasaindo {
            get {
                return this.dwFolhaByIdFolhasaindoField;
            }
            set {
                this.dwFolhaByIdFolhasaindoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idFolhasetup {
            get {
                return this.idFolhasetupField;
            }
            set {
                this.idFolhasetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhasetupSpecified {
            get {
                return this.idFolhasetupFieldSpecified;
            }
            set {
                this.idFolhasetupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segSetup {
            get {
                return this.segSetupField;
            }
            set {
                this.segSetupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segSetupSpecified {
            get {
                return this.segSetupFieldSpecified;
            }
            set {
                this.segSetupFieldSpecified = value;
            }
        }
    }
}
