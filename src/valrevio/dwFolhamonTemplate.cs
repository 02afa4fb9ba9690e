/*
 * Empty abstract base whose XmlInclude registers dwFolhamon, so XmlSerializer can map a value
 * typed as this base to that subclass through xsi:type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamon))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwFolhamonTemplate {
    }
}
