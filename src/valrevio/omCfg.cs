/*
 * Holds one configuration record as a passive XML-serializable object: every property just reads
 * or writes its private field, so XmlSerializer takes the XML shape from the attributes alone.
 * Scalars and single references become unqualified child elements, and the three arrays become
 * repeated sibling elements with no wrapper. Every value-type member except idCfg is paired with
 * an XmlIgnore'd Specified flag that controls writing and reports presence after reading. The two
 * dwPepro references lead to a type whose arrays hold omCfg objects, so a graph in which an object
 * recurs makes serialization fail with InvalidOperationException.
 */
using System;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    /// <summary>
    /// The type is placed in the class's own XML namespace, while the Unqualified form on each
    /// member keeps child elements out of it. DebuggerStepThrough makes the debugger step over
    /// these accessors.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class omCfg : omCfgTemplate {
        
        /// <summary>
        /// Reference fields start null. A null string is left out entirely when writing, and an
        /// absent element leaves the string null after reading; an empty string is still written as
        /// an empty element.
        /// </summary>
        private string dsMensagemsobretensaoField;
        
        private string dsMensagemsubtensaoField;
        
        /// <summary>
        /// DateTime is a value type and cannot be null, so dtRevisaoFieldSpecified is what marks an
        /// unset date, which otherwise sits at DateTime.MinValue.
        /// </summary>
        private System.DateTime dtRevisaoField;
        private bool dtRevisaoFieldSpecified;

        private System.DateTime dtStativoField;

        private bool dtStativoFieldSpecified;

        /// <summary>
        /// Related objects are held by direct reference, and XmlSerializer writes each non-null one
        /// as a nested element with its full content rather than as a key.
        /// </summary>
        private dwCal dwCalField;
        
        private dwEst dwEstByIdEstexpedicaoField;
        
        private dwEst dwEstByIdEstliberadoField;

        /// <summary>
        /// The five dwEst fields are independent: if two hold the same instance, it is written
        /// twice, and reading produces two separate objects, because XmlSerializer keeps no object
        /// identity.
        /// </summary>
        private dwEst dwEstByIdEstmpField;

        private dwEst dwEstByIdEstproducaoField;

        private dwEst dwEstByIdEstrefugoField;

        /// <summary>
        /// The four dwFtParam references follow the same rule: each is its own element, a shared
        /// instance is copied, and null ones are omitted.
        /// </summary>
        private dwFtParam dwFtParamByIdFtParamcorrenteField;

        private dwFtParam dwFtParamByIdFtParamflusosField;

        private dwFtParam dwFtParamByIdFtParamfluxoeField;

        private dwFtParam dwFtParamByIdFtParamtensaoField;

        /// <summary>
        /// These two references and dwPepro's omCfg arrays point at each other, so a graph that
        /// will be serialized must be filled in only one direction.
        /// </summary>
        private dwPepro dwPeproByIdPeproctreprocField;

        private dwPepro dwPeproByIdPepronormalField;

        private dwRap dwRapField;
        
        private dwTParada dwTParadaField;
        
        /// <summary>
        /// idCfg has no Specified companion, so it is always written, as 0 when never assigned; a
        /// missing element on read also leaves 0.
        /// </summary>
        private long idCfgField;

        /// <summary>
        /// Each bool below has its own Specified flag so that an explicit false can be told apart
        /// from an absent value; both start as false.
        /// </summary>
        private bool isCompensaapontField;

        private bool isCompensaapontFieldSpecified;

        private bool isLogonobrigatorioField;

        private bool isLogonobrigatorioFieldSpecified;

        private bool isNivelfeederField;

        private bool isNivelfeederFieldSpecified;

        private bool isProcessaiacidwField;

        private bool isProcessaiacidwFieldSpecified;

        private bool isProcessaiacinsertField;

        private bool isProcessaiacinsertFieldSpecified;
        
        /// <summary>
        /// The mascara strings are stored exactly as given; no format check happens in this class.
        /// </summary>
        private string mascaracbField;
        
        private string mascaracdcomponenteiacField;
        
        private string mascaracdprodutofilhoField;
        
        private string mascaracdprodutoiacField;
        
        private string mascaracdprodutopaiField;
        
        private string mascaracdprogramaiacField;

        private omAlgocor omAlgocorField;

        private omCc omCcdefaultField;

        /// <summary>
        /// The collections are plain arrays that start null and are replaced whole by their
        /// setters, so adding an item means building a new array.
        /// </summary>
        private omCfgind[] omCfgindsField;

        private omCfgptdetcoleta[] omCfgptdetcoletasField;

        private omCfgscrpimp[] omCfgscrpimpsField;

        private omGt omGtimpcicField;

        private omProduto omProdutoField;

        private omResgui omResguiField;

        /// <summary>
        /// The two omTpgt and seven omTppt fields below each map to a distinct element name, so the
        /// same type can appear in several roles in one record.
        /// </summary>
        private omTpgt omTpgtByIdTpgtfabricaField;

        private omTpgt omTpgtByIdTpgtlogsuperField;

        private omTppt omTpptByIdTpptinsersoraField;

        private omTppt omTpptByIdTpptpmField;

        private omTppt omTpptByIdTpptppassField;

        private omTppt omTpptByIdTpptpreproField;

        private omTppt omTpptByIdTpptptfField;

        private omTppt omTpptByIdTpptptsField;

        private omTppt omTpptByIdTpptptscdField;

        /// <summary>
        /// Three omUsr and two omUsrgrp references. Like the other references, they carry no
        /// identity across serialization, so one user held in two roles is written twice.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;

        private omUsr omUsrByIdUsrstativoField;

        private omUsrgrp omUsrgrpByIdUsrgrpoperadorField;

        private omUsrgrp omUsrgrpByIdUsrgrpsupervisorField;

        private omUsr omUsrimpprogField;
        
        /// <summary>
        /// Each decimal has a Specified flag; an unset value stays 0 and is skipped when writing as
        /// long as its flag stays false.
        /// </summary>
        private decimal qtMaxetapatesteField;
        
        private bool qtMaxetapatesteFieldSpecified;
        
        private decimal qtMaxptcoletafullField;
        
        private bool qtMaxptcoletafullFieldSpecified;
        
        private decimal qtMaxsubetapasField;
        
        private bool qtMaxsubetapasFieldSpecified;
        
        /// <summary>
        /// Unlike idCfg, revisao is optional in the XML because it has revisaoFieldSpecified.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private decimal segAutologoutField;
        
        private bool segAutologoutFieldSpecified;
        
        private decimal segFeedbackloginField;
        
        private bool segFeedbackloginFieldSpecified;
        
        private decimal segHeartbeatField;
        
        private bool segHeartbeatFieldSpecified;
        
        /// <summary>
        /// sbyte maps to xs:byte, so only -128 through 127 fit; a larger number in incoming XML
        /// makes deserialization fail with an exception.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// int maps to xs:int, with the usual 32-bit range.
        /// </summary>
        private int tpLayoutplanoField;
        
        private bool tpLayoutplanoFieldSpecified;

        
        /// <summary>
        /// A null value omits this element. Any other string, empty included, is written as text,
        /// and the serializer escapes characters such as &lt; and &amp;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMensagemsobretensao {
            get {
                return this.dsMensagemsobretensaoField;
            }
            set {
                this.dsMensagemsobretensaoField = value;
            }
        }

        
        /// <summary>
        /// Same rules as dsMensagemsobretensao; the two strings are independent, and nothing here
        /// requires both to be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMensagemsubtensao {
            get {
                return this.dsMensagemsubtensaoField;
            }
            set {
                this.dsMensagemsubtensaoField = value;
            }
        }

        
        /// <summary>
        /// Written as xs:dateTime only while dtRevisaoSpecified is true. The serializer keeps the
        /// DateTimeKind: a Utc value ends in Z, a Local one carries the machine's offset, and an
        /// Unspecified one carries none.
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
        /// Set this to true together with dtRevisao. Assigning only the date leaves the flag false,
        /// and the date is dropped from the output without any error; after reading, true means the
        /// element was present.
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
        /// Works like dtRevisao but is controlled by dtStativoSpecified; a read that finds no
        /// element leaves DateTime.MinValue here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        /// <summary>
        /// When dtStativo is copied from another omCfg, copy this flag as well; otherwise the date
        /// is written only if this flag already happens to be true.
        /// </summary>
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
        /// When null, no dwCal element is written; when reading, a missing element leaves this null
        /// rather than creating an empty object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal {
            get {
                return this.dwCalField;
            }
            set {
                this.dwCalField = value;
            }
        }

        
        /// <summary>
        /// The element name is the property name, so the five dwEst roles are told apart in the XML
        /// only by name, not by any field inside dwEst.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstexpedicao {
            get {
                return this.dwEstByIdEstexpedicaoField;
            }
            set {
                this.dwEstByIdEstexpedicaoField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstliberado {
            get {
                return this.dwEstByIdEstliberadoField;
            }
            set {
                this.dwEstByIdEstliberadoField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstmp {
            get {
                return this.dwEstByIdEstmpField;
            }
            set {
                this.dwEstByIdEstmpField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstproducao {
            get {
                return this.dwEstByIdEstproducaoField;
            }
            set {
                this.dwEstByIdEstproducaoField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstByIdEstrefugo {
            get {
                return this.dwEstByIdEstrefugoField;
            }
            set {
                this.dwEstByIdEstrefugoField = value;
            }
        }

        
        /// <summary>
        /// The four dwFtParam roles are also told apart only by element name, so renaming one of
        /// these properties changes the XML it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamcorrente {
            get {
                return this.dwFtParamByIdFtParamcorrenteField;
            }
            set {
                this.dwFtParamByIdFtParamcorrenteField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamflusos {
            get {
                return this.dwFtParamByIdFtParamflusosField;
            }
            set {
                this.dwFtParamByIdFtParamflusosField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamfluxoe {
            get {
                return this.dwFtParamByIdFtParamfluxoeField;
            }
            set {
                this.dwFtParamByIdFtParamfluxoeField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParamByIdFtParamtensao {
            get {
                return this.dwFtParamByIdFtParamtensaoField;
            }
            set {
                this.dwFtParamByIdFtParamtensaoField = value;
            }
        }

        
        /// <summary>
        /// Example of the cycle rule: if config A is set here to P and P.omCfgsForIdPeproCtreproc
        /// contains A, writing A reaches P and then A again, and the serializer throws
        /// InvalidOperationException instead of recursing forever.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPepro dwPeproByIdPeproctreproc {
            get {
                return this.dwPeproByIdPeproctreprocField;
            }
            set {
                this.dwPeproByIdPeproctreprocField = value;
            }
        }

        
        /// <summary>
        /// Independent of dwPeproByIdPeproctreproc; both may point to the same dwPepro, which is
        /// then written twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwPepro dwPeproByIdPepronormal {
            get {
                return this.dwPeproByIdPepronormalField;
            }
            set {
                this.dwPeproByIdPepronormalField = value;
            }
        }

        
        /// <summary>
        /// Declared as the concrete dwRap, so a dwRap instance here is written without xsi:type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }

        
        /// <summary>
        /// A null dwTParada drops the element; no placeholder element is written for an unset
        /// reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTParada dwTParada {
            get {
                return this.dwTParadaField;
            }
            set {
                this.dwTParadaField = value;
            }
        }

        
        /// <summary>
        /// The setter accepts any long, including 0 and negative values; this class enforces no
        /// uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCfg {
            get {
                return this.idCfgField;
            }
            set {
                this.idCfgField = value;
            }
        }

        
        /// <summary>
        /// Worked case: a value of false with isCompensaapontSpecified true writes
        /// &lt;isCompensaapont&gt;false&lt;/isCompensaapont&gt;. The same value with the flag false
        /// writes nothing, and reading that output gives false with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCompensaapont {
            get {
                return this.isCompensaapontField;
            }
            set {
                this.isCompensaapontField = value;
            }
        }
        
        /// <summary>
        /// The serializer finds this flag by its name, so renaming either this property or
        /// isCompensaapont breaks the pairing and the flag stops taking effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCompensaapontSpecified {
            get {
                return this.isCompensaapontFieldSpecified;
            }
            set {
                this.isCompensaapontFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// When reading, xs:boolean accepts true, false, 1 and 0; any other text makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLogonobrigatorio {
            get {
                return this.isLogonobrigatorioField;
            }
            set {
                this.isLogonobrigatorioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLogonobrigatorioSpecified {
            get {
                return this.isLogonobrigatorioFieldSpecified;
            }
            set {
                this.isLogonobrigatorioFieldSpecified = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNivelfeeder {
            get {
                return this.isNivelfeederField;
            }
            set {
                this.isNivelfeederField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNivelfeederSpecified {
            get {
                return this.isNivelfeederFieldSpecified;
            }
            set {
                this.isNivelfeederFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// isProcessaiacidw and isProcessaiacinsert are separate flags with separate Specified
        /// companions; nothing here links them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProcessaiacidw {
            get {
                return this.isProcessaiacidwField;
            }
            set {
                this.isProcessaiacidwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProcessaiacidwSpecified {
            get {
                return this.isProcessaiacidwFieldSpecified;
            }
            set {
                this.isProcessaiacidwFieldSpecified = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProcessaiacinsert {
            get {
                return this.isProcessaiacinsertField;
            }
            set {
                this.isProcessaiacinsertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProcessaiacinsertSpecified {
            get {
                return this.isProcessaiacinsertFieldSpecified;
            }
            set {
                this.isProcessaiacinsertFieldSpecified = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracb {
            get {
                return this.mascaracbField;
            }
            set {
                this.mascaracbField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdcomponenteiac {
            get {
                return this.mascaracdcomponenteiacField;
            }
            set {
                this.mascaracdcomponenteiacField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprodutofilho {
            get {
                return this.mascaracdprodutofilhoField;
            }
            set {
                this.mascaracdprodutofilhoField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprodutoiac {
            get {
                return this.mascaracdprodutoiacField;
            }
            set {
                this.mascaracdprodutoiacField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprodutopai {
            get {
                return this.mascaracdprodutopaiField;
            }
            set {
                this.mascaracdprodutopaiField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascaracdprogramaiac {
            get {
                return this.mascaracdprogramaiacField;
            }
            set {
                this.mascaracdprogramaiacField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlgocor omAlgocor {
            get {
                return this.omAlgocorField;
            }
            set {
                this.omAlgocorField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCc omCcdefault {
            get {
                return this.omCcdefaultField;
            }
            set {
                this.omCcdefaultField = value;
            }
        }

        
        /// <summary>
        /// Each item becomes its own omCfginds element with no wrapper. Because IsNullable is true,
        /// an array {a, null, b} writes three elements with the middle one marked xsi:nil, while a
        /// null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfginds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgind[] omCfginds {
            get {
                return this.omCfgindsField;
            }
            set {
                this.omCfgindsField = value;
            }
        }

        
        /// <summary>
        /// Same flattened shape under the element name omCfgptdetcoletas; the name given in the
        /// attribute, not the property name, sets the XML tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgptdetcoletas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgptdetcoleta[] omCfgptdetcoletas {
            get {
                return this.omCfgptdetcoletasField;
            }
            set {
                this.omCfgptdetcoletasField = value;
            }
        }

        
        /// <summary>
        /// The setter stores the caller's array itself, so later changes to that array show through
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgscrpimps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfgscrpimp[] omCfgscrpimps {
            get {
                return this.omCfgscrpimpsField;
            }
            set {
                this.omCfgscrpimpsField = value;
            }
        }

        
        /// <summary>
        /// A null value leaves omGtimpcic out of the output, as with every single reference in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGtimpcic {
            get {
                return this.omGtimpcicField;
            }
            set {
                this.omGtimpcicField = value;
            }
        }

        
        /// <summary>
        /// A single reference, not an array, so assigning a second omProduto replaces the first.
        /// </summary>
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
        public omResgui omResgui {
            get {
                return this.omResguiField;
            }
            set {
                this.omResguiField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTpgt omTpgtByIdTpgtfabrica {
            get {
                return this.omTpgtByIdTpgtfabricaField;
            }
            set {
                this.omTpgtByIdTpgtfabricaField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTpgt omTpgtByIdTpgtlogsuper {
            get {
                return this.omTpgtByIdTpgtlogsuperField;
            }
            set {
                this.omTpgtByIdTpgtlogsuperField = value;
            }
        }

        
        /// <summary>
        /// The seven omTppt roles differ only by element name; one omTppt instance may be assigned
        /// to several of them and is then written once per role.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptinsersora {
            get {
                return this.omTpptByIdTpptinsersoraField;
            }
            set {
                this.omTpptByIdTpptinsersoraField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptpm {
            get {
                return this.omTpptByIdTpptpmField;
            }
            set {
                this.omTpptByIdTpptpmField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptppass {
            get {
                return this.omTpptByIdTpptppassField;
            }
            set {
                this.omTpptByIdTpptppassField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptprepro {
            get {
                return this.omTpptByIdTpptpreproField;
            }
            set {
                this.omTpptByIdTpptpreproField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptptf {
            get {
                return this.omTpptByIdTpptptfField;
            }
            set {
                this.omTpptByIdTpptptfField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptpts {
            get {
                return this.omTpptByIdTpptptsField;
            }
            set {
                this.omTpptByIdTpptptsField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTpptByIdTpptptscd {
            get {
                return this.omTpptByIdTpptptscdField;
            }
            set {
                this.omTpptByIdTpptptscdField = value;
            }
        }

        
        /// <summary>
        /// Null when absent. Two roles holding one omUsr are read back as two distinct objects.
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

        
        /// <summary>
        /// The operator and supervisor groups are separate references; nothing here stops both from
        /// pointing to the same group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrpByIdUsrgrpoperador {
            get {
                return this.omUsrgrpByIdUsrgrpoperadorField;
            }
            set {
                this.omUsrgrpByIdUsrgrpoperadorField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsrgrp omUsrgrpByIdUsrgrpsupervisor {
            get {
                return this.omUsrgrpByIdUsrgrpsupervisorField;
            }
            set {
                this.omUsrgrpByIdUsrgrpsupervisorField = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrimpprog {
            get {
                return this.omUsrimpprogField;
            }
            set {
                this.omUsrimpprogField = value;
            }
        }

        
        /// <summary>
        /// Decimal values are written through XmlConvert, which uses invariant formatting, so 1.5
        /// is written as 1.5 and never as 1,5, whatever the machine's culture.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaxetapateste {
            get {
                return this.qtMaxetapatesteField;
            }
            set {
                this.qtMaxetapatesteField = value;
            }
        }
        
        /// <summary>
        /// Stays false after construction even if qtMaxetapateste is assigned; the caller must set
        /// it for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaxetapatesteSpecified {
            get {
                return this.qtMaxetapatesteFieldSpecified;
            }
            set {
                this.qtMaxetapatesteFieldSpecified = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaxptcoletafull {
            get {
                return this.qtMaxptcoletafullField;
            }
            set {
                this.qtMaxptcoletafullField = value;
            }
        }
        
        /// <summary>
        /// Read-back rule shared by all the flags: the serializer sets this true only when a
        /// qtMaxptcoletafull element is present, and otherwise it stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaxptcoletafullSpecified {
            get {
                return this.qtMaxptcoletafullFieldSpecified;
            }
            set {
                this.qtMaxptcoletafullFieldSpecified = value;
            }
        }

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtMaxsubetapas {
            get {
                return this.qtMaxsubetapasField;
            }
            set {
                this.qtMaxsubetapasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMaxsubetapasSpecified {
            get {
                return this.qtMaxsubetapasFieldSpecified;
            }
            set {
                this.qtMaxsubetapasFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// Written only while revisaoSpecified is true; an absent element reads back as 0 with the
        /// flag false.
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
        /// Like the qtMax values, this decimal has its own flag; a value of 0 with the flag set is
        /// written as 0, which differs from leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutologout {
            get {
                return this.segAutologoutField;
            }
            set {
                this.segAutologoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutologoutSpecified {
            get {
                return this.segAutologoutFieldSpecified;
            }
            set {
                this.segAutologoutFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// While segFeedbackloginSpecified is false, the stored number, whatever it is, never
        /// reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segFeedbacklogin {
            get {
                return this.segFeedbackloginField;
            }
            set {
                this.segFeedbackloginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segFeedbackloginSpecified {
            get {
                return this.segFeedbackloginFieldSpecified;
            }
            set {
                this.segFeedbackloginFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// This class sets no lower or upper bound; negative decimals are stored and written
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segHeartbeat {
            get {
                return this.segHeartbeatField;
            }
            set {
                this.segHeartbeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segHeartbeatSpecified {
            get {
                return this.segHeartbeatFieldSpecified;
            }
            set {
                this.segHeartbeatFieldSpecified = value;
            }
        }

        
        /// <summary>
        /// Assigning from an int needs an explicit cast, which wraps silently in unchecked code:
        /// (sbyte)200 gives -56.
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
        /// Any int is accepted and written as xs:int; no set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpLayoutplano {
            get {
                return this.tpLayoutplanoField;
            }
            set {
                this.tpLayoutplanoField = value;
            }
        }
        
        /// <summary>
        /// The last of the Specified companions; like the others, it is ignored as an element and
        /// matched by name to tpLayoutplano.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpLayoutplanoSpecified {
            get {
                return this.tpLayoutplanoFieldSpecified;
            }
            set {
                this.tpLayoutplanoFieldSpecified = value;
            }
        }
    }
}
