/*
 * Empty abstract base whose XmlInclude lets XmlSerializer accept omProturno wherever this base
 * type is declared, marking it with xsi:type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProturno))]
    public abstract class omProturnoTemplate {
    }
}
