namespace ColetaDiscreta.valrevio {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolid))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwConsolidTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsolid : dwConsolidTemplate {
    }
}
