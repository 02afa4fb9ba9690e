/*
 * Defines ppNecimplog, the XML-serializable record of one import run, and its empty base
 * ppNecimplogTemplate, whose XmlInclude lets the serializer handle the derived type where the base
 * is declared. A run holds a reference month and year, start and end times, the executing user,
 * the ppNecimp it ran, and the ppNecimpurllog records it produced, each of which points back here.
 * As with the other records, a value-type member is written only when its Specified flag is true.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimplog))]
    public class ppNecimplogTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimplog : ppNecimplogTemplate {
        
        /// <summary>
        /// This is a plain int, as is mesReferencia; nothing here checks that the month lies in 1
        /// to 12 or that both are set together.
        /// </summary>
        private int anoReferenciaField;
        
        private bool anoReferenciaFieldSpecified;
        
        /// <summary>
        /// Nothing checks that the end time is at or after dthrIimportacao. Because each time has
        /// its own flag, a log can carry the start time with the end left out by keeping
        /// dthrFimportacaoSpecified false.
        /// </summary>
        private System.DateTime dthrFimportacaoField;
        
        private bool dthrFimportacaoFieldSpecified;
        
        private System.DateTime dthrIimportacaoField;
        
        private bool dthrIimportacaoFieldSpecified;
        
        /// <summary>
        /// The id is not written unless idNecimplogSpecified is true, even when it is nonzero.
        /// </summary>
        private long idNecimplogField;
        
        private bool idNecimplogFieldSpecified;
        
        private int mesReferenciaField;
        
        private bool mesReferenciaFieldSpecified;
        
        /// <summary>
        /// The user is embedded as a full object, and a null value leaves the element out.
        /// </summary>
        private omUsr omUsrField;
        
        /// <summary>
        /// This is a back reference to the owning ppNecimp. If that ppNecimp also lists this log in
        /// ppNecimplogs, the pair is circular and the XML serializer cannot write it, so one side
        /// must be left null before serializing.
        /// </summary>
        private ppNecimp ppNecimpField;
        
        /// <summary>
        /// The items are written as repeated ppNecimpurllogs elements with no wrapper, and null
        /// items become nil elements. Each ppNecimpurllog has its own ppNecimplog property, which
        /// would close a cycle back to this log if set.
        /// </summary>
        private ppNecimpurllog[] ppNecimpurllogsField;
        
        /// <comentario>
        ///AnoReferencia
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int anoReferencia {
            get {
                return this.anoReferenciaField;
            }
            set {
                this.anoReferenciaField = value;
            }
        }
        
        /// <summary>
        /// When reading, this is set to true only if an anoReferencia element was present, which
        /// tells a missing year apart from a year of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anoReferenciaSpecified {
            get {
                return this.anoReferenciaFieldSpecified;
            }
            set {
                this.anoReferenciaFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Data Hora Final da Importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimportacao {
            get {
                return this.dthrFimportacaoField;
            }
            set {
                this.dthrFimportacaoField = value;
            }
        }
        
        /// <summary>
        /// Setting dthrFimportacao does not set this flag; callers must set both, or the end time
        /// is silently dropped from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimportacaoSpecified {
            get {
                return this.dthrFimportacaoFieldSpecified;
            }
            set {
                this.dthrFimportacaoFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Data Hora Inicial da Importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIimportacao {
            get {
                return this.dthrIimportacaoField;
            }
            set {
                this.dthrIimportacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIimportacaoSpecified {
            get {
                return this.dthrIimportacaoFieldSpecified;
            }
            set {
                this.dthrIimportacaoFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Indentidade do registro
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimplog {
            get {
                return this.idNecimplogField;
            }
            set {
                this.idNecimplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimplogSpecified {
            get {
                return this.idNecimplogFieldSpecified;
            }
            set {
                this.idNecimplogFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///MesReferencia
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mesReferencia {
            get {
                return this.mesReferenciaField;
            }
            set {
                this.mesReferenciaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesReferenciaSpecified {
            get {
                return this.mesReferenciaFieldSpecified;
            }
            set {
                this.mesReferenciaFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///omUsr usuário que executou a importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <comentario>
        ///Necessidade de Importação desta execção
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimp ppNecimp {
            get {
                return this.ppNecimpField;
            }
            set {
                this.ppNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecimpurllogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurllog[] ppNecimpurllogs {
            get {
                return this.ppNecimpurllogsField;
            }
            set {
                this.ppNecimpurllogsField = value;
            }
        }
    }
}
