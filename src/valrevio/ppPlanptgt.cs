namespace ColetaDiscreta.valrevio {



/// <comentario>
///omPlanptgts são as Plantafetas que compões cada objeto do omtp omPlanptgt
/// </comentario>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppPlanptgt : ppPlanptgtTemplate {
        /// <summary>
        /// Each value-type field below has a companion Specified flag, because XmlSerializer cannot
        /// tell an absent element from a default value such as 0 or false.
        /// </summary>
        private string abaField;
        private decimal colunaField;
        /// <summary>
        /// While this is false, coluna is left out of the XML even if it holds a non-zero value. On
        /// read, the serializer sets it to true only when the element was present.
        /// </summary>
        private bool colunaFieldSpecified;
        private long idPlanptgtField;
        private bool idPlanptgtFieldSpecified;
        /// <summary>
        /// isCoordenadarelativa chooses how linha and coluna are read: false means absolute, true
        /// means relative. The existing comment on the property gives an example of each.
        /// </summary>
        private bool isCoordenadarelativaField;
        private bool isCoordenadarelativaFieldSpecified;
        /// <summary>
        /// linha and coluna are decimal rather than int, so they go on the wire as xs:decimal and
        /// must be read that way on both ends.
        /// </summary>
        private decimal linhaField;
        private bool linhaFieldSpecified;
        /// <summary>
        /// These reference fields have no Specified flag. A null reference is simply left out of
        /// the XML, so on read a missing element comes back as null.
        /// </summary>
        private omGt omGtField;
        private omPt omPtField;
        private ppPlano ppPlanoField;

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
        ///coluna do objeto aonde sera fixado o objeto
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal coluna {
            get {
                return this.colunaField;
            }
            set {
                this.colunaField = value;
            }
        }
        
        /// <summary>
        /// Because of XmlIgnore this flag never appears in the XML. It only tells the serializer
        /// whether to write coluna.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colunaSpecified {
            get {
                return this.colunaFieldSpecified;
            }
            set {
                this.colunaFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Indentidade do registro
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlanptgt {
            get {
                return this.idPlanptgtField;
            }
            set {
                this.idPlanptgtField = value;
            }
        }
        
        /// <summary>
        /// If this stays false when a new record is sent, idPlanptgt is left out. The server then
        /// never sees the id, even if it was set to a non-zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlanptgtSpecified {
            get {
                return this.idPlanptgtFieldSpecified;
            }
            set {
                this.idPlanptgtFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Qual será o mpotodo usado para definir as coordenadas para AL desejado.
        ///
        ///1- No caso 1 a calão Coordenada Absoluta, Será Usado as coordenadas para as informações de Linha e Coluna.
        ///Para referencia será usado a Primeira coluna da Lina. Ex: Aba 1 Linha1 Coluna3, para o a informação de Linha 2 e Coluna 1 o objeto sera fixado em Linha2 Coluna4 da Aba 1.
        ///
        ///2- No caso 2 uma Coordenada Relativa, será usado as seguintes ancoras para definir as informações
        ///RelativoDireita em C4,Relavio embaixo em L4. Primeiro caso a informação de Linha 2 Coluna 1 quando fixado o objeto ficará em  Linha4 Coluna5 da Aba1.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCoordenadarelativa {
            get {
                return this.isCoordenadarelativaField;
            }
            set {
                this.isCoordenadarelativaField = value;
            }
        }
        
        /// <summary>
        /// A false isCoordenadarelativa is only sent if this flag is true. Otherwise the server
        /// gets no element and cannot tell false from unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCoordenadarelativaSpecified {
            get {
                return this.isCoordenadarelativaFieldSpecified;
            }
            set {
                this.isCoordenadarelativaFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///linha do objeto aonde sera fixado o objeto
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal linha {
            get {
                return this.linhaField;
            }
            set {
                this.linhaField = value;
            }
        }
        
        /// <summary>
        /// Setting linha without also setting this flag to true means the row is silently left out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool linhaSpecified {
            get {
                return this.linhaFieldSpecified;
            }
            set {
                this.linhaFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///IdomGt referente ao gt que contém as informações de configuração para este objeto.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt {
            get {
                return this.omGtField;
            }
            set {
                this.omGtField = value;
            }
        }
        
        /// <comentario>
        ///IdomPt referente ao pt desta execução do PP.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        /// <comentario>
        ///IdppPlanoReferente ao plano que está realizando a execação deste gt
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
    }
}
