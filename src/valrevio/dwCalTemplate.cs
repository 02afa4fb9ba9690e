namespace ColetaDiscreta.valrevio {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCal))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwCalTemplate : abstractTemplate {
    }
}
