/*
 * Concrete base on abstractTemplate whose XmlInclude lets XmlSerializer write ppCpproduto with
 * xsi:type wherever this type is declared.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpproduto))]
    public class ppCpprodutoTemplate : abstractTemplate {
    }
}
