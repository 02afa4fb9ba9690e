/*
 * Holds one record of strings, dates, integers and flags for exchange as XML through
 * XmlSerializer. Each public property maps to an unqualified child element of the same name under
 * the type's valrevio namespace. String members are left out of the output when null. Each
 * value-typed member has a companion XSpecified property, marked XmlIgnore, that the serializer
 * checks: the value is written only when the flag is true, and the flag is set to true when the
 * element is read back. Setting a value property never touches its flag, so callers must set both.
 * Accessors are plain pass-throughs with no checks, and DebuggerStepThrough makes the debugger
 * step over them.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsParadaDTO {
        
        /// <summary>
        /// Backing store for cdAcao. It is null on a fresh instance, and a null string is left out
        /// of the XML instead of being written as an empty element.
        /// </summary>
        private string cdAcaoField;
        
        /// <summary>
        /// Backing store for cdCausa. Strings need no Specified partner because null already marks
        /// them absent.
        /// </summary>
        private string cdCausaField;
        
        /// <summary>
        /// Backing store for cdJustificativa. An empty string, unlike null, is written as an empty
        /// element.
        /// </summary>
        private string cdJustificativaField;
        
        /// <summary>
        /// Backing store for cdLocal; it stays null when the incoming XML has no cdLocal element.
        /// </summary>
        private string cdLocalField;
        
        /// <summary>
        /// Backing store for cdParada, null until set.
        /// </summary>
        private string cdParadaField;
        
        /// <summary>
        /// Backing store for cdTecnicoDois; nothing in this class ties it to cdTecnicoUm or
        /// cdTecnicoResponsavel.
        /// </summary>
        private string cdTecnicoDoisField;
        
        /// <summary>
        /// Backing store for cdTecnicoResponsavel, null until set.
        /// </summary>
        private string cdTecnicoResponsavelField;
        
        /// <summary>
        /// Backing store for cdTecnicoUm, null until set.
        /// </summary>
        private string cdTecnicoUmField;
        
        /// <summary>
        /// Backing store for dsParada. XmlSerializer escapes characters such as &lt; and &amp; when
        /// writing, so any text can be stored.
        /// </summary>
        private string dsParadaField;
        
        /// <summary>
        /// Backing store for dthrFparada. An unset instance holds DateTime.MinValue, which only
        /// dthrFparadaFieldSpecified tells apart from a real date.
        /// </summary>
        private System.DateTime dthrFparadaField;
        
        /// <summary>
        /// False on a new instance, so dthrFparada is not serialized until dthrFparadaSpecified is
        /// set to true.
        /// </summary>
        private bool dthrFparadaFieldSpecified;
        
        /// <summary>
        /// Backing store for dthrIparada, DateTime.MinValue until set.
        /// </summary>
        private System.DateTime dthrIparadaField;
        
        /// <summary>
        /// Presence flag for dthrIparada; XmlSerializer sets it to true when it reads that element.
        /// </summary>
        private bool dthrIparadaFieldSpecified;
        
        /// <summary>
        /// Backing store for idGrupoUsu. It is 0 until set, and 0 is also a legal value, which is
        /// why the flag below exists.
        /// </summary>
        private int idGrupoUsuField;
        
        /// <summary>
        /// Presence flag for idGrupoUsu; while it is false, even a nonzero idGrupoUsu is left out
        /// of the XML.
        /// </summary>
        private bool idGrupoUsuFieldSpecified;
        
        /// <summary>
        /// Backing store for idParada. It is a string, unlike idParadaObr, so it has no Specified
        /// flag.
        /// </summary>
        private string idParadaField;
        
        /// <summary>
        /// Backing store for idParadaObr, 0 until set.
        /// </summary>
        private int idParadaObrField;
        
        /// <summary>
        /// Presence flag for idParadaObr, false until set.
        /// </summary>
        private bool idParadaObrFieldSpecified;
        
        /// <summary>
        /// Backing store for idRevisao, 0 until set.
        /// </summary>
        private int idRevisaoField;
        
        /// <summary>
        /// Presence flag for idRevisao; assigning idRevisao alone leaves it false.
        /// </summary>
        private bool idRevisaoFieldSpecified;
        
        /// <summary>
        /// Backing store for isExcessoPesa. False is both the default and a real answer, so only
        /// the flag below separates the two on the wire.
        /// </summary>
        private bool isExcessoPesaField;
        
        /// <summary>
        /// Presence flag for isExcessoPesa. When it is true and the value is false, the element is
        /// written as false; when it is false, no element is written at all.
        /// </summary>
        private bool isExcessoPesaFieldSpecified;
        
        /// <summary>
        /// Backing store for isParadaAutomatica, false until set.
        /// </summary>
        private bool isParadaAutomaticaField;
        
        /// <summary>
        /// Presence flag for isParadaAutomatica, false until set.
        /// </summary>
        private bool isParadaAutomaticaFieldSpecified;
        
        /// <summary>
        /// Backing store for isPedeAcao, false until set.
        /// </summary>
        private bool isPedeAcaoField;
        
        /// <summary>
        /// Presence flag for isPedeAcao. It controls output of isPedeAcao only, not of the cdAcao
        /// string.
        /// </summary>
        private bool isPedeAcaoFieldSpecified;
        
        /// <summary>
        /// Backing store for isPedeCausa, false until set.
        /// </summary>
        private bool isPedeCausaField;
        
        /// <summary>
        /// Presence flag for isPedeCausa; it controls isPedeCausa only, not cdCausa.
        /// </summary>
        private bool isPedeCausaFieldSpecified;
        
        /// <summary>
        /// Backing store for isPedeFechamento, false until set.
        /// </summary>
        private bool isPedeFechamentoField;
        
        /// <summary>
        /// Presence flag for isPedeFechamento.
        /// </summary>
        private bool isPedeFechamentoFieldSpecified;
        
        /// <summary>
        /// Backing store for isPedeJust, false until set.
        /// </summary>
        private bool isPedeJustField;
        
        /// <summary>
        /// Presence flag for isPedeJust; it controls isPedeJust only, not cdJustificativa.
        /// </summary>
        private bool isPedeJustFieldSpecified;
        
        /// <summary>
        /// Backing store for isPedeLocal, false until set.
        /// </summary>
        private bool isPedeLocalField;
        
        /// <summary>
        /// Presence flag for isPedeLocal; it controls isPedeLocal only, not cdLocal.
        /// </summary>
        private bool isPedeLocalFieldSpecified;
        
        /// <summary>
        /// Backing store for isPeriodoSemConexao, false until set.
        /// </summary>
        private bool isPeriodoSemConexaoField;
        
        /// <summary>
        /// Presence flag for isPeriodoSemConexao.
        /// </summary>
        private bool isPeriodoSemConexaoFieldSpecified;
        
        /// <summary>
        /// Backing store for isPersistente, false until set.
        /// </summary>
        private bool isPersistenteField;
        
        /// <summary>
        /// Presence flag for isPersistente.
        /// </summary>
        private bool isPersistenteFieldSpecified;
        
        /// <summary>
        /// Backing store for isPesaCalculo, false until set.
        /// </summary>
        private bool isPesaCalculoField;
        
        /// <summary>
        /// Presence flag for isPesaCalculo.
        /// </summary>
        private bool isPesaCalculoFieldSpecified;
        
        /// <summary>
        /// Backing store for isPesaMeanTime, false until set.
        /// </summary>
        private bool isPesaMeanTimeField;
        
        /// <summary>
        /// Presence flag for isPesaMeanTime.
        /// </summary>
        private bool isPesaMeanTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for isPodeAlterarCdPar, false until set.
        /// </summary>
        private bool isPodeAlterarCdParField;
        
        /// <summary>
        /// Presence flag for isPodeAlterarCdPar.
        /// </summary>
        private bool isPodeAlterarCdParFieldSpecified;
        
        /// <summary>
        /// Backing store for isRegulagem, false until set.
        /// </summary>
        private bool isRegulagemField;
        
        /// <summary>
        /// Presence flag for isRegulagem.
        /// </summary>
        private bool isRegulagemFieldSpecified;
        
        /// <summary>
        /// Backing store for isTecnicoArea, false until set.
        /// </summary>
        private bool isTecnicoAreaField;
        
        /// <summary>
        /// Presence flag for isTecnicoArea.
        /// </summary>
        private bool isTecnicoAreaFieldSpecified;
        
        /// <summary>
        /// Backing store for qtMinimaTecnicos. No range is enforced here, so negative counts pass
        /// through unchanged.
        /// </summary>
        private int qtMinimaTecnicosField;
        
        /// <summary>
        /// Presence flag for qtMinimaTecnicos.
        /// </summary>
        private bool qtMinimaTecnicosFieldSpecified;
        
        /// <summary>
        /// Backing store for stMovimentoMolde, kept as a raw int with no mapping to named states in
        /// this class.
        /// </summary>
        private int stMovimentoMoldeField;
        
        /// <summary>
        /// Presence flag for stMovimentoMolde.
        /// </summary>
        private bool stMovimentoMoldeFieldSpecified;
        
        /// <summary>
        /// Backing store for stParadaCausa, a raw int like stMovimentoMolde.
        /// </summary>
        private int stParadaCausaField;
        
        /// <summary>
        /// Presence flag for stParadaCausa.
        /// </summary>
        private bool stParadaCausaFieldSpecified;
        
        /// <summary>
        /// Backing store for teTimeout; this class fixes no unit for it.
        /// </summary>
        private int teTimeoutField;
        
        /// <summary>
        /// Presence flag for teTimeout.
        /// </summary>
        private bool teTimeoutFieldSpecified;
        
        /// <summary>
        /// Backing store for txtAnotacao; like the other strings, it is left out of the output when
        /// null.
        /// </summary>
        private string txtAnotacaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAcao {
            // Elements are written unqualified, so child elements carry no namespace even though
            // the type is declared under the valrevio namespace.
            get {
                // Returns the stored reference as is, with no default put in its place.
                return this.cdAcaoField;
            }
            set {
                // Stores the value without trimming or validation. XmlSerializer also goes through
                // this setter when reading.
                this.cdAcaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCausa {
            get {
                // Returns null when cdCausa was never set or was absent from the XML that was
                // read.
                return this.cdCausaField;
            }
            set {
                this.cdCausaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdJustificativa {
            get {
                return this.cdJustificativaField;
            }
            set {
                // Accepts any string, including empty and null.
                this.cdJustificativaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdLocal {
            get {
                return this.cdLocalField;
            }
            set {
                this.cdLocalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdParada {
            get {
                // Returns null when cdParada was never set.
                return this.cdParadaField;
            }
            set {
                this.cdParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTecnicoDois {
            get {
                return this.cdTecnicoDoisField;
            }
            set {
                this.cdTecnicoDoisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTecnicoResponsavel {
            get {
                return this.cdTecnicoResponsavelField;
            }
            set {
                this.cdTecnicoResponsavelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTecnicoUm {
            get {
                return this.cdTecnicoUmField;
            }
            set {
                this.cdTecnicoUmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsParada {
            get {
                return this.dsParadaField;
            }
            set {
                this.dsParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparada {
            get {
                // Returns DateTime.MinValue if dthrFparada was never assigned.
                return this.dthrFparadaField;
            }
            set {
                // Does not touch dthrFparadaFieldSpecified; set dthrFparadaSpecified as well, or
                // this date stays out of the output.
                this.dthrFparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaSpecified {
            get {
                // XmlSerializer reads this before writing dthrFparada. The property is XmlIgnore,
                // so the flag itself never becomes an element.
                return this.dthrFparadaFieldSpecified;
            }
            set {
                // XmlSerializer calls this with true when it reads a dthrFparada element.
                this.dthrFparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIparada {
            get {
                // Returns DateTime.MinValue when dthrIparada was never set.
                return this.dthrIparadaField;
            }
            set {
                // Leaves dthrIparadaFieldSpecified unchanged, so set both for the date to be sent.
                this.dthrIparadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIparadaSpecified {
            get {
                // XmlSerializer checks this to decide whether dthrIparada is written.
                return this.dthrIparadaFieldSpecified;
            }
            set {
                this.dthrIparadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idGrupoUsu {
            get {
                return this.idGrupoUsuField;
            }
            set {
                // Leaves idGrupoUsuFieldSpecified unchanged. Assigning 0 with the flag true still
                // writes a 0 element.
                this.idGrupoUsuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idGrupoUsuSpecified {
            get {
                return this.idGrupoUsuFieldSpecified;
            }
            set {
                // XmlSerializer calls this with true when idGrupoUsu is present in read XML.
                this.idGrupoUsuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idParada {
            get {
                return this.idParadaField;
            }
            set {
                // Stores any text, numeric or not, exactly as given.
                this.idParadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idParadaObr {
            get {
                return this.idParadaObrField;
            }
            set {
                // Leaves idParadaObrFieldSpecified unchanged.
                this.idParadaObrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idParadaObrSpecified {
            get {
                return this.idParadaObrFieldSpecified;
            }
            set {
                // Must be true for idParadaObr to appear in the output.
                this.idParadaObrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRevisao {
            get {
                return this.idRevisaoField;
            }
            set {
                // Leaves idRevisaoFieldSpecified unchanged.
                this.idRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRevisaoSpecified {
            get {
                return this.idRevisaoFieldSpecified;
            }
            set {
                // Must be true for idRevisao to appear in the output.
                this.idRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isExcessoPesa {
            get {
                return this.isExcessoPesaField;
            }
            set {
                // Leaves isExcessoPesaFieldSpecified unchanged. Assigning false without setting
                // the flag looks the same on the wire as never assigning.
                this.isExcessoPesaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExcessoPesaSpecified {
            get {
                return this.isExcessoPesaFieldSpecified;
            }
            set {
                // Setting this to true while isExcessoPesa is false writes an explicit false
                // element.
                this.isExcessoPesaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadaAutomatica {
            get {
                return this.isParadaAutomaticaField;
            }
            set {
                // Leaves isParadaAutomaticaFieldSpecified unchanged.
                this.isParadaAutomaticaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadaAutomaticaSpecified {
            get {
                return this.isParadaAutomaticaFieldSpecified;
            }
            set {
                this.isParadaAutomaticaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPedeAcao {
            get {
                return this.isPedeAcaoField;
            }
            set {
                // Leaves isPedeAcaoFieldSpecified unchanged.
                this.isPedeAcaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPedeAcaoSpecified {
            get {
                return this.isPedeAcaoFieldSpecified;
            }
            set {
                this.isPedeAcaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPedeCausa {
            get {
                return this.isPedeCausaField;
            }
            set {
                // Leaves isPedeCausaFieldSpecified unchanged.
                this.isPedeCausaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPedeCausaSpecified {
            get {
                return this.isPedeCausaFieldSpecified;
            }
            set {
                this.isPedeCausaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPedeFechamento {
            get {
                return this.isPedeFechamentoField;
            }
            set {
                // Leaves isPedeFechamentoFieldSpecified unchanged.
                this.isPedeFechamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPedeFechamentoSpecified {
            get {
                return this.isPedeFechamentoFieldSpecified;
            }
            set {
                this.isPedeFechamentoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPedeJust {
            get {
                return this.isPedeJustField;
            }
            set {
                // Leaves isPedeJustFieldSpecified unchanged.
                this.isPedeJustField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPedeJustSpecified {
            get {
                return this.isPedeJustFieldSpecified;
            }
            set {
                this.isPedeJustFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPedeLocal {
            get {
                return this.isPedeLocalField;
            }
            set {
                // Leaves isPedeLocalFieldSpecified unchanged.
                this.isPedeLocalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPedeLocalSpecified {
            get {
                return this.isPedeLocalFieldSpecified;
            }
            set {
                this.isPedeLocalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPeriodoSemConexao {
            get {
                return this.isPeriodoSemConexaoField;
            }
            set {
                // Leaves isPeriodoSemConexaoFieldSpecified unchanged.
                this.isPeriodoSemConexaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPeriodoSemConexaoSpecified {
            get {
                return this.isPeriodoSemConexaoFieldSpecified;
            }
            set {
                this.isPeriodoSemConexaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPersistente {
            get {
                return this.isPersistenteField;
            }
            set {
                // Leaves isPersistenteFieldSpecified unchanged.
                this.isPersistenteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPersistenteSpecified {
            get {
                return this.isPersistenteFieldSpecified;
            }
            set {
                this.isPersistenteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPesaCalculo {
            get {
                return this.isPesaCalculoField;
            }
            set {
                // Leaves isPesaCalculoFieldSpecified unchanged.
                this.isPesaCalculoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPesaCalculoSpecified {
            get {
                return this.isPesaCalculoFieldSpecified;
            }
            set {
                this.isPesaCalculoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPesaMeanTime {
            get {
                return this.isPesaMeanTimeField;
            }
            set {
                // Leaves isPesaMeanTimeFieldSpecified unchanged.
                this.isPesaMeanTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPesaMeanTimeSpecified {
            get {
                return this.isPesaMeanTimeFieldSpecified;
            }
            set {
                this.isPesaMeanTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPodeAlterarCdPar {
            get {
                return this.isPodeAlterarCdParField;
            }
            set {
                // Leaves isPodeAlterarCdParFieldSpecified unchanged.
                this.isPodeAlterarCdParField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPodeAlterarCdParSpecified {
            get {
                return this.isPodeAlterarCdParFieldSpecified;
            }
            set {
                this.isPodeAlterarCdParFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRegulagem {
            get {
                return this.isRegulagemField;
            }
            set {
                // Leaves isRegulagemFieldSpecified unchanged.
                this.isRegulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRegulagemSpecified {
            get {
                return this.isRegulagemFieldSpecified;
            }
            set {
                this.isRegulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTecnicoArea {
            get {
                return this.isTecnicoAreaField;
            }
            set {
                // Leaves isTecnicoAreaFieldSpecified unchanged.
                this.isTecnicoAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTecnicoAreaSpecified {
            get {
                return this.isTecnicoAreaFieldSpecified;
            }
            set {
                this.isTecnicoAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int qtMinimaTecnicos {
            get {
                return this.qtMinimaTecnicosField;
            }
            set {
                // Accepts any int, including 0 and negatives, and leaves
                // qtMinimaTecnicosFieldSpecified unchanged.
                this.qtMinimaTecnicosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMinimaTecnicosSpecified {
            get {
                return this.qtMinimaTecnicosFieldSpecified;
            }
            set {
                this.qtMinimaTecnicosFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stMovimentoMolde {
            get {
                return this.stMovimentoMoldeField;
            }
            set {
                // Stored as given and leaves stMovimentoMoldeFieldSpecified unchanged.
                this.stMovimentoMoldeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stMovimentoMoldeSpecified {
            get {
                return this.stMovimentoMoldeFieldSpecified;
            }
            set {
                this.stMovimentoMoldeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stParadaCausa {
            get {
                return this.stParadaCausaField;
            }
            set {
                // Stored as given and leaves stParadaCausaFieldSpecified unchanged.
                this.stParadaCausaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stParadaCausaSpecified {
            get {
                return this.stParadaCausaFieldSpecified;
            }
            set {
                this.stParadaCausaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int teTimeout {
            get {
                return this.teTimeoutField;
            }
            set {
                // Stored as given. A value of 0 with the flag true is still written as 0.
                this.teTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool teTimeoutSpecified {
            get {
                return this.teTimeoutFieldSpecified;
            }
            set {
                // Must be true for teTimeout to be serialized; XmlSerializer sets it when reading
                // the element.
                this.teTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtAnotacao {
            get {
                return this.txtAnotacaoField;
            }
            set {
                // Stores the reference; null drops txtAnotacao from the output.
                this.txtAnotacaoField = value;
            }
        }
    }
}
