namespace ColetaDiscreta.valrevio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpr : dwConsolprTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolprmo[] dwConsolprmosField;
        
        private decimal gAutoPesoBrutoField;
        
        private bool gAutoPesoBrutoFieldSpecified;
        
        private decimal gAutoPesoLiquidoField;
        
        private bool gAutoPesoLiquidoFieldSpecified;
        
        private decimal gManuPesoBrutoField;
        
        private bool gManuPesoBrutoFieldSpecified;
        
        private decimal gManuPesoLiquidoField;
        
        private bool gManuPesoLiquidoFieldSpecified;
        
        private long idConsolprField;
        
        private bool idConsolprFieldSpecified;
        
        private omProduto omProdutoField;
        
        private long pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        private long pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private long pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        private long pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        private decimal segAutoTempoparadaField;
        
        private bool segAutoTempoparadaFieldSpecified;
        
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolprmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolprmo[] dwConsolprmos {
            get {
                return this.dwConsolprmosField;
            }
            set {
                this.dwConsolprmosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GAutoPesoBruto {
            get {
                return this.gAutoPesoBrutoField;
            }
            set {
                this.gAutoPesoBrutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAutoPesoBrutoSpecified {
            get {
                return this.gAutoPesoBrutoFieldSpecified;
            }
            set {
                this.gAutoPesoBrutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GAutoPesoLiquido {
            get {
                return this.gAutoPesoLiquidoField;
            }
            set {
                this.gAutoPesoLiquidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAutoPesoLiquidoSpecified {
            get {
                return this.gAutoPesoLiquidoFieldSpecified;
            }
            set {
                this.gAutoPesoLiquidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GManuPesoBruto {
            get {
                return this.gManuPesoBrutoField;
            }
            set {
                this.gManuPesoBrutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GManuPesoBrutoSpecified {
            get {
                return this.gManuPesoBrutoFieldSpecified;
            }
            set {
                this.gManuPesoBrutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GManuPesoLiquido {
            get {
                return this.gManuPesoLiquidoField;
            }
            set {
                this.gManuPesoLiquidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GManuPesoLiquidoSpecified {
            get {
                return this.gManuPesoLiquidoFieldSpecified;
            }
            set {
                this.gManuPesoLiquidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpr {
            get {
                return this.idConsolprField;
            }
            set {
                this.idConsolprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolprSpecified {
            get {
                return this.idConsolprFieldSpecified;
            }
            set {
                this.idConsolprFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaobruta {
            get {
                return this.pcsAutoProducaobrutaField;
            }
            set {
                this.pcsAutoProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaobrutaSpecified {
            get {
                return this.pcsAutoProducaobrutaFieldSpecified;
            }
            set {
                this.pcsAutoProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaobruta {
            get {
                return this.pcsManuProducaobrutaField;
            }
            set {
                this.pcsManuProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaobrutaSpecified {
            get {
                return this.pcsManuProducaobrutaFieldSpecified;
            }
            set {
                this.pcsManuProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparada {
            get {
                return this.segAutoTempoparadaField;
            }
            set {
                this.segAutoTempoparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpecified {
            get {
                return this.segAutoTempoparadaFieldSpecified;
            }
            set {
                this.segAutoTempoparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSp {
            get {
                return this.segAutoTempoparadaSpField;
            }
            set {
                this.segAutoTempoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpSpecified {
            get {
                return this.segAutoTempoparadaSpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSpFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolprmo {
        
        private dwConsolmo dwConsolmoField;
        
        private dwConsolpr dwConsolprField;
        
        private long idConsolprmoField;
        
        private long pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        private long pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        private long pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        private long pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpr dwConsolpr {
            get {
                return this.dwConsolprField;
            }
            set {
                this.dwConsolprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolprmo {
            get {
                return this.idConsolprmoField;
            }
            set {
                this.idConsolprmoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaobruta {
            get {
                return this.pcsAutoProducaobrutaField;
            }
            set {
                this.pcsAutoProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaobrutaSpecified {
            get {
                return this.pcsAutoProducaobrutaFieldSpecified;
            }
            set {
                this.pcsAutoProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaobruta {
            get {
                return this.pcsManuProducaobrutaField;
            }
            set {
                this.pcsManuProducaobrutaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaobrutaSpecified {
            get {
                return this.pcsManuProducaobrutaFieldSpecified;
            }
            set {
                this.pcsManuProducaobrutaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvs))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwExpcvsTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwExpcvs : dwExpcvsTemplate {
        
        private string cdExpcvsField;
        
        private string complementoField;
        
        private decimal correntemaximaField;
        
        private bool correntemaximaFieldSpecified;
        
        private decimal correnteminimaField;
        
        private bool correnteminimaFieldSpecified;
        
        private string dsExpcvsField;
        
        private System.DateTime dthrFentradaField;
        
        private bool dthrFentradaFieldSpecified;
        
        private System.DateTime dthrFreprocessoField;
        
        private bool dthrFreprocessoFieldSpecified;
        
        private System.DateTime dthrIentradaField;
        
        private bool dthrIentradaFieldSpecified;
        
        private System.DateTime dthrIreprocessoField;
        
        private bool dthrIreprocessoFieldSpecified;
        
        private dwExpcvspf[] dwExpcvspfsField;
        
        private dwFtEtapa dwFtEtapaField;
        
        private dwTAcao dwTAcaoField;
        
        private dwTDefeito dwTDefeitoByIdTdefeitoField;
        
        private dwTDefeito dwTDefeitoByIdTdefeitoreprocessoField;
        
        private long idExpcvsField;
        
        private bool isApenascomfalhaField;
        
        private bool isApenascomfalhaFieldSpecified;
        
        private bool isApenascomfalhareprocessoField;
        
        private bool isApenascomfalhareprocessoFieldSpecified;
        
        private bool isApenassucessoreprocessoField;
        
        private bool isApenassucessoreprocessoFieldSpecified;
        
        private string nseriefinalField;
        
        private string nserieincialField;
        
        private omProduto omProdutoField;
        
        private omPt omPtField;
        
        private omUsr omUsrByIdUsroperadorField;
        
        private omUsr omUsrByIdUsrsupervisorField;
        
        private decimal qtLinhasporarquivoField;
        
        private bool qtLinhasporarquivoFieldSpecified;
        
        private decimal qtTotallinhasField;
        
        private bool qtTotallinhasFieldSpecified;
        
        private string skuField;
        
        private decimal stFluxoentradaField;
        
        private bool stFluxoentradaFieldSpecified;
        
        private decimal stFluxosaidaField;
        
        private bool stFluxosaidaFieldSpecified;
        
        private decimal tensaomaximaField;
        
        private bool tensaomaximaFieldSpecified;
        
        private decimal tensaominimaField;
        
        private bool tensaominimaFieldSpecified;
        
        private decimal tpExportacaoField;
        
        private bool tpExportacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdExpcvs {
            get {
                return this.cdExpcvsField;
            }
            set {
                this.cdExpcvsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string complemento {
            get {
                return this.complementoField;
            }
            set {
                this.complementoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal correntemaxima {
            get {
                return this.correntemaximaField;
            }
            set {
                this.correntemaximaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correntemaximaSpecified {
            get {
                return this.correntemaximaFieldSpecified;
            }
            set {
                this.correntemaximaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal correnteminima {
            get {
                return this.correnteminimaField;
            }
            set {
                this.correnteminimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correnteminimaSpecified {
            get {
                return this.correnteminimaFieldSpecified;
            }
            set {
                this.correnteminimaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsExpcvs {
            get {
                return this.dsExpcvsField;
            }
            set {
                this.dsExpcvsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFentrada {
            get {
                return this.dthrFentradaField;
            }
            set {
                this.dthrFentradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFentradaSpecified {
            get {
                return this.dthrFentradaFieldSpecified;
            }
            set {
                this.dthrFentradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFreprocesso {
            get {
                return this.dthrFreprocessoField;
            }
            set {
                this.dthrFreprocessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFreprocessoSpecified {
            get {
                return this.dthrFreprocessoFieldSpecified;
            }
            set {
                this.dthrFreprocessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIentrada {
            get {
                return this.dthrIentradaField;
            }
            set {
                this.dthrIentradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIentradaSpecified {
            get {
                return this.dthrIentradaFieldSpecified;
            }
            set {
                this.dthrIentradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIreprocesso {
            get {
                return this.dthrIreprocessoField;
            }
            set {
                this.dthrIreprocessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIreprocessoSpecified {
            get {
                return this.dthrIreprocessoFieldSpecified;
            }
            set {
                this.dthrIreprocessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwExpcvspfs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwExpcvspf[] dwExpcvspfs {
            get {
                return this.dwExpcvspfsField;
            }
            set {
                this.dwExpcvspfsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtEtapa dwFtEtapa {
            get {
                return this.dwFtEtapaField;
            }
            set {
                this.dwFtEtapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAcao dwTAcao {
            get {
                return this.dwTAcaoField;
            }
            set {
                this.dwTAcaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTDefeito dwTDefeitoByIdTdefeito {
            get {
                return this.dwTDefeitoByIdTdefeitoField;
            }
            set {
                this.dwTDefeitoByIdTdefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTDefeito dwTDefeitoByIdTdefeitoreprocesso {
            get {
                return this.dwTDefeitoByIdTdefeitoreprocessoField;
            }
            set {
                this.dwTDefeitoByIdTdefeitoreprocessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idExpcvs {
            get {
                return this.idExpcvsField;
            }
            set {
                this.idExpcvsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApenascomfalha {
            get {
                return this.isApenascomfalhaField;
            }
            set {
                this.isApenascomfalhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApenascomfalhaSpecified {
            get {
                return this.isApenascomfalhaFieldSpecified;
            }
            set {
                this.isApenascomfalhaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApenascomfalhareprocesso {
            get {
                return this.isApenascomfalhareprocessoField;
            }
            set {
                this.isApenascomfalhareprocessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApenascomfalhareprocessoSpecified {
            get {
                return this.isApenascomfalhareprocessoFieldSpecified;
            }
            set {
                this.isApenascomfalhareprocessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApenassucessoreprocesso {
            get {
                return this.isApenassucessoreprocessoField;
            }
            set {
                this.isApenassucessoreprocessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApenassucessoreprocessoSpecified {
            get {
                return this.isApenassucessoreprocessoFieldSpecified;
            }
            set {
                this.isApenassucessoreprocessoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nseriefinal {
            get {
                return this.nseriefinalField;
            }
            set {
                this.nseriefinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nserieincial {
            get {
                return this.nserieincialField;
            }
            set {
                this.nserieincialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsroperador {
            get {
                return this.omUsrByIdUsroperadorField;
            }
            set {
                this.omUsrByIdUsroperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrsupervisor {
            get {
                return this.omUsrByIdUsrsupervisorField;
            }
            set {
                this.omUsrByIdUsrsupervisorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtLinhasporarquivo {
            get {
                return this.qtLinhasporarquivoField;
            }
            set {
                this.qtLinhasporarquivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtLinhasporarquivoSpecified {
            get {
                return this.qtLinhasporarquivoFieldSpecified;
            }
            set {
                this.qtLinhasporarquivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtTotallinhas {
            get {
                return this.qtTotallinhasField;
            }
            set {
                this.qtTotallinhasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtTotallinhasSpecified {
            get {
                return this.qtTotallinhasFieldSpecified;
            }
            set {
                this.qtTotallinhasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stFluxoentrada {
            get {
                return this.stFluxoentradaField;
            }
            set {
                this.stFluxoentradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFluxoentradaSpecified {
            get {
                return this.stFluxoentradaFieldSpecified;
            }
            set {
                this.stFluxoentradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal stFluxosaida {
            get {
                return this.stFluxosaidaField;
            }
            set {
                this.stFluxosaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFluxosaidaSpecified {
            get {
                return this.stFluxosaidaFieldSpecified;
            }
            set {
                this.stFluxosaidaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaomaxima {
            get {
                return this.tensaomaximaField;
            }
            set {
                this.tensaomaximaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaomaximaSpecified {
            get {
                return this.tensaomaximaFieldSpecified;
            }
            set {
                this.tensaomaximaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tensaominima {
            get {
                return this.tensaominimaField;
            }
            set {
                this.tensaominimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tensaominimaSpecified {
            get {
                return this.tensaominimaFieldSpecified;
            }
            set {
                this.tensaominimaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpExportacao {
            get {
                return this.tpExportacaoField;
            }
            set {
                this.tpExportacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpExportacaoSpecified {
            get {
                return this.tpExportacaoFieldSpecified;
            }
            set {
                this.tpExportacaoFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwExpcvspf))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwExpcvspfTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwExpcvspf : dwExpcvspfTemplate {
        
        private dwExpcvs dwExpcvsField;
        
        private long idExpcfvpfField;
        
        private omProgrp omProgrpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwExpcvs dwExpcvs {
            get {
                return this.dwExpcvsField;
            }
            set {
                this.dwExpcvsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idExpcfvpf {
            get {
                return this.idExpcfvpfField;
            }
            set {
                this.idExpcfvpfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProgrp omProgrp {
            get {
                return this.omProgrpField;
            }
            set {
                this.omProgrpField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omProgrp))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omProgrpTemplate : abstractTemplate {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
}
