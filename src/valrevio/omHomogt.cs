/*
 * Defines an XML-serializable record with a DateTime, a long id, an omGt link, two separate omUsr
 * links and a small signed type code. dtHomogt and tpHomogt are optional through XmlIgnore'd
 * Specified flags, which control writing and are set on reading. idHomogt is written every time.
 * The abstract template, which has no base class, registers omHomogt through XmlInclude.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomogt))]
    public abstract class omHomogtTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omHomogt : omHomogtTemplate {
        
        /// <summary>
        /// XmlSerializer writes a DateTime as a full date and time. When dtHomogtSpecified is
        /// false, the default MinValue is not written at all.
        /// </summary>
        private System.DateTime dtHomogtField;
        
        private bool dtHomogtFieldSpecified;
        
        private long idHomogtField;
        
        private omGt omGtField;
        
        /// <summary>
        /// XmlSerializer does not track object identity. If the same omUsr is assigned to both
        /// omUsrByIdUsr and omUsrByIdUsrhomologado, it is written twice in full, and reading the
        /// XML back yields two distinct omUsr objects.
        /// </summary>
        private omUsr omUsrByIdUsrField;
        
        private omUsr omUsrByIdUsrhomologadoField;

        /// <summary>
        /// An sbyte holds only -128 to 127. With tpHomogtSpecified false the element is omitted,
        /// and a reader sees it as absent rather than as 0.
        /// </summary>
        private sbyte tpHomogtField;
        
        private bool tpHomogtFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHomogt {
            get {
                return this.dtHomogtField;
            }
            set {
                this.dtHomogtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHomogtSpecified {
            get {
                return this.dtHomogtFieldSpecified;
            }
            set {
                this.dtHomogtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idHomogt {
            get {
                return this.idHomogtField;
            }
            set {
                this.idHomogtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsr {
            get {
                return this.omUsrByIdUsrField;
            }
            set {
                this.omUsrByIdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrhomologado {
            get {
                return this.omUsrByIdUsrhomologadoField;
            }
            set {
                this.omUsrByIdUsrhomologadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpHomogt {
            get {
                return this.tpHomogtField;
            }
            set {
                this.tpHomogtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpHomogtSpecified {
            get {
                return this.tpHomogtFieldSpecified;
            }
            set {
                this.tpHomogtFieldSpecified = value;
            }
        }
    }
}
