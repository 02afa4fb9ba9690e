/*
 * An abstract base with no members; its XmlInclude lets the serializer accept an omProcomest
 * wherever this base type is declared.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProcomest))]
    public abstract class omProcomestTemplate {
    }
}
