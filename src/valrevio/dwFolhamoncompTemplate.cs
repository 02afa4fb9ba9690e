/*
 * Empty abstract base whose XmlInclude registers dwFolhamoncomp, so a value typed as this base is
 * serialized as that subclass.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamoncomp))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwFolhamoncompTemplate {
    }
}
