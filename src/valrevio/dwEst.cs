/*
 * Holds XML-serializable data shapes for one web service namespace: empty abstract template bases
 * that each register a concrete subclass for polymorphic XmlSerializer handling, and the dwEst and
 * dwEstpro classes, whose public properties only read and write private fields. A dwEst carries
 * scalar values, single references to other service types and arrays of related records, including
 * dwEstpro items that can point back to a dwEst. Most value-type members are paired with an
 * XmlIgnore'd Specified flag that XmlSerializer checks before writing and sets after reading, so a
 * caller must set both the value and its flag for the value to be sent.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio
{

    /// <summary>
    /// XmlInclude tells XmlSerializer about dwEst, so a member declared as dwEstTemplate can hold a
    /// dwEst and is written with an xsi:type attribute naming it; without the registration the
    /// serializer does not recognise the derived type and throws. The body is empty, so every
    /// inherited member comes from abstractTemplate.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwEst))]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ms/valrevio")]
    public abstract class dwEstTemplate : abstractTemplate
    {
    }

    /// <summary>
    /// One dwEst record as XML: each property becomes a child element, and no accessor validates or
    /// converts anything, so ranges and consistency between members depend on whoever fills the
    /// object.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public class dwEst : dwEstTemplate {
        
        private string cdEstField;
        
        private string deparaField;
        
        private string dsEstField;
        
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// Starts false, like every Specified backing field, so a newly built dwEst leaves
        /// dtRevisao out of its XML until the flag is raised.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// For these flattened arrays a null array and an empty array both serialize to no
        /// elements, so the receiving side cannot tell them apart.
        /// </summary>
        private dwEstpro[] dwEstprosField;
        
        private dwNserie[] dwNseriesField;
        
        private dwPassagem[] dwPassagemsField;
        
        private dwRotapasso[] dwRotapassosCField;
        
        private dwRotapasso[] dwRotapassosEField;
        
        private long idEstField;
        
        private omCfg[] omCfgsForIdEstexpedicaoField;
        
        private omCfg[] omCfgsForIdEstliberadoField;
        
        private omCfg[] omCfgsForIdEstproducaoField;
        
        private omCfg[] omCfgsForIdEstrefugoField;
        
        private omObj[] omObjsForIdEstField;
        
        private omObj[] omObjsForIdRotaField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the element without a namespace; a null string is omitted rather
        /// than sent as nil, while an empty string yields an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdEst {
            get {
                return this.cdEstField;
            }
            set {
                this.cdEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsEst {
            get {
                return this.dsEstField;
            }
            set {
                this.dsEstField = value;
            }
        }
        
        /// <summary>
        /// The setter leaves dtRevisaoSpecified alone: assigning a date with the flag still false
        /// writes nothing, and reading XML that lacks the element leaves the value at
        /// DateTime.MinValue with the flag false, which is how a missing date is told apart from a
        /// real one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer pairs it with dtRevisao
        /// through the Specified suffix on the matching name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with dtStativoSpecified the same way; the two dates are stored independently and
        /// no order between them is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A named XmlElement on an array flattens it: each item is a sibling dwEstpros element
        /// with no wrapper, and IsNullable writes a null item as an element marked xsi:nil. Because
        /// dwEstpro has a dwEst property, an item whose dwEst leads back to this object forms a
        /// cycle, which XmlSerializer refuses with an exception, so in a graph that is serialized
        /// only one direction of the link can be filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwEstpros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstpro[] dwEstpros {
            get {
                return this.dwEstprosField;
            }
            set {
                this.dwEstprosField = value;
            }
        }
        
        /// <summary>
        /// Same flattened layout; the element name given on each array is what routes repeated
        /// elements back into the right property on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwNseries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwNserie[] dwNseries {
            get {
                return this.dwNseriesField;
            }
            set {
                this.dwNseriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassagems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassagem[] dwPassagems {
            get {
                return this.dwPassagemsField;
            }
            set {
                this.dwPassagemsField = value;
            }
        }
        
        /// <summary>
        /// dwRotapassosC and dwRotapassosE hold the same item type, so only their element names
        /// keep the two lists apart on the wire; renaming either changes which list the other side
        /// fills.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosC {
            get {
                return this.dwRotapassosCField;
            }
            set {
                this.dwRotapassosCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosE {
            get {
                return this.dwRotapassosEField;
            }
            set {
                this.dwRotapassosEField = value;
            }
        }
        
        /// <summary>
        /// idEst has no Specified companion, unlike the dates, revisao and stAtivo, so it is always
        /// written, including 0 on a freshly built object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEst {
            get {
                return this.idEstField;
            }
            set {
                this.idEstField = value;
            }
        }
        
        /// <summary>
        /// The four omCfg arrays are likewise told apart only by element name; nothing here stops
        /// the same omCfg from appearing in several of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstexpedicao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstexpedicao {
            get {
                return this.omCfgsForIdEstexpedicaoField;
            }
            set {
                this.omCfgsForIdEstexpedicaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstliberado", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstliberado {
            get {
                return this.omCfgsForIdEstliberadoField;
            }
            set {
                this.omCfgsForIdEstliberadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstproducao", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstproducao {
            get {
                return this.omCfgsForIdEstproducaoField;
            }
            set {
                this.omCfgsForIdEstproducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgsForIdEstrefugo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgsForIdEstrefugo {
            get {
                return this.omCfgsForIdEstrefugoField;
            }
            set {
                this.omCfgsForIdEstrefugoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdEst", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdEst {
            get {
                return this.omObjsForIdEstField;
            }
            set {
                this.omObjsForIdEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omObjsForIdRota", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjsForIdRota {
            get {
                return this.omObjsForIdRotaField;
            }
            set {
                this.omObjsForIdRotaField = value;
            }
        }
        
        /// <summary>
        /// Single nested element, not marked nullable, so a null reference is left out instead of
        /// being written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <summary>
        /// Sent only while revisaoSpecified is true; with the flag set, a value of 0 is still
        /// written, which separates an explicit zero from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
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
        
        /// <summary>
        /// sbyte maps to xs:byte, so only -128 to 127 can be carried; XML holding a value outside
        /// that range fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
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
    }

    /// <summary>
    /// Registers dwEstpro for polymorphic serialization the same way dwEstTemplate registers dwEst.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwEstpro))]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ms/valrevio")]
    public abstract class dwEstProTemplate : abstractTemplate
    {
    }

    /// <summary>
    /// One dwEstpro record: links to a dwEst, an omProduto and a ppCliente, a list of dwEstmov
    /// entries, and four decimal quantities, each with its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class dwEstpro : dwEstProTemplate {
        
        /// <summary>
        /// Serialized as a complete nested dwEst element, not as an id, so the parent record and
        /// its arrays are repeated inside each item that has this set.
        /// </summary>
        private dwEst dwEstField;
        
        private dwEstmov[] dwEstmovsField;
        
        private long idEstproField;
        
        /// <summary>
        /// Unlike dwEst.idEst, this id can be left out: keeping the flag false sends the item with
        /// no idEstpro element at all.
        /// </summary>
        private bool idEstproFieldSpecified;
        
        private omProduto omProdutoField;
        
        private ppCliente ppClienteField;
        
        private decimal qtAjusteField;
        
        private bool qtAjusteFieldSpecified;
        
        private decimal qtEntradaField;
        
        private bool qtEntradaFieldSpecified;
        
        private decimal qtReservadaField;
        
        private bool qtReservadaFieldSpecified;
        
        private decimal qtSaidaField;
        
        private bool qtSaidaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        /// <summary>
        /// Flattened like the arrays on dwEst, one dwEstmovs element per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwEstmovs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstmov[] dwEstmovs {
            get {
                return this.dwEstmovsField;
            }
            set {
                this.dwEstmovsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idEstpro {
            get {
                return this.idEstproField;
            }
            set {
                this.idEstproField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idEstproSpecified {
            get {
                return this.idEstproFieldSpecified;
            }
            set {
                this.idEstproFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        /// <summary>
        /// Decimal maps to xs:decimal. With qtAjuste set to 5 and qtAjusteSpecified left false, no
        /// element is written and the receiving object reads back 0 with its flag false, so setting
        /// the value without the flag silently drops it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAjuste {
            get {
                return this.qtAjusteField;
            }
            set {
                this.qtAjusteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAjusteSpecified {
            get {
                return this.qtAjusteFieldSpecified;
            }
            set {
                this.qtAjusteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The four quantities are separate fields; no relation among qtEntrada, qtSaida,
        /// qtReservada and qtAjuste is computed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtEntrada {
            get {
                return this.qtEntradaField;
            }
            set {
                this.qtEntradaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtEntradaSpecified {
            get {
                return this.qtEntradaFieldSpecified;
            }
            set {
                this.qtEntradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtReservada {
            get {
                return this.qtReservadaField;
            }
            set {
                this.qtReservadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtReservadaSpecified {
            get {
                return this.qtReservadaFieldSpecified;
            }
            set {
                this.qtReservadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtSaida {
            get {
                return this.qtSaidaField;
            }
            set {
                this.qtSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtSaidaSpecified {
            get {
                return this.qtSaidaFieldSpecified;
            }
            set {
                this.qtSaidaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Registers dwEstmov for polymorphic serialization; like the other templates it adds no
    /// members of its own.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwEstmov))]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ms/valrevio")]
    public abstract class dwEstMovTemplate : abstractTemplate
    {
    }
}
