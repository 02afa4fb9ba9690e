/*
 * Holds one upDTO record for XML exchange, serialized by XmlSerializer as a flat run of
 * unqualified child elements plus repeated elements for lists of mSalertaDTO alerts, andonDTO
 * events, usuarioMSDTO entries, prUpProduto entries and upIhmDTO entries. Every property only
 * returns or stores its backing field, so no value is checked or derived here and any rule about
 * the values lives with whoever fills or reads the object. Some value-type members are paired with
 * a hidden Specified flag that gates their output and is set on read, while the others have no
 * such flag. Reference members (strings, arrays and the log object) are left out when null.
 */
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class upDTO {
        
        /// <summary>
        /// With no Specified flag, bcOffLine is written whether it is true or false, and a document
        /// without the element reads back as false. The same holds for isAlertaProblemaQualidade,
        /// isComOP, isInspecaoPendenteExecucao, the four bool parada members, permCancelamento,
        /// reqCancel, sinalCicloAlto, upParada and upTrabalhando.
        /// </summary>
        private bool bcOffLineField;
        
        /// <summary>
        /// Paired with bloqPorParadaSemConexaoFieldSpecified. After reading, that flag tells a
        /// false sent in the document apart from an element that never arrived, which the bool
        /// alone cannot do.
        /// </summary>
        private bool bloqPorParadaSemConexaoField;
        
        private bool bloqPorParadaSemConexaoFieldSpecified;
        
        /// <summary>
        /// Strings carry no flag; a null value omits the element, so cdBc, cdParada, cdRefugo and
        /// the other string members become optional in the XML simply by being null.
        /// </summary>
        private string cdBcField;
        
        private string cdParadaField;
        
        private string cdRefugoField;
        
        private string cd_upField;
        
        private string cdmaqestendidoField;
        
        private string cdprodutoField;
        
        /// <summary>
        /// debounce is an int without a flag, so it is always written. An absent element and a sent
        /// 0 both read back as 0, because a freshly created object starts at 0.
        /// </summary>
        private int debounceField;
        
        private string dsParadaField;
        
        private string dsRefugoField;
        
        private string ds_upField;
        
        /// <summary>
        /// DateTime members start at DateTime.MinValue, and each DateTime here has its own
        /// Specified flag. As a result, an unset time is never sent unless its flag is turned on.
        /// </summary>
        private System.DateTime dtHrInicioCicloField;
        
        private bool dtHrInicioCicloFieldSpecified;
        
        /// <summary>
        /// Written in xs:dateTime form. A Local value carries its offset, a Utc value ends in Z,
        /// and an Unspecified one has no zone, so the Kind chosen when filling dthrIParada,
        /// dthrIRefugo, dthrRevisao or dthrStativo changes the text the receiver gets.
        /// </summary>
        private System.DateTime dthrIParadaField;
        
        private bool dthrIParadaFieldSpecified;
        
        private System.DateTime dthrIRefugoField;
        
        private bool dthrIRefugoFieldSpecified;
        
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        /// <summary>
        /// idAcao, idCausa, idJustificativa and idLocal are strings, so they pass through as text
        /// with no numeric parsing and keep any leading zeros or letters.
        /// </summary>
        private string idAcaoField;
        
        private string idCausaField;
        
        private string idJustificativaField;
        
        private string idLocalField;
        
        /// <summary>
        /// decimal is written as xs:decimal and keeps exact digits through the XML. idParada, idUp,
        /// revisao and stAtivo each need their flag set to true before the value is sent.
        /// </summary>
        private decimal idParadaField;
        
        private bool idParadaFieldSpecified;
        
        private string idRdzProdutoField;
        
        private string idTecnicoDoisField;
        
        private string idTecnicoResponsavelField;
        
        private string idTecnicoUmField;
        
        private decimal idUpField;
        
        private bool idUpFieldSpecified;
        
        private string idUpPDBAField;
        
        private bool isAlertaProblemaQualidadeField;
        
        private bool isComOPField;
        
        /// <summary>
        /// isComOpSemProducao and each flagged bool after it can end up in three states after
        /// reading: true, false, or absent when the flag stays false.
        /// </summary>
        private bool isComOpSemProducaoField;
        
        private bool isComOpSemProducaoFieldSpecified;
        
        private bool isComVariacaoRitmoPendField;
        
        private bool isComVariacaoRitmoPendFieldSpecified;
        
        private bool isEnviarDadosParaIHMField;
        
        private bool isEnviarDadosParaIHMFieldSpecified;
        
        private bool isEnviarDadosParaWSField;
        
        private bool isEnviarDadosParaWSFieldSpecified;
        
        private bool isInspecaoPendenteExecucaoField;
        
        private bool isManterHistoricoAntesEnvioField;
        
        private bool isManterHistoricoAntesEnvioFieldSpecified;
        
        private bool isManterRegistroAposTimeoutField;
        
        private bool isManterRegistroAposTimeoutFieldSpecified;
        
        private bool isParadaSemConexaoField;
        
        private bool isParadaSemConexaoFieldSpecified;
        
        /// <summary>
        /// Each array member is written as repeated sibling elements named after the property, with
        /// no wrapper element. A list of three alerts yields three listaAlertasEmAberto elements in
        /// a row, and because IsNullable is true, a null entry inside the array becomes an element
        /// marked xsi:nil.
        /// </summary>
        private mSalertaDTO[] listaAlertasEmAbertoField;
        
        /// <summary>
        /// Uses the same flat layout for andonDTO entries. A null array and an empty array both
        /// write no listaEventosAndonUp element at all.
        /// </summary>
        private andonDTO[] listaEventosAndonUpField;
        
        /// <summary>
        /// Each usuarioMSDTO entry is written as its own listaOperadoresLogados element, in array
        /// order.
        /// </summary>
        private usuarioMSDTO[] listaOperadoresLogadosField;
        
        /// <summary>
        /// Each prUpProduto entry is written as its own listaProdutos element, in array order.
        /// </summary>
        private prUpProduto[] listaProdutosField;
        
        /// <summary>
        /// XmlSerializer maps idwLogger together with this type, so that type must be one it can
        /// handle, or building a serializer for upDTO fails. A null log omits the element.
        /// </summary>
        private idwLogger logField;
        
        private string loginUsuarioField;
        
        /// <summary>
        /// msdthrIRefugo is a string rather than a DateTime, so it has no flag, is omitted when
        /// null, and is copied as raw text with no date parsing or validation.
        /// </summary>
        private string msdthrIRefugoField;
        
        private string nropestendidoField;
        
        /// <summary>
        /// ushort limits paradaEmAberto to 0 through 65535. A negative or larger number in incoming
        /// XML makes deserialization throw rather than wrap around.
        /// </summary>
        private ushort paradaEmAbertoField;
        
        private bool paradaPermiteCorrecaoField;
        
        private bool paradaPersistenteField;
        
        private bool paradaRegulagemField;
        
        private bool paradaRequerConfirmacaoParaFinalizarField;
        
        /// <summary>
        /// percCicloPadraoTimeout, segCicloPadrao, vlEficienciaUltimoCiclo and
        /// msAdcParaAberturaParada are doubles with no flag, so each goes out as 0 when unset.
        /// XmlSerializer writes NaN and the infinities as NaN, INF and -INF.
        /// </summary>
        private double percCicloPadraoTimeoutField;
        
        private bool permCancelamentoField;
        
        /// <summary>
        /// producaoliquida and producaoplanejada are held as strings, so this class does no numeric
        /// check on them and any text, including non-numeric text, passes through unchanged.
        /// </summary>
        private string producaoliquidaField;
        
        private string producaoplanejadaField;
        
        private bool reqCancelField;
        
        /// <summary>
        /// resultadoUltimaInspecao is an int without a flag, so after reading, a sent 0 cannot be
        /// told apart from a missing element.
        /// </summary>
        private int resultadoUltimaInspecaoField;
        
        private decimal revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private double segCicloPadraoField;
        
        private bool sinalCicloAltoField;
        
        private decimal stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// float keeps about seven significant digits, so a large tamanhoPacoteCiclos loses
        /// precision. Like the other flagged members, it is sent only when
        /// tamanhoPacoteCiclosFieldSpecified is true.
        /// </summary>
        private float tamanhoPacoteCiclosField;
        
        private bool tamanhoPacoteCiclosFieldSpecified;
        
        /// <summary>
        /// tpSessao is an int with no flag, so it is always written and reads back as 0 when
        /// absent.
        /// </summary>
        private int tpSessaoField;
        
        private bool upParadaField;
        
        private bool upTrabalhandoField;
        
        /// <summary>
        /// Each upIhmDTO entry is written as its own upihmColetados element, with null entries
        /// marked nil.
        /// </summary>
        private upIhmDTO[] upihmColetadosField;
        
        private double vlEficienciaUltimoCicloField;

        /// <summary>
        /// msAdcParaAberturaParada has no flag, so it is always written, as 0 unless set.
        /// </summary>
        private double msAdcParaAberturaParadaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bcOffLine {
            get {
                return this.bcOffLineField;
            }
            set {
                this.bcOffLineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bloqPorParadaSemConexao {
            get {
                return this.bloqPorParadaSemConexaoField;
            }
            set {
                this.bloqPorParadaSemConexaoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the document. XmlSerializer links it to
        /// bloqPorParadaSemConexao only through the name ending in Specified, so renaming either
        /// side breaks the link and the bool is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bloqPorParadaSemConexaoSpecified {
            get {
                return this.bloqPorParadaSemConexaoFieldSpecified;
            }
            set {
                this.bloqPorParadaSemConexaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdBc {
            get {
                return this.cdBcField;
            }
            set {
                this.cdBcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParada {
            get {
                return this.cdParadaField;
            }
            set {
                this.cdParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRefugo {
            get {
                return this.cdRefugoField;
            }
            set {
                this.cdRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cd_up {
            get {
                return this.cd_upField;
            }
            set {
                this.cd_upField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmaqestendido {
            get {
                return this.cdmaqestendidoField;
            }
            set {
                this.cdmaqestendidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdproduto {
            get {
                return this.cdprodutoField;
            }
            set {
                this.cdprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int debounce {
            get {
                return this.debounceField;
            }
            set {
                this.debounceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsParada {
            get {
                return this.dsParadaField;
            }
            set {
                this.dsParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsRefugo {
            get {
                return this.dsRefugoField;
            }
            set {
                this.dsRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ds_up {
            get {
                return this.ds_upField;
            }
            set {
                this.ds_upField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicioCiclo {
            get {
                return this.dtHrInicioCicloField;
            }
            set {
                this.dtHrInicioCicloField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true whenever dtHrInicioCiclo is assigned for sending; assigning the time
        /// alone leaves the element out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioCicloSpecified {
            get {
                return this.dtHrInicioCicloFieldSpecified;
            }
            set {
                this.dtHrInicioCicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIParada {
            get {
                return this.dthrIParadaField;
            }
            set {
                this.dthrIParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIParadaSpecified {
            get {
                return this.dthrIParadaFieldSpecified;
            }
            set {
                this.dthrIParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIRefugo {
            get {
                return this.dthrIRefugoField;
            }
            set {
                this.dthrIRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIRefugoSpecified {
            get {
                return this.dthrIRefugoFieldSpecified;
            }
            set {
                this.dthrIRefugoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAcao {
            get {
                return this.idAcaoField;
            }
            set {
                this.idAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idCausa {
            get {
                return this.idCausaField;
            }
            set {
                this.idCausaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idJustificativa {
            get {
                return this.idJustificativaField;
            }
            set {
                this.idJustificativaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idLocal {
            get {
                return this.idLocalField;
            }
            set {
                this.idLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idParada {
            get {
                return this.idParadaField;
            }
            set {
                this.idParadaField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true on read when an idParada element is present, so checking
        /// it is the way to know whether idParada was actually sent rather than defaulted to 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idParadaSpecified {
            get {
                return this.idParadaFieldSpecified;
            }
            set {
                this.idParadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRdzProduto {
            get {
                return this.idRdzProdutoField;
            }
            set {
                this.idRdzProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idTecnicoDois {
            get {
                return this.idTecnicoDoisField;
            }
            set {
                this.idTecnicoDoisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idTecnicoResponsavel {
            get {
                return this.idTecnicoResponsavelField;
            }
            set {
                this.idTecnicoResponsavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idTecnicoUm {
            get {
                return this.idTecnicoUmField;
            }
            set {
                this.idTecnicoUmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idUpSpecified {
            get {
                return this.idUpFieldSpecified;
            }
            set {
                this.idUpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUpPDBA {
            get {
                return this.idUpPDBAField;
            }
            set {
                this.idUpPDBAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlertaProblemaQualidade {
            get {
                return this.isAlertaProblemaQualidadeField;
            }
            set {
                this.isAlertaProblemaQualidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComOP {
            get {
                return this.isComOPField;
            }
            set {
                this.isComOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComOpSemProducao {
            get {
                return this.isComOpSemProducaoField;
            }
            set {
                this.isComOpSemProducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComOpSemProducaoSpecified {
            get {
                return this.isComOpSemProducaoFieldSpecified;
            }
            set {
                this.isComOpSemProducaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComVariacaoRitmoPend {
            get {
                return this.isComVariacaoRitmoPendField;
            }
            set {
                this.isComVariacaoRitmoPendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComVariacaoRitmoPendSpecified {
            get {
                return this.isComVariacaoRitmoPendFieldSpecified;
            }
            set {
                this.isComVariacaoRitmoPendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEnviarDadosParaIHM {
            get {
                return this.isEnviarDadosParaIHMField;
            }
            set {
                this.isEnviarDadosParaIHMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnviarDadosParaIHMSpecified {
            get {
                return this.isEnviarDadosParaIHMFieldSpecified;
            }
            set {
                this.isEnviarDadosParaIHMFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEnviarDadosParaWS {
            get {
                return this.isEnviarDadosParaWSField;
            }
            set {
                this.isEnviarDadosParaWSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnviarDadosParaWSSpecified {
            get {
                return this.isEnviarDadosParaWSFieldSpecified;
            }
            set {
                this.isEnviarDadosParaWSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInspecaoPendenteExecucao {
            get {
                return this.isInspecaoPendenteExecucaoField;
            }
            set {
                this.isInspecaoPendenteExecucaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isManterHistoricoAntesEnvio {
            get {
                return this.isManterHistoricoAntesEnvioField;
            }
            set {
                this.isManterHistoricoAntesEnvioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManterHistoricoAntesEnvioSpecified {
            get {
                return this.isManterHistoricoAntesEnvioFieldSpecified;
            }
            set {
                this.isManterHistoricoAntesEnvioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isManterRegistroAposTimeout {
            get {
                return this.isManterRegistroAposTimeoutField;
            }
            set {
                this.isManterRegistroAposTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManterRegistroAposTimeoutSpecified {
            get {
                return this.isManterRegistroAposTimeoutFieldSpecified;
            }
            set {
                this.isManterRegistroAposTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadaSemConexao {
            get {
                return this.isParadaSemConexaoField;
            }
            set {
                this.isParadaSemConexaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadaSemConexaoSpecified {
            get {
                return this.isParadaSemConexaoFieldSpecified;
            }
            set {
                this.isParadaSemConexaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The explicit element name here equals the property name. Changing this string alters the
        /// XML element name even if the property keeps its name, and the other list members follow
        /// the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listaAlertasEmAberto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public mSalertaDTO[] listaAlertasEmAberto {
            get {
                return this.listaAlertasEmAbertoField;
            }
            set {
                this.listaAlertasEmAbertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaEventosAndonUp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public andonDTO[] listaEventosAndonUp {
            get {
                return this.listaEventosAndonUpField;
            }
            set {
                this.listaEventosAndonUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaOperadoresLogados", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public usuarioMSDTO[] listaOperadoresLogados {
            get {
                return this.listaOperadoresLogadosField;
            }
            set {
                this.listaOperadoresLogadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listaProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUpProduto[] listaProdutos {
            get {
                return this.listaProdutosField;
            }
            set {
                this.listaProdutosField = value;
            }
        }
        
        /// <summary>
        /// No explicit element name is given, so the element is named log after the property.
        /// Renaming the property therefore changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public idwLogger log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string msdthrIRefugo {
            get {
                return this.msdthrIRefugoField;
            }
            set {
                this.msdthrIRefugoField = value;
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
        /// For example, a paradaEmAberto element holding 70000 fails the whole read instead of
        /// producing a truncated number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort paradaEmAberto {
            get {
                return this.paradaEmAbertoField;
            }
            set {
                this.paradaEmAbertoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaPermiteCorrecao {
            get {
                return this.paradaPermiteCorrecaoField;
            }
            set {
                this.paradaPermiteCorrecaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaPersistente {
            get {
                return this.paradaPersistenteField;
            }
            set {
                this.paradaPersistenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaRegulagem {
            get {
                return this.paradaRegulagemField;
            }
            set {
                this.paradaRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paradaRequerConfirmacaoParaFinalizar {
            get {
                return this.paradaRequerConfirmacaoParaFinalizarField;
            }
            set {
                this.paradaRequerConfirmacaoParaFinalizarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double percCicloPadraoTimeout {
            get {
                return this.percCicloPadraoTimeoutField;
            }
            set {
                this.percCicloPadraoTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool permCancelamento {
            get {
                return this.permCancelamentoField;
            }
            set {
                this.permCancelamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string producaoliquida {
            get {
                return this.producaoliquidaField;
            }
            set {
                this.producaoliquidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string producaoplanejada {
            get {
                return this.producaoplanejadaField;
            }
            set {
                this.producaoplanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool reqCancel {
            get {
                return this.reqCancelField;
            }
            set {
                this.reqCancelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoUltimaInspecao {
            get {
                return this.resultadoUltimaInspecaoField;
            }
            set {
                this.resultadoUltimaInspecaoField = value;
            }
        }
        
        /// <summary>
        /// Read back together with revisaoSpecified. When that flag is false, the 0 held here was
        /// never sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double segCicloPadrao {
            get {
                return this.segCicloPadraoField;
            }
            set {
                this.segCicloPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sinalCicloAlto {
            get {
                return this.sinalCicloAltoField;
            }
            set {
                this.sinalCicloAltoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, assigning 16777217 stores 16777216, because float cannot represent the odd
        /// value exactly at that size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float tamanhoPacoteCiclos {
            get {
                return this.tamanhoPacoteCiclosField;
            }
            set {
                this.tamanhoPacoteCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tamanhoPacoteCiclosSpecified {
            get {
                return this.tamanhoPacoteCiclosFieldSpecified;
            }
            set {
                this.tamanhoPacoteCiclosFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpSessao {
            get {
                return this.tpSessaoField;
            }
            set {
                this.tpSessaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool upParada {
            get {
                return this.upParadaField;
            }
            set {
                this.upParadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool upTrabalhando {
            get {
                return this.upTrabalhandoField;
            }
            set {
                this.upTrabalhandoField = value;
            }
        }
        
        /// <summary>
        /// Items keep the array's order in the XML output. Because IsNullable is true, a null slot
        /// is written as a nil element rather than skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upihmColetados", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public upIhmDTO[] upihmColetados {
            get {
                return this.upihmColetadosField;
            }
            set {
                this.upihmColetadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vlEficienciaUltimoCiclo {
            get {
                return this.vlEficienciaUltimoCicloField;
            }
            set {
                this.vlEficienciaUltimoCicloField = value;
            }
        }

        /// <summary>
        /// Declared last, with no flag, so it is written even when zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msAdcParaAberturaParada {
            get {
                return this.msAdcParaAberturaParadaField;
            }
            set {
                this.msAdcParaAberturaParadaField = value;
            }
        }
    }
}
