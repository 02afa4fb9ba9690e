/*
 * Empty abstract base under abstractTemplate; its XmlInclude registers dwRotapasso, so a value
 * typed as this base is written and read as that subclass.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRotapasso))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwRotapassoTemplate : abstractTemplate {
    }
}
