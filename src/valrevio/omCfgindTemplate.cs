namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfgind))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
        public abstract partial class omCfgindTemplate : abstractTemplate {
        }
    }
