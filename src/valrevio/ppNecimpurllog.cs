/*
 * Defines ppNecimpurllog, the XML-serializable result of importing one ppNecimpurl within one
 * ppNecimplog run, and its empty base ppNecimpurllogTemplate, which carries the XmlInclude for the
 * derived type. It sits at the bottom of the import graph: a ppNecimp holds urls and logs, each
 * log holds url logs, and each url log links back to both parents and forward to ppNec records.
 * Properties are plain field pass-throughs with no validation, and a value-type member is written
 * only when its Specified flag is true.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimpurllog))]
    public class ppNecimpurllogTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimpurllog : ppNecimpurllogTemplate {
        
        /// <summary>
        /// This is kept separately from ppNecimpurl.aba; nothing here copies one into the other or
        /// checks that they match.
        /// </summary>
        private string abaField;
        
        /// <summary>
        /// This is free text, and a null value omits the element. Nothing links it to stImp, so an
        /// error text can be present whatever the status code is.
        /// </summary>
        private string dsErroField;
        
        /// <summary>
        /// Either time can be written on its own through its Specified flag, and nothing checks
        /// that the end comes after the start.
        /// </summary>
        private System.DateTime dthrFimportacaoField;
        
        private bool dthrFimportacaoFieldSpecified;
        
        private System.DateTime dthrIimportacaoField;
        
        private bool dthrIimportacaoFieldSpecified;
        
        /// <summary>
        /// The id is written only when idNecimpurllogSpecified is set to true.
        /// </summary>
        private long idNecimpurllogField;
        
        private bool idNecimpurllogFieldSpecified;
        
        /// <summary>
        /// This is a back reference to the run. If that ppNecimplog also lists this object in its
        /// ppNecimpurllogs, the graph is circular and the XML serializer cannot write it.
        /// </summary>
        private ppNecimplog ppNecimplogField;
        
        /// <summary>
        /// This is a second back reference, to the source entry, and the same cycle rule applies
        /// against ppNecimpurl.ppNecimpurllogs. A url shared by many logs is written as a separate
        /// copy in each one.
        /// </summary>
        private ppNecimpurl ppNecimpurlField;
        
        /// <summary>
        /// The items are written as repeated ppNecs elements without a wrapper, and IsNullable
        /// keeps null items as nil elements.
        /// </summary>
        private ppNec[] ppNecsField;
        
        /// <summary>
        /// Codes beyond the four listed are accepted unchanged. With stImpSpecified false the
        /// status is not written at all, and on read the field then stays 0, a value outside that
        /// list.
        /// </summary>
        private int stImpField;
        
        private bool stImpFieldSpecified;
        
        /// <summary>
        /// This is kept separately from ppNecimpurl.urlFonte and stored as given, with no check
        /// that it is a well-formed address.
        /// </summary>
        private string urlArquivoField;
        
        /// <comentario>
        ///Nome da pasta do arquivo onde ela está definida
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        /// <comentario>
        ///Descrição de erro ocorrido na importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsErro {
            get {
                return this.dsErroField;
            }
            set {
                this.dsErroField = value;
            }
        }
        
        /// <comentario>
        ///Data hora final da importação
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
        ///Data Hora inicial da importação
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
        public long idNecimpurllog {
            get {
                return this.idNecimpurllogField;
            }
            set {
                this.idNecimpurllogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimpurllogSpecified {
            get {
                return this.idNecimpurllogFieldSpecified;
            }
            set {
                this.idNecimpurllogFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///IdppNeciMplog da Importacao
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimplog ppNecimplog {
            get {
                return this.ppNecimplogField;
            }
            set {
                this.ppNecimplogField = value;
            }
        }
        
        /// <comentario>
        ///Referencia ppNecimpurl que resultou na Importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimpurl ppNecimpurl {
            get {
                return this.ppNecimpurlField;
            }
            set {
                this.ppNecimpurlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNec[] ppNecs {
            get {
                return this.ppNecsField;
            }
            set {
                this.ppNecsField = value;
            }
        }
        
        /// <comentario>
        ///Status atual da Importação 1-Executando, 2- Erro,3-Completo e 4-Finalizado.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stImp {
            get {
                return this.stImpField;
            }
            set {
                this.stImpField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true only when a stImp element is present, which tells a
        /// stored 0 apart from a missing status.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stImpSpecified {
            get {
                return this.stImpFieldSpecified;
            }
            set {
                this.stImpFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Endereço do arquivo que origimou a Importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlArquivo {
            get {
                return this.urlArquivoField;
            }
            set {
                this.urlArquivoField = value;
            }
        }
    }
}
