/*
 * Models a record that joins one dwFtParam and one dwFtSub, identified by a long idSubparam that
 * is always written, and owns an array of dwTestesubetapa. Each dwTestesubetapa has a dwFtSubparam
 * property pointing back to its owner. Before serializing, either that back-reference or this
 * array must be left empty, because XmlSerializer rejects cycles.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Abstract and without a base type. It declares no members and serves to register dwFtSubparam
    /// with the serializer through XmlInclude.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFtSubparam))]
    public abstract class dwFtSubparamTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwFtSubparam : dwFtSubparamTemplate {
        
        private dwFtParam dwFtParamField;
        
        private dwFtSub dwFtSubField;
        
        private dwTestesubetapa[] dwTestesubetapasField;
        
        private long idSubparamField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtSub dwFtSub {
            get {
                return this.dwFtSubField;
            }
            set {
                this.dwFtSubField = value;
            }
        }
        
        /// <summary>
        /// Each entry becomes a repeated dwTestesubetapas element with no wrapper. A null entry is
        /// written as a nil element rather than skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTestesubetapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTestesubetapa[] dwTestesubetapas {
            get {
                return this.dwTestesubetapasField;
            }
            set {
                this.dwTestesubetapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idSubparam {
            get {
                return this.idSubparamField;
            }
            set {
                this.idSubparamField = value;
            }
        }
    }
}
