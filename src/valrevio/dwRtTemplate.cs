using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace ColetaDiscreta.valrevio {
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwRtTemplate : abstractTemplate {
    }
}
