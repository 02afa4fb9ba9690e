/*
 * Declares an XML-serializable record with a text description, a numeric id and three arrays, plus
 * an empty abstract base whose only content is an XmlInclude naming the concrete type. Each
 * property just reads or writes its backing field, so the attributes alone fix the XML shape. The
 * two omCfg arrays point to omCfg, which in turn holds dwPepro references.
 */
using System.ComponentModel;
using System.Xml.Serialization;


namespace ColetaDiscreta.valrevio
{
    /// <summary>
    /// XmlInclude lets a member declared as dwPeproTemplate hold a dwPepro; the serializer then
    /// marks that element with xsi:type so reading recreates the derived class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwPepro))]
    public abstract class dwPeproTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwPepro : dwPeproTemplate {
        
        private string dsPeproField;
        
        private dwConsolid[] dwConsolidsField;
        
        private long idPeproField;
        
        private omCfg[] omCfgsForIdPeproCtreprocField;
        
        private omCfg[] omCfgsForIdPeproNormalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPepro {
            get {
                return this.dsPeproField;
            }
            set {
                this.dsPeproField = value;
            }
        }
        
        /// <summary>
        /// Each item is written as its own dwConsolids element with no wrapper, and a null array
        /// writes nothing. Because IsNullable is true, a null item appears as an element with
        /// xsi:nil set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] dwConsolids {
            get {
                return this.dwConsolidsField;
            }
            set {
                this.dwConsolidsField = value;
            }
        }
        
        /// <summary>
        /// There is no idPeproSpecified flag, so this element is always written, as 0 when never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPepro {
            get {
                return this.idPeproField;
            }
            set {
                this.idPeproField = value;
            }
        }
        
        /// <summary>
        /// If an omCfg stored here has a dwPepro reference that leads back to this object, the
        /// graph has a cycle, and XmlSerializer refuses it with an InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdPeproCtreproc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdPeproCtreproc {
            get {
                return this.omCfgsForIdPeproCtreprocField;
            }
            set {
                this.omCfgsForIdPeproCtreprocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdPeproNormal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdPeproNormal {
            get {
                return this.omCfgsForIdPeproNormalField;
            }
            set {
                this.omCfgsForIdPeproNormalField = value;
            }
        }
    }
}
