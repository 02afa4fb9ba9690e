using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
 
namespace ColetaDiscreta.valrevio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class eventoColetado {
        
        /// <summary>
        /// Starts as null, like every other string field here. XmlSerializer omits a null string
        /// instead of writing an empty element, while an empty string is written as an empty
        /// element and reads back as empty.
        /// </summary>
        private string cdacaoField;
        
        private string cdalertaField;
        
        private string cdcausaField;
        
        private string cdconsultaField;
        
        private string cdestruturaField;
        
        private string cdjustificativaField;
        
        private string cdmoldeField;
        
        private string cdopField;
        
        private string cdparadaField;
        
        private string cdprodutoField;
        
        private string cdrefugoField;
        
        private string cdtec1Field;
        
        private string cdtec2Field;
        
        private string cdtecResponsavelField;
        
        /// <summary>
        /// No Specified partner, so this bool is written on every serialization. A value never set
        /// goes out as false, and a reader cannot tell it from a false the sender chose.
        /// </summary>
        private bool chamarGarnedexWsField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue and reaches the XML only while dthrEventoFieldSpecified is
        /// true.
        /// </summary>
        private System.DateTime dthrEventoField;
        
        private bool dthrEventoFieldSpecified;
        
        /// <summary>
        /// Kept as a string, unlike the DateTime in dthrEventoField, so XmlSerializer never parses
        /// or formats it. Any text set here, whether or not it is a well-formed date, is written
        /// and read back verbatim.
        /// </summary>
        private string dthrUltimoRefugoField;
        
        private erroInsersoraDTO erroInsersoraField;
        
        private bool existeEventoField;
        
        /// <summary>
        /// Null by default, which writes no feeders elements at all; the feeders property shows how
        /// items are laid out.
        /// </summary>
        private feederDTO[] feedersField;
        
        private icUpDTO icUpDTOField;
        
        private decimal idEvtField;
        
        private bool idEvtFieldSpecified;
        
        /// <summary>
        /// Unlike idEvtField, this int has no Specified flag. It is written even when 0, and a
        /// missing idLog element on read leaves it at 0, so absent and zero look the same.
        /// </summary>
        private int idLogField;
        
        private string idRdzProdutoField;
        
        private string idUpPdbaField;
        
        private int identacaoField;
        
        /// <summary>
        /// Nested object written through the idwLogger type's own XML mapping; a null reference
        /// means no log element in the output.
        /// </summary>
        private idwLogger logField;
        
        private string loginField;
        
        private string milisecField;
        
        private nozzleDTO[] nozzlesField;
        
        private string origemField;
        
        private int paradaDefaultField;
        
        private bool paradaDefaultFieldSpecified;
        
        private decimal parametroLidoField;
        
        private bool parametroLidoFieldSpecified;
        
        /// <summary>
        /// Quantities such as qtde and qtdeciclos are strings, so no numeric format or range is
        /// enforced on them here. Code that parses them has to cope with null, empty or non-numeric
        /// text.
        /// </summary>
        private string qtdeField;
        
        private string qtdeciclosField;
        
        private string senhaTec1Field;
        
        private string senhaTec2Field;
        
        private string senhaTecResponsavelField;
        
        private int sequencialField;
        
        private bool sequencialFieldSpecified;
        
        private int tipoEventoField;
        
        private string tpSessaoField;
        
        /// <summary>
        /// The element takes its name from the property, and Form=Unqualified writes it with no
        /// namespace, as &lt;cdacao&gt;value&lt;/cdacao&gt; inside the event element. Renaming any
        /// property here renames its element, and XML produced for the old name then no longer
        /// matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdacao {
            get {
                return this.cdacaoField;
            }
            set {
                this.cdacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdalerta {
            get {
                return this.cdalertaField;
            }
            set {
                this.cdalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdcausa {
            get {
                return this.cdcausaField;
            }
            set {
                this.cdcausaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdconsulta {
            get {
                return this.cdconsultaField;
            }
            set {
                this.cdconsultaField = value;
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
        public string cdjustificativa {
            get {
                return this.cdjustificativaField;
            }
            set {
                this.cdjustificativaField = value;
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
        public string cdop {
            get {
                return this.cdopField;
            }
            set {
                this.cdopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdparada {
            get {
                return this.cdparadaField;
            }
            set {
                this.cdparadaField = value;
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
        public string cdrefugo {
            get {
                return this.cdrefugoField;
            }
            set {
                this.cdrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdtec1 {
            get {
                return this.cdtec1Field;
            }
            set {
                this.cdtec1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdtec2 {
            get {
                return this.cdtec2Field;
            }
            set {
                this.cdtec2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdtecResponsavel {
            get {
                return this.cdtecResponsavelField;
            }
            set {
                this.cdtecResponsavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool chamarGarnedexWs {
            get {
                return this.chamarGarnedexWsField;
            }
            set {
                this.chamarGarnedexWsField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as xs:dateTime text, and the DateTime's Kind decides the
        /// suffix: Utc adds Z, Local adds the machine's offset and Unspecified adds none. Nothing
        /// is written unless dthrEventoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrEvento {
            get {
                return this.dthrEventoField;
            }
            set {
                this.dthrEventoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the member name plus
        /// Specified, skips dthrEvento when it is false, and sets it to true whenever a dthrEvento
        /// element is read, so callers must set it before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrEventoSpecified {
            get {
                return this.dthrEventoFieldSpecified;
            }
            set {
                this.dthrEventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dthrUltimoRefugo {
            get {
                return this.dthrUltimoRefugoField;
            }
            set {
                this.dthrUltimoRefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public erroInsersoraDTO erroInsersora {
            get {
                return this.erroInsersoraField;
            }
            set {
                this.erroInsersoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool existeEvento {
            get {
                return this.existeEventoField;
            }
            set {
                this.existeEventoField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array flattens it, so each item becomes its own &lt;feeders&gt; element
        /// directly inside the event, with no wrapper. IsNullable=true writes a null item as an
        /// empty element marked xsi:nil="true". For example, an array of three items whose middle
        /// one is null gives three feeders elements with the second one nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("feeders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public feederDTO[] feeders {
            get {
                return this.feedersField;
            }
            set {
                this.feedersField = value;
            }
        }
        
        /// <summary>
        /// Property and type share the name icUpDTO, so the element is &lt;icUpDTO&gt;. Its content
        /// comes from that type's own mapping, and a null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public icUpDTO icUpDTO {
            get {
                return this.icUpDTOField;
            }
            set {
                this.icUpDTOField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:decimal with invariant formatting, so 12.5 is sent as 12.5 whatever the
        /// machine's culture. Like the other members paired with a Specified flag, it is emitted
        /// only when idEvtSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idEvt {
            get {
                return this.idEvtField;
            }
            set {
                this.idEvtField = value;
            }
        }
        
        /// <summary>
        /// For example, setting idEvt to 42 but leaving this flag false sends no idEvt element, and
        /// the reader then sees idEvt 0 with idEvtSpecified false. Setting both sends
        /// &lt;idEvt&gt;42&lt;/idEvt&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEvtSpecified {
            get {
                return this.idEvtFieldSpecified;
            }
            set {
                this.idEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idLog {
            get {
                return this.idLogField;
            }
            set {
                this.idLogField = value;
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
        public string idUpPdba {
            get {
                return this.idUpPdbaField;
            }
            set {
                this.idUpPdbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int identacao {
            get {
                return this.identacaoField;
            }
            set {
                this.identacaoField = value;
            }
        }
        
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
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string milisec {
            get {
                return this.milisecField;
            }
            set {
                this.milisecField = value;
            }
        }
        
        /// <summary>
        /// Flattened the same way as feeders: each item is a repeated &lt;nozzles&gt; element with
        /// no wrapper, null items carry xsi:nil, and a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nozzles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public nozzleDTO[] nozzles {
            get {
                return this.nozzlesField;
            }
            set {
                this.nozzlesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string origem {
            get {
                return this.origemField;
            }
            set {
                this.origemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int paradaDefault {
            get {
                return this.paradaDefaultField;
            }
            set {
                this.paradaDefaultField = value;
            }
        }
        
        /// <summary>
        /// Controls whether paradaDefault is emitted. For example, paradaDefault 0 with this flag
        /// true writes &lt;paradaDefault&gt;0&lt;/paradaDefault&gt;, so the flag is what lets an
        /// explicit 0 differ from absence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paradaDefaultSpecified {
            get {
                return this.paradaDefaultFieldSpecified;
            }
            set {
                this.paradaDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal parametroLido {
            get {
                return this.parametroLidoField;
            }
            set {
                this.parametroLidoField = value;
            }
        }
        
        /// <summary>
        /// Gates parametroLido in the same way: while false, the decimal is skipped on write, and
        /// after a read it is true only if the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parametroLidoSpecified {
            get {
                return this.parametroLidoFieldSpecified;
            }
            set {
                this.parametroLidoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtde {
            get {
                return this.qtdeField;
            }
            set {
                this.qtdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtdeciclos {
            get {
                return this.qtdeciclosField;
            }
            set {
                this.qtdeciclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senhaTec1 {
            get {
                return this.senhaTec1Field;
            }
            set {
                this.senhaTec1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senhaTec2 {
            get {
                return this.senhaTec2Field;
            }
            set {
                this.senhaTec2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string senhaTecResponsavel {
            get {
                return this.senhaTecResponsavelField;
            }
            set {
                this.senhaTecResponsavelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sequencial {
            get {
                return this.sequencialField;
            }
            set {
                this.sequencialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sequencialSpecified {
            get {
                return this.sequencialFieldSpecified;
            }
            set {
                this.sequencialFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int with no Specified flag and no range check, so any value is written and read as
        /// is, and a missing tipoEvento element reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tipoEvento {
            get {
                return this.tipoEventoField;
            }
            set {
                this.tipoEventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpSessao {
            get {
                return this.tpSessaoField;
            }
            set {
                this.tpSessaoField = value;
            }
        }
    }
}
