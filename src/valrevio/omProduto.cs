/*
 * Holds one product record, with its links to many related record types, as a plain data object
 * that XmlSerializer writes to and reads from XML in the valrevio namespace. Each public property
 * only reads or writes its private backing field and has no other logic, so what gets onto the
 * wire depends on the serialization attributes and on what callers set. Optional value-type
 * members come in pairs with a bool Specified flag, and the serializer consults that flag both
 * when writing and when reading. Arrays and single references tie the product to other record
 * types and to other products, so any graph handed to the serializer must be a tree. The file also
 * declares the abstract dwConsolprTemplate base, which lets members typed as that base carry a
 * dwConsolpr instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// The XML type for this class is placed in the valrevio namespace, while each member's
    /// Form=Unqualified keeps the child elements themselves free of a namespace. A product is
    /// therefore written as a qualified type whose children appear as plain names such as cdProduto
    /// or idProduto.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omProduto : omProdutoTemplate {
        /// <summary>
        /// String and object fields start as null. The serializer omits null members whose
        /// attribute is not nullable, so an unset cdProduto produces no cdProduto element at all.
        /// </summary>
        private string cdProdutoField;
        private string deparaField;
        private string dsComplementoField;
        private string dsCurtaField;
        private string dsProdutoField;
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue. The paired flag on the next line, not the
        /// value, decides whether the date is written, so a MinValue date with its flag set is
        /// still sent.
        /// </summary>
        private System.DateTime dtRevisaoField;
        /// <summary>
        /// Specified flags default to false. A freshly built product therefore writes none of its
        /// optional numbers or dates until the caller sets the matching flag to true.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        private System.DateTime dtStativoField;
        private bool dtStativoFieldSpecified;
        /// <summary>
        /// Related-record arrays stay null until assigned. On reading, the deserializer builds each
        /// one from the repeated sibling elements that carry its name.
        /// </summary>
        private dwConsolpr[] dwConsolprsField;
        private dwEst dwEstField;
        private dwEstpro[] dwEstprosField;
        private dwExpcvs[] dwExpcvsesField;
        private dwFolhaiac[] dwFolhaiacsField;
        private dwFolhamoncomp[] dwFolhamoncompsField;
        private dwFolhamon[] dwFolhamonsField;
        private dwFolharapcom[] dwFolharapcomsField;
        private dwFolhateste[] dwFolhatestesField;
        private dwFolhatv[] dwFolhatvsField;
        private dwFtSub[] dwFtSubsField;
        private dwNserie[] dwNseriesField;
        private dwPasscau[] dwPasscausField;
        private dwPassmon[] dwPassmonsField;
        private dwRota[] dwRotasField;
        private dwTDefeito[] dwTDefeitosField;
        /// <summary>
        /// Decimal defaults to 0, and 0 is also the value left behind when the element is missing
        /// from incoming XML. Only the paired flag tells a real zero weight apart from an absent
        /// one.
        /// </summary>
        private decimal gPesoBrutoField;
        
        private bool gPesoBrutoFieldSpecified;
        
        private decimal gPesoLiquidoField;
        
        private bool gPesoLiquidoFieldSpecified;
        
        private decimal hrLeadtimeentradaField;
        
        private bool hrLeadtimeentradaFieldSpecified;
        
        private decimal hrLeadtimesaidaField;
        
        private bool hrLeadtimesaidaFieldSpecified;
        
        /// <summary>
        /// idProduto has no Specified partner, so it is always written. An unset identifier goes
        /// out as 0 instead of being left out.
        /// </summary>
        private long idProdutoField;
        
        private decimal indPerdaproducaoField;
        
        private bool indPerdaproducaoFieldSpecified;
        
        private decimal minValposalimField;
        
        private bool minValposalimFieldSpecified;
        
        /// <summary>
        /// Single references to related records are written as one nested element, or omitted when
        /// null.
        /// </summary>
        private omCc omCcField;
        
        private omCfg[] omCfgsField;
        
        private omFor omForField;
        
        private omGarpro[] omGarprosField;
        
        private omMapapa[] omMapapasField;
        
        private omMapa[] omMapasField;
        
        private omPrgpos[] omPrgposesField;
        
        private omPrg[] omPrgsField;
        
        /// <summary>
        /// Two arrays of the same omProaltglo type are kept apart only by their element names. A
        /// reader sends each element to the array whose name it carries, so swapping the names
        /// would swap the data.
        /// </summary>
        private omProaltglo[] omProaltglosForIdProdutoFilhoField;
        
        private omProaltglo[] omProaltglosForIdProdutoMaeField;
        
        private omProcomest[] omProcomestsForIdProdutoField;
        
        private omProcomest[] omProcomestsForIdProdutompField;
        
        /// <summary>
        /// A product can point to another product here and also list products in omProdutos.
        /// XmlSerializer writes objects by value, not by reference, so if the graph loops back to
        /// an object already being written, serialization fails with an InvalidOperationException.
        /// </summary>
        private omProduto omProdutoByIdProdutoagruField;
        
        private omProduto[] omProdutosField;
        
        private omProgrp omProgrpField;
        
        private omPropaihomo[] omPropaihomosForIdProdutoField;
        
        private omPropaihomo[] omPropaihomosForIdProdutopaiField;
        
        private omProturno[] omProturnosField;
        
        private omUnidmedida omUnidmedidaField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppCliente ppClienteField;
        
        private ppCmcom[] ppCmcomsForFinalField;
        
        private ppCmcom[] ppCmcomsForIdProdutoentraField;
        
        private ppCmcom[] ppCmcomsForIdProdutosaiField;
        
        private ppCpproduto[] ppCpprodutosField;
        
        private ppNec[] ppNecsField;
        
        /// <summary>
        /// Unlike idProduto, revisao is a long paired with a Specified flag. It can be left out of
        /// the XML entirely, in which case it reads back as 0 with the flag false.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte holds -128 to 127. Incoming text outside that range, such as 200, makes
        /// deserialization fail rather than wrap around.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        private int tpOrigemField;
        
        private bool tpOrigemFieldSpecified;
        
        private decimal tpProducaoField;
        
        private bool tpProducaoFieldSpecified;
        
        private sbyte tpProdutoField;
        
        private bool tpProdutoFieldSpecified;
        
        private sbyte tpSemiacabadoField;
        
        private bool tpSemiacabadoFieldSpecified;
        
        private decimal vlCustounitField;
        
        private bool vlCustounitFieldSpecified;
        
        /// <summary>
        /// Because this property has no Specified partner and is a reference type, the only way to
        /// leave it out of the output is to keep it null. An empty string still writes an empty
        /// cdProduto element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                // The getter returns the stored reference itself, so callers see any later change
                // made through the setter.
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsComplemento {
            get {
                return this.dsComplementoField;
            }
            set {
                this.dsComplementoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta {
            get {
                return this.dsCurtaField;
            }
            set {
                this.dsCurtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        /// <summary>
        /// The date is written as xs:dateTime text under the property name dtRevisao. Whether it
        /// appears at all is decided by dtRevisaoSpecified, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, while the serializer still finds it by its
        /// name pattern of member name plus Specified. Example: with dtRevisao set to a date and
        /// this flag false, no dtRevisao element is written. After reading XML that contains
        /// dtRevisao, the deserializer sets this flag to true.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// An array with a named XmlElement is written flat, as one dwConsolprs element per entry
        /// with no wrapping element. Two entries give two sibling dwConsolprs elements. A null
        /// array and an empty array both write nothing, so after a round trip they cannot be told
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolprs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpr[] dwConsolprs {
            get {
                // Returns the same array instance that is stored, not a copy, so changing an entry
                // through the result also changes this product's data.
                return this.dwConsolprsField;
            }
            set {
                // Stores the caller's array reference as it is. Later edits the caller makes to
                // that array are visible through this product.
                this.dwConsolprsField = value;
            }
        }
        
        /// <summary>
        /// This single related record has no IsNullable setting, so a null reference is left out of
        /// the XML instead of being written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true affects the entries. A null entry inside the array is written as a
        /// dwEstpros element marked xsi:nil, so its position among the siblings is kept.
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwExpcvses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwExpcvs[] dwExpcvses {
            get {
                return this.dwExpcvsesField;
            }
            set {
                this.dwExpcvsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhaiacs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhaiac[] dwFolhaiacs {
            get {
                return this.dwFolhaiacsField;
            }
            set {
                this.dwFolhaiacsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamoncomps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamoncomp[] dwFolhamoncomps {
            get {
                return this.dwFolhamoncompsField;
            }
            set {
                this.dwFolhamoncompsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamon[] dwFolhamons {
            get {
                return this.dwFolhamonsField;
            }
            set {
                this.dwFolhamonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolharapcoms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolharapcom[] dwFolharapcoms {
            get {
                return this.dwFolharapcomsField;
            }
            set {
                this.dwFolharapcomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhatestes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhateste[] dwFolhatestes {
            get {
                return this.dwFolhatestesField;
            }
            set {
                this.dwFolhatestesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhatvs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhatv[] dwFolhatvs {
            get {
                return this.dwFolhatvsField;
            }
            set {
                this.dwFolhatvsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFtSubs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFtSub[] dwFtSubs {
            get {
                return this.dwFtSubsField;
            }
            set {
                this.dwFtSubsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwNseries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwNserie[] dwNseries {
            get {
                return this.dwNseriesField;
            }
            set {
                this.dwNseriesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPasscaus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPasscau[] dwPasscaus {
            get {
                return this.dwPasscausField;
            }
            set {
                this.dwPasscausField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwPassmons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwPassmon[] dwPassmons {
            get {
                return this.dwPassmonsField;
            }
            set {
                this.dwPassmonsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRota[] dwRotas {
            get {
                return this.dwRotasField;
            }
            set {
                this.dwRotasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTDefeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTDefeito[] dwTDefeitos {
            get {
                return this.dwTDefeitosField;
            }
            set {
                this.dwTDefeitosField = value;
            }
        }
        
        /// <summary>
        /// The element is named GPesoBruto, with a capital G, because it takes the property's name
        /// and not the field's. A peer must use exactly this spelling, since XML names are case
        /// sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GPesoBruto {
            get {
                return this.gPesoBrutoField;
            }
            set {
                this.gPesoBrutoField = value;
            }
        }
        
        /// <summary>
        /// Set this to true alongside GPesoBruto, or the weight is silently dropped from the
        /// output. Example: GPesoBruto = 12.5 with this flag false writes no GPesoBruto element,
        /// and the receiver reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GPesoBrutoSpecified {
            get {
                return this.gPesoBrutoFieldSpecified;
            }
            set {
                this.gPesoBrutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GPesoLiquido {
            get {
                return this.gPesoLiquidoField;
            }
            set {
                this.gPesoLiquidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GPesoLiquidoSpecified {
            get {
                return this.gPesoLiquidoFieldSpecified;
            }
            set {
                this.gPesoLiquidoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimal values are written as invariant-culture text with a dot separator, whatever the
        /// machine's regional settings are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrLeadtimeentrada {
            get {
                return this.hrLeadtimeentradaField;
            }
            set {
                this.hrLeadtimeentradaField = value;
            }
        }
        
        /// <summary>
        /// Deserializing XML that lacks hrLeadtimeentrada leaves this flag false and the value at
        /// 0. Code that reads the lead time should check the flag first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrLeadtimeentradaSpecified {
            get {
                return this.hrLeadtimeentradaFieldSpecified;
            }
            set {
                this.hrLeadtimeentradaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrLeadtimesaida {
            get {
                return this.hrLeadtimesaidaField;
            }
            set {
                this.hrLeadtimesaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrLeadtimesaidaSpecified {
            get {
                return this.hrLeadtimesaidaFieldSpecified;
            }
            set {
                this.hrLeadtimesaidaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Because there is no Specified flag, every serialized product carries an idProduto
        /// element, and a product without an identifier reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idProduto {
            get {
                return this.idProdutoField;
            }
            set {
                this.idProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indPerdaproducao {
            get {
                return this.indPerdaproducaoField;
            }
            set {
                this.indPerdaproducaoField = value;
            }
        }
        
        /// <summary>
        /// This flag follows the same write-and-read rule as the other Specified flags, applied to
        /// indPerdaproducao.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indPerdaproducaoSpecified {
            get {
                return this.indPerdaproducaoFieldSpecified;
            }
            set {
                this.indPerdaproducaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal minValposalim {
            get {
                return this.minValposalimField;
            }
            set {
                this.minValposalimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minValposalimSpecified {
            get {
                return this.minValposalimFieldSpecified;
            }
            set {
                this.minValposalimFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null omCc is omitted. Any other instance is written in full as a nested element,
        /// including everything it references in turn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCc omCc {
            get {
                return this.omCcField;
            }
            set {
                this.omCcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                this.omCfgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omFor omFor {
            get {
                return this.omForField;
            }
            set {
                this.omForField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omGarpros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGarpro[] omGarpros {
            get {
                return this.omGarprosField;
            }
            set {
                this.omGarprosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omMapapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapapa[] omMapapas {
            get {
                return this.omMapapasField;
            }
            set {
                this.omMapapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omMapas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omMapa[] omMapas {
            get {
                return this.omMapasField;
            }
            set {
                this.omMapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPrgposes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPrgpos[] omPrgposes {
            get {
                return this.omPrgposesField;
            }
            set {
                this.omPrgposesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPrgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPrg[] omPrgs {
            get {
                return this.omPrgsField;
            }
            set {
                this.omPrgsField = value;
            }
        }
        
        /// <summary>
        /// Filled from elements named omProaltglosForIdProdutoFilho. The partner array on the next
        /// property uses the same item type but a different element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omProaltglosForIdProdutoFilho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProaltglo[] omProaltglosForIdProdutoFilho {
            get {
                return this.omProaltglosForIdProdutoFilhoField;
            }
            set {
                this.omProaltglosForIdProdutoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProaltglosForIdProdutoMae", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProaltglo[] omProaltglosForIdProdutoMae {
            get {
                return this.omProaltglosForIdProdutoMaeField;
            }
            set {
                this.omProaltglosForIdProdutoMaeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProcomestsForIdProduto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProcomest[] omProcomestsForIdProduto {
            get {
                return this.omProcomestsForIdProdutoField;
            }
            set {
                this.omProcomestsForIdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProcomestsForIdProdutomp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProcomest[] omProcomestsForIdProdutomp {
            get {
                return this.omProcomestsForIdProdutompField;
            }
            set {
                this.omProcomestsForIdProdutompField = value;
            }
        }
        
        /// <summary>
        /// A single nested product. Putting the current product, or one of its ancestors, here
        /// creates the loop that makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProdutoByIdProdutoagru {
            get {
                return this.omProdutoByIdProdutoagruField;
            }
            set {
                this.omProdutoByIdProdutoagruField = value;
            }
        }
        
        /// <summary>
        /// Child products are written by value inside this product's element. A deep hierarchy
        /// therefore produces equally deep nested XML, and a product listed under two parents is
        /// written twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutos {
            get {
                return this.omProdutosField;
            }
            set {
                this.omProdutosField = value;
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
        
        /// <summary>
        /// Two omPropaihomo arrays differ only by element name, the same arrangement used for
        /// omProaltglo and omProcomest above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPropaihomosForIdProduto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPropaihomo[] omPropaihomosForIdProduto {
            get {
                return this.omPropaihomosForIdProdutoField;
            }
            set {
                this.omPropaihomosForIdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omPropaihomosForIdProdutopai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPropaihomo[] omPropaihomosForIdProdutopai {
            get {
                return this.omPropaihomosForIdProdutopaiField;
            }
            set {
                this.omPropaihomosForIdProdutopaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProturnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProturno[] omProturnos {
            get {
                return this.omProturnosField;
            }
            set {
                this.omProturnosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUnidmedida omUnidmedida {
            get {
                return this.omUnidmedidaField;
            }
            set {
                this.omUnidmedidaField = value;
            }
        }
        
        /// <summary>
        /// Two properties share the omUsr type. Each is nested under its own element name, and the
        /// same user object placed in both is written twice, not shared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        /// <summary>
        /// Three ppCmcom arrays are kept apart by element name alone. An item placed in the wrong
        /// array is read back into that same wrong array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCmcomsForFinal", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCmcom[] ppCmcomsForFinal {
            get {
                return this.ppCmcomsForFinalField;
            }
            set {
                this.ppCmcomsForFinalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCmcomsForIdProdutoentra", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCmcom[] ppCmcomsForIdProdutoentra {
            get {
                return this.ppCmcomsForIdProdutoentraField;
            }
            set {
                this.ppCmcomsForIdProdutoentraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCmcomsForIdProdutosai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCmcom[] ppCmcomsForIdProdutosai {
            get {
                return this.ppCmcomsForIdProdutosaiField;
            }
            set {
                this.ppCmcomsForIdProdutosaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppCpprodutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpproduto[] ppCpprodutos {
            get {
                return this.ppCpprodutosField;
            }
            set {
                this.ppCpprodutosField = value;
            }
        }
        
        /// <summary>
        /// Follows the same flat, nullable-entry array rule described for dwEstpros.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppNecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNec[] ppNecs {
            get {
                return this.ppNecsField;
            }
            set {
                this.ppNecsField = value;
            }
        }
        
        /// <summary>
        /// Written only when revisaoSpecified is true. Setting revisao without the flag leaves it
        /// out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// The value goes out as a plain number, for example 1 as "1". Whether it appears at all
        /// depends on stAtivoSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// An int with its own flag. Incoming text that is not an integer, or does not fit in 32
        /// bits, fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpOrigem {
            get {
                return this.tpOrigemField;
            }
            set {
                this.tpOrigemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpOrigemSpecified {
            get {
                return this.tpOrigemFieldSpecified;
            }
            set {
                this.tpOrigemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// tpProducao is a decimal, unlike the sbyte tpProduto and tpSemiacabado, so it accepts
        /// fractional text such as "2.5".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpProducao {
            get {
                return this.tpProducaoField;
            }
            set {
                this.tpProducaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpProducaoSpecified {
            get {
                return this.tpProducaoFieldSpecified;
            }
            set {
                this.tpProducaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// sbyte again, with the same -128 to 127 limit on incoming values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpProduto {
            get {
                return this.tpProdutoField;
            }
            set {
                this.tpProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpProdutoSpecified {
            get {
                return this.tpProdutoFieldSpecified;
            }
            set {
                this.tpProdutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpSemiacabado {
            get {
                return this.tpSemiacabadoField;
            }
            set {
                this.tpSemiacabadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpSemiacabadoSpecified {
            get {
                return this.tpSemiacabadoFieldSpecified;
            }
            set {
                this.tpSemiacabadoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Cost is carried as decimal, so the text is parsed exactly, without binary floating-point
        /// rounding. It is still governed by its Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlCustounit {
            get {
                return this.vlCustounitField;
            }
            set {
                this.vlCustounitField = value;
            }
        }
        
        /// <summary>
        /// This is the last optional pair. As with the others, the value is sent only while this
        /// flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlCustounitSpecified {
            get {
                return this.vlCustounitFieldSpecified;
            }
            set {
                this.vlCustounitFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// XmlInclude registers dwConsolpr as a known subtype. A member declared as dwConsolprTemplate
    /// can then hold a dwConsolpr, which is written with an xsi:type marker. Without this, the
    /// serializer throws an InvalidOperationException on meeting the unexpected derived type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpr))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class dwConsolprTemplate : abstractTemplate {
    }
}
