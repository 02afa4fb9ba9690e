using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpa))]
    public partial class dwConsolpaTemplate : abstractTemplate {
    }
}
