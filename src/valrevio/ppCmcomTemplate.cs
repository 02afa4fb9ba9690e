/*
 * Empty abstract base whose XmlInclude lets XmlSerializer accept ppCmcom where this type is
 * declared, tagging it with xsi:type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCmcom))]
    public abstract class ppCmcomTemplate {
    }
}
