/*
 * Maps one record linking an omResgui to an omUsrgrp with a tpAcesso value, to and from XML
 * through XmlSerializer. The two references are written as nested elements and skipped when null.
 * tpAcesso is written only while tpAcessoSpecified is true, while idGrnts is always written. The
 * abstract template adds nothing beyond the XmlInclude admitting omGrnts through template-typed
 * references.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omGrnts))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omGrntsTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omGrnts : omGrntsTemplate {
        
        private long idGrntsField;
        
        /// <summary>
        /// omResgui and omUsrgrp both hold omGrnts arrays, so a graph that fills both sides of this
        /// link loops back here. XmlSerializer raises an error on such a loop, so only one
        /// direction may be populated when serializing.
        /// </summary>
        private omResgui omResguiField;
        
        private omUsrgrp omUsrgrpField;
        
        /// <summary>
        /// sbyte maps to xs:byte, range -128 to 127. Its element is written only while
        /// tpAcessoFieldSpecified is true.
        /// </summary>
        private sbyte tpAcessoField;
        
        private bool tpAcessoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idGrnts {
            get {
                return this.idGrntsField;
            }
            set {
                this.idGrntsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omResgui omResgui {
            get {
                return this.omResguiField;
            }
            set {
                this.omResguiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrp {
            get {
                return this.omUsrgrpField;
            }
            set {
                this.omUsrgrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpAcesso {
            get {
                return this.tpAcessoField;
            }
            set {
                this.tpAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpAcessoSpecified {
            get {
                return this.tpAcessoFieldSpecified;
            }
            set {
                this.tpAcessoFieldSpecified = value;
            }
        }
    }
}
