/*
 * Carries a link between a ppNec and a ppPlano as XML. ppPlanecTemplate is an empty base whose
 * XmlInclude lets members typed as it hold a ppPlanec. ppPlanec joins one ppNec to one ppPlano,
 * with an id and an int prioridade. Its value-type members pair with Specified flags, and the two
 * object references are simply omitted when null.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlanec))]
    public partial class ppPlanecTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppPlanec : ppPlanecTemplate {
        
        private long idPlanecField;
        
        private bool idPlanecFieldSpecified;
        
        private ppNec ppNecField;

        private ppPlano ppPlanoField;
        
        private int prioridadeField;
        
        private bool prioridadeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlanec {
            get {
                return this.idPlanecField;
            }
            set {
                this.idPlanecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlanecSpecified {
            get {
                return this.idPlanecFieldSpecified;
            }
            set {
                this.idPlanecFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ppNec and ppPlano have no Specified flags. A null value leaves the element out, and a
        /// non-null object is written in full inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNec ppNec {
            get {
                return this.ppNecField;
            }
            set {
                this.ppNecField = value;
            }
        }
        
        /// <summary>
        /// When this record belongs to the plan's ppPlanecs array, pointing back to that same plan
        /// forms a cycle that XmlSerializer refuses to write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
        
        /// <summary>
        /// prioridade defaults to 0 and is written only when prioridadeSpecified is true. For
        /// example, prioridade = 3 without the flag is dropped and reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioridadeSpecified {
            get {
                return this.prioridadeFieldSpecified;
            }
            set {
                this.prioridadeFieldSpecified = value;
            }
        }
    }
}
