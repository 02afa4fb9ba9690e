/*
 * Concrete base that derives from abstractTemplate and, through XmlInclude, lets XmlSerializer
 * write ppCpData with xsi:type wherever this type is declared.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpData))]
    public class ppCpDataTemplate : abstractTemplate {
    }
}
