#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsCpDTO {
        
        /// <summary>
        /// Reference-type members such as this string have no presence flag: a null value writes no
        /// element, and a missing element leaves the property null after reading.
        /// </summary>
        private string cdProdutoField;
        
        private string cdestruturaField;
        
        /// <summary>
        /// cdmolde and cdmoldeestendido are separate elements; setting one does not fill the other.
        /// </summary>
        private string cdmoldeField;
        
        private string cdmoldeestendidoField;
        
        /// <summary>
        /// cfgPercTmpCicloParAuto and its flag form one unit; assigning a percentage such as 15
        /// without setting cfgPercTmpCicloParAutoSpecified to true sends nothing.
        /// </summary>
        private float cfgPercTmpCicloParAutoField;
        
        private bool cfgPercTmpCicloParAutoFieldSpecified;
        
        /// <summary>
        /// Paired with cfgPercToleranciaSinalCicloFieldSpecified below; the value alone never
        /// reaches the XML.
        /// </summary>
        private float cfgPercToleranciaSinalCicloField;
        
        private bool cfgPercToleranciaSinalCicloFieldSpecified;
        
        /// <summary>
        /// A float, so fractional text such as 2.5 is accepted on read; pair it with its flag when
        /// writing.
        /// </summary>
        private float cfgTamanhoUmPacoteCiclosField;
        
        private bool cfgTamanhoUmPacoteCiclosFieldSpecified;
        
        /// <summary>
        /// Unlike the other cfg values this long has no presence flag, so it is always serialized,
        /// as 0 when never assigned, and a reader cannot tell an absent element from an explicit 0.
        /// </summary>
        private long cfgTolerTmpCicloParAutoField;
        
        /// <summary>
        /// A float keeps about seven significant digits, so a value with more digits is rounded
        /// before it is written.
        /// </summary>
        private float cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        /// <summary>
        /// A DateTime left unset holds DateTime.MinValue, and the date is written only if
        /// dthrIPlanejamentoSpecified is true, so check the flag before treating the date as real.
        /// </summary>
        private System.DateTime dthrIPlanejamentoField;
        
        private bool dthrIPlanejamentoFieldSpecified;
        
        /// <summary>
        /// Typed as string despite the is prefix, so it has no presence flag and its text is not
        /// checked as a boolean when read.
        /// </summary>
        private string isApntSAPAtivoField;
        
        /// <summary>
        /// Each is-prefixed bool from here to isSGBDOnline has a Specified flag. After reading,
        /// false with the flag false means the element was absent, while false with the flag true
        /// means the sender sent false.
        /// </summary>
        private bool isBloqueioParadaSemConexaoField;
        
        private bool isBloqueioParadaSemConexaoFieldSpecified;
        
        /// <summary>
        /// isOpSemColeta, isOpcomloteInsumo and isProducaoValida default to false, so a reader that
        /// ignores their Specified flags treats a missing element as false.
        /// </summary>
        private bool isOpSemColetaField;
        
        private bool isOpSemColetaFieldSpecified;
        
        private bool isOpcomloteInsumoField;
        
        private bool isOpcomloteInsumoFieldSpecified;
        
        private bool isProducaoValidaField;
        
        private bool isProducaoValidaFieldSpecified;
        
        /// <summary>
        /// This record and iwsListaUpDTO each carry their own isSGBDOnline with its own flag;
        /// nothing here links the two values.
        /// </summary>
        private bool isSGBDOnlineField;
        
        private bool isSGBDOnlineFieldSpecified;
        
        /// <summary>
        /// nrop and nropestendido are independent strings; nothing here keeps them consistent with
        /// each other.
        /// </summary>
        private string nropField;
        
        private string nropestendidoField;
        
        private bool planCloseField;
        
        private bool planCloseFieldSpecified;
        
        /// <summary>
        /// Planned production is a string here while iwsProdutoDTO.producaoPlanejada is a float, so
        /// converting between them needs an explicit parse or format.
        /// </summary>
        private string producaoPlanejadaField;
        
        /// <summary>
        /// Each product becomes its own repeated produtos element directly inside this record, with
        /// no wrapper element. A null array writes none, and a null entry is written as an empty
        /// element marked xsi:nil because IsNullable is true.
        /// </summary>
        private iwsProdutoDTO[] produtosField;
        
        /// <summary>
        /// qtcartoes, qtcavidades and qtciclos are text, so a value like 4 arrives as "4" and must
        /// be parsed before arithmetic; a missing element leaves null.
        /// </summary>
        private string qtcartoesField;
        
        private string qtcavidadesField;
        
        private string qtciclosField;
        
        /// <summary>
        /// stApntSAP and stCriacaoCP are free strings; no enumeration limits which status texts are
        /// accepted.
        /// </summary>
        private string stApntSAPField;
        
        private string stCriacaoCPField;
        
        private string txtMensagemField;
        
        private string cdParadaSemProdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestrutura {
            get {
                return this.cdestruturaField;
            }
            set {
                this.cdestruturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmolde {
            get {
                return this.cdmoldeField;
            }
            set {
                this.cdmoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmoldeestendido {
            get {
                return this.cdmoldeestendidoField;
            }
            set {
                this.cdmoldeestendidoField = value;
            }
        }
        
        /// <summary>
        /// Setting this property does not touch its flag; the two are stored in separate fields and
        /// must be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float cfgPercTmpCicloParAuto {
            get {
                return this.cfgPercTmpCicloParAutoField;
            }
            set {
                this.cfgPercTmpCicloParAutoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML; the serializer matches it to
        /// cfgPercTmpCicloParAuto through the Specified suffix on its name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgPercTmpCicloParAutoSpecified {
            get {
                return this.cfgPercTmpCicloParAutoFieldSpecified;
            }
            set {
                this.cfgPercTmpCicloParAutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float cfgPercToleranciaSinalCiclo {
            get {
                return this.cfgPercToleranciaSinalCicloField;
            }
            set {
                this.cfgPercToleranciaSinalCicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgPercToleranciaSinalCicloSpecified {
            get {
                return this.cfgPercToleranciaSinalCicloFieldSpecified;
            }
            set {
                this.cfgPercToleranciaSinalCicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float cfgTamanhoUmPacoteCiclos {
            get {
                return this.cfgTamanhoUmPacoteCiclosField;
            }
            set {
                this.cfgTamanhoUmPacoteCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cfgTamanhoUmPacoteCiclosSpecified {
            get {
                return this.cfgTamanhoUmPacoteCiclosFieldSpecified;
            }
            set {
                this.cfgTamanhoUmPacoteCiclosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long cfgTolerTmpCicloParAuto {
            get {
                return this.cfgTolerTmpCicloParAutoField;
            }
            set {
                this.cfgTolerTmpCicloParAutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float cicloPadrao {
            get {
                return this.cicloPadraoField;
            }
            set {
                this.cicloPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoSpecified {
            get {
                return this.cicloPadraoFieldSpecified;
            }
            set {
                this.cicloPadraoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written in xs:dateTime form, so the DateTime Kind decides whether a time-zone offset
        /// appears in the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIPlanejamento {
            get {
                return this.dthrIPlanejamentoField;
            }
            set {
                this.dthrIPlanejamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIPlanejamentoSpecified {
            get {
                return this.dthrIPlanejamentoFieldSpecified;
            }
            set {
                this.dthrIPlanejamentoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isApntSAPAtivo {
            get {
                return this.isApntSAPAtivoField;
            }
            set {
                this.isApntSAPAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBloqueioParadaSemConexao {
            get {
                return this.isBloqueioParadaSemConexaoField;
            }
            set {
                this.isBloqueioParadaSemConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBloqueioParadaSemConexaoSpecified {
            get {
                return this.isBloqueioParadaSemConexaoFieldSpecified;
            }
            set {
                this.isBloqueioParadaSemConexaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOpSemColeta {
            get {
                return this.isOpSemColetaField;
            }
            set {
                this.isOpSemColetaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOpSemColetaSpecified {
            get {
                return this.isOpSemColetaFieldSpecified;
            }
            set {
                this.isOpSemColetaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOpcomloteInsumo {
            get {
                return this.isOpcomloteInsumoField;
            }
            set {
                this.isOpcomloteInsumoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOpcomloteInsumoSpecified {
            get {
                return this.isOpcomloteInsumoFieldSpecified;
            }
            set {
                this.isOpcomloteInsumoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A reader should trust isProducaoValida only when isProducaoValidaSpecified is true after
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProducaoValida {
            get {
                return this.isProducaoValidaField;
            }
            set {
                this.isProducaoValidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProducaoValidaSpecified {
            get {
                return this.isProducaoValidaFieldSpecified;
            }
            set {
                this.isProducaoValidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSGBDOnline {
            get {
                return this.isSGBDOnlineField;
            }
            set {
                this.isSGBDOnlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSGBDOnlineSpecified {
            get {
                return this.isSGBDOnlineFieldSpecified;
            }
            set {
                this.isSGBDOnlineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nropestendido {
            get {
                return this.nropestendidoField;
            }
            set {
                this.nropestendidoField = value;
            }
        }
        
        /// <summary>
        /// planClose, like the other flagged bools, is written only when planCloseSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool planClose {
            get {
                return this.planCloseField;
            }
            set {
                this.planCloseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planCloseSpecified {
            get {
                return this.planCloseFieldSpecified;
            }
            set {
                this.planCloseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string producaoPlanejada {
            get {
                return this.producaoPlanejadaField;
            }
            set {
                this.producaoPlanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("produtos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsProdutoDTO[] produtos {
            get {
                return this.produtosField;
            }
            set {
                this.produtosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtcartoes {
            get {
                return this.qtcartoesField;
            }
            set {
                this.qtcartoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtcavidades {
            get {
                return this.qtcavidadesField;
            }
            set {
                this.qtcavidadesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtciclos {
            get {
                return this.qtciclosField;
            }
            set {
                this.qtciclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stApntSAP {
            get {
                return this.stApntSAPField;
            }
            set {
                this.stApntSAPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stCriacaoCP {
            get {
                return this.stCriacaoCPField;
            }
            set {
                this.stCriacaoCPField = value;
            }
        }
        
        /// <summary>
        /// txtMensagem is plain text; characters that XML reserves are escaped by the serializer on
        /// write and restored on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtMensagem {
            get {
                return this.txtMensagemField;
            }
            set {
                this.txtMensagemField = value;
            }
        }
        
        /// <summary>
        /// Handled like the other strings: null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParadaSemProd {
            get {
                return this.cdParadaSemProdField;
            }
            set {
                this.cdParadaSemProdField = value;
            }
        }
    }
}

#pragma warning restore 1591
