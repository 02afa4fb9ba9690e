/*
 * An empty aPojoMs subtype whose XmlInclude lets XmlSerializer handle msEvt wherever msEvtTemplate
 * is the declared type.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(msEvt))]
    public class msEvtTemplate : aPojoMs {
    }
}
