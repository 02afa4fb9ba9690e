/*
 * Empty abstract base; its XmlInclude lets XmlSerializer recognise ppCm in members declared as
 * this type and write it with xsi:type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCm))]
    public abstract class ppCmTemplate {
    }
}
