#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsListaUpDTO {
        
        /// <summary>
        /// dthrUltimoBeatColetor defaults to DateTime.MinValue; check
        /// dthrUltimoBeatColetorSpecified before comparing it with the current time, or an absent
        /// element looks like a very old timestamp.
        /// </summary>
        private System.DateTime dthrUltimoBeatColetorField;
        
        private bool dthrUltimoBeatColetorFieldSpecified;
        
        /// <summary>
        /// Independent of the isSGBDOnline carried by iwsCpDTO; each record sends its own value.
        /// </summary>
        private bool isSGBDOnlineField;
        
        private bool isSGBDOnlineFieldSpecified;
        
        /// <summary>
        /// stAndonConfiguravel and stAndonZenlelor are separate bools with separate flags; nothing
        /// here prevents both from being true at once.
        /// </summary>
        private bool stAndonConfiguravelField;
        
        private bool stAndonConfiguravelFieldSpecified;
        
        private bool stAndonZenlelorField;
        
        private bool stAndonZenlelorFieldSpecified;
        
        /// <summary>
        /// Each entry becomes a repeated ups element directly inside this record with no wrapper.
        /// Null entries are written as xsi:nil elements because IsNullable is true, and a null
        /// array writes no ups element at all.
        /// </summary>
        private iwsUpDTO[] upsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrUltimoBeatColetor {
            get {
                return this.dthrUltimoBeatColetorField;
            }
            set {
                this.dthrUltimoBeatColetorField = value;
            }
        }
        
        /// <summary>
        /// The serializer links this flag to dthrUltimoBeatColetor by the Specified suffix;
        /// renaming either side breaks that link, and the timestamp is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrUltimoBeatColetorSpecified {
            get {
                return this.dthrUltimoBeatColetorFieldSpecified;
            }
            set {
                this.dthrUltimoBeatColetorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSGBDOnline {
            get {
                return this.isSGBDOnlineField;
            }
            set {
                this.isSGBDOnlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSGBDOnlineSpecified {
            get {
                return this.isSGBDOnlineFieldSpecified;
            }
            set {
                this.isSGBDOnlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stAndonConfiguravel {
            get {
                return this.stAndonConfiguravelField;
            }
            set {
                this.stAndonConfiguravelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAndonConfiguravelSpecified {
            get {
                return this.stAndonConfiguravelFieldSpecified;
            }
            set {
                this.stAndonConfiguravelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stAndonZenlelor {
            get {
                return this.stAndonZenlelorField;
            }
            set {
                this.stAndonZenlelorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAndonZenlelorSpecified {
            get {
                return this.stAndonZenlelorFieldSpecified;
            }
            set {
                this.stAndonZenlelorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsUpDTO[] ups {
            get {
                return this.upsField;
            }
            set {
                this.upsField = value;
            }
        }
    }
}

#pragma warning restore 1591
