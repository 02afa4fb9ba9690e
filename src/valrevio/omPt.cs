/*
 * Defines XML data contracts in the valrevio namespace: omPt, which holds many scalar values and
 * arrays of related records, plus dwCalpt, dwConsolpt and dwConsolatlog, which point back to an
 * omPt, and an abstract base that gives ppCp an id. XmlSerializer reads and writes each public
 * property as a child element of the type's element. Most value-typed properties are paired with
 * an XmlIgnore'd "Specified" flag that decides whether the element is written and records whether
 * it was read. Arrays are written as repeated sibling elements with no wrapper, and their null
 * entries are written as nil elements. The types hold no logic beyond storing values in backing
 * fields, and references run both ways between omPt and its records, so a graph passed to the
 * serializer must not loop back on itself.
 */
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public partial class omPt : omPtTemplate
    {

        /// <summary>
        /// Backing store for cdPt. It stays null until it is set or read from XML, and a null
        /// string produces no element on output because this element is not marked nullable.
        /// </summary>
        private string cdPtField;

        private string deparaField;

        private string dsCurtaField;

        private string dsPtField;

        /// <summary>
        /// A DateTime cannot be null, so before any assignment this holds DateTime.MinValue.
        /// Whether that value reaches the XML depends only on dtRevisaoFieldSpecified, not on the
        /// date itself.
        /// </summary>
        private System.DateTime dtRevisaoField;

        /// <summary>
        /// Defaults to false, so a freshly built omPt writes no dtRevisao element even after
        /// dtRevisao is assigned, unless the caller also sets dtRevisaoSpecified.
        /// </summary>
        private bool dtRevisaoFieldSpecified;

        private System.DateTime dtStativoField;

        private bool dtStativoFieldSpecified;

        /// <summary>
        /// Null until it is assigned or filled during deserialization. A null array writes no
        /// dwCalpts elements at all, and a reader must treat null and an empty array alike.
        /// </summary>
        private dwCalpt[] dwCalptsField;

        private dwConsolatlog[] dwConsolatlogsField;

        private dwConsolid[] dwConsolidsField;

        private dwConsolmolog[] dwConsolmologsField;

        private dwConsolpalog[] dwConsolpalogsField;

        private dwConsolpt[] dwConsolptsField;

        private dwExpcvs[] dwExpcvsesField;

        /// <summary>
        /// Holds one related dwFolha rather than an array. A null reference is left out of the
        /// output because IsNullable is not set on its element.
        /// </summary>
        private dwFolha dwFolhaField;

        private dwPassagem[] dwPassagemsField;

        private dwRotapassoPt[] dwRotapassoPtsField;

        private dwRotapasso[] dwRotapassosField;

        private dwRt[] dwRtsField;

        /// <summary>
        /// A plain int that defaults to 0. Because 0 is also a legitimate value, only
        /// estagioFieldSpecified tells an unset stage apart from an explicit zero.
        /// </summary>
        private int estagioField;

        private bool estagioFieldSpecified;

        /// <summary>
        /// Identifier value for this record. It is written only when idPtFieldSpecified is true,
        /// unlike the id fields of dwCalpt and dwConsolatlog, which have no flag and are always
        /// written.
        /// </summary>
        private long idPtField;

        private bool idPtFieldSpecified;

        /// <summary>
        /// Decimal keeps the exact digits read from the XML, so a value such as 0.85 round-trips
        /// without the binary rounding a double would add.
        /// </summary>
        private decimal indOeeField;

        private bool indOeeFieldSpecified;

        private bool isAlimcorexcField;

        private bool isAlimcorexcFieldSpecified;

        private bool isApongtField;

        private bool isApongtFieldSpecified;

        private bool isPlangtField;

        private bool isPlangtFieldSpecified;

        /// <summary>
        /// Like the other record arrays, this stores whatever array reference the setter receives.
        /// Callers that keep the array and change it later also change what this object serializes.
        /// </summary>
        private msTrigger[] msTriggersField;

        /// <summary>
        /// This field and the next two have the same type, omAlim. They are told apart in XML only
        /// by their element names, so renaming any of these properties changes which slot incoming
        /// data lands in.
        /// </summary>
        private omAlim omAlimByIdAlimField;

        private omAlim omAlimByIdAlimcorrenteField;

        private omAlim omAlimByIdAlimpreField;

        private omCc omCcField;

        private omCfgptdetcoleta[] omCfgptdetcoletasField;

        private omClp omClpField;

        private omGt omGtField;

        private omHomopt[] omHomoptsField;

        private omIndpt[] omIndptsField;

        private omMapa[] omMapasField;

        private omObj[] omObjsField;

        private omPa[] omPasField;

        private omPrg[] omPrgsField;

        private omTppt omTpptField;

        /// <summary>
        /// Two omUsr references with different element names, kept separately so that each can be
        /// null or point to a different user record on its own.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;

        private omUsr omUsrByIdUsrstativoField;

        private ppCp[] ppCpsField;

        private ppIndispRappt[] ppIndispRapptsField;

        private ppPlanptgt[] ppPlanptgtsField;

        /// <summary>
        /// A long that defaults to 0 and is written only when revisaoFieldSpecified is true.
        /// </summary>
        private long revisaoField;

        private bool revisaoFieldSpecified;

        /// <summary>
        /// An sbyte, so only -128 to 127 fit. An input value outside that range makes
        /// deserialization fail instead of being truncated.
        /// </summary>
        private sbyte stAtivoField;

        private bool stAtivoFieldSpecified;

        private sbyte tpImpprogField;

        private bool tpImpprogFieldSpecified;

        /// <summary>
        /// Stored as an opaque string. Nothing here checks its format, and a null value is simply
        /// left out of the output.
        /// </summary>
        private string urlConexaoField;

        /// <summary>
        /// Form Unqualified puts this child element in no namespace, even though the type itself
        /// belongs to the valrevio namespace. Incoming XML must therefore use a bare cdPt element
        /// name, or the value is skipped and stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdPt
        {
            // Returns the stored reference directly. Nothing is computed or defaulted, so a
            // missing element reads back as null.
            get
            {
                return this.cdPtField;
            }
            set
            {
                // Plain assignment with no validation. Null is accepted and means the element is
                // omitted on the next serialization.
                this.cdPtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara
        {
            get
            {
                return this.deparaField;
            }
            set
            {
                this.deparaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCurta
        {
            get
            {
                return this.dsCurtaField;
            }
            set
            {
                this.dsCurtaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPt
        {
            get
            {
                return this.dsPtField;
            }
            set
            {
                this.dsPtField = value;
            }
        }

        /// <summary>
        /// On output the DateTime's Kind decides the text. Utc values gain a Z suffix, Local values
        /// gain the machine's offset, and Unspecified values carry no zone, so the same instant can
        /// appear differently depending on how it was created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao
        {
            get
            {
                return this.dtRevisaoField;
            }
            // Setting the date does not touch dtRevisaoSpecified. Both must be set for the value
            // to appear in the XML.
            set
            {
                this.dtRevisaoField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer uses the name
        /// pattern "&lt;property&gt;Specified" to pair it with dtRevisao. On read the serializer
        /// sets it to true when the element is present. On write a false flag suppresses the
        /// element, for example dtRevisao = today with dtRevisaoSpecified = false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified
        {
            get
            {
                return this.dtRevisaoFieldSpecified;
            }
            set
            {
                this.dtRevisaoFieldSpecified = value;
            }
        }

        /// <summary>
        /// Follows the same pairing as dtRevisao: the date is emitted only while dtStativoSpecified
        /// is true, and its Kind controls the zone suffix written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo
        {
            get
            {
                return this.dtStativoField;
            }
            set
            {
                this.dtStativoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified
        {
            get
            {
                return this.dtStativoFieldSpecified;
            }
            set
            {
                this.dtStativoFieldSpecified = value;
            }
        }

        /// <summary>
        /// The element name plus IsNullable puts each item directly under omPt as its own dwCalpts
        /// element, with no wrapper. For example, an array of three with a null in the middle
        /// writes three dwCalpts elements, the second carrying xsi:nil="true".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwCalpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwCalpt[] dwCalpts
        {
            get
            {
                return this.dwCalptsField;
            }
            // Stores the caller's array reference as is. The array is not copied, so later edits
            // to that array through any other reference are visible here.
            set
            {
                this.dwCalptsField = value;
            }
        }

        /// <summary>
        /// Flattened like dwCalpts: each dwConsolatlog becomes its own dwConsolatlogs element under
        /// omPt, and null entries become nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolatlogs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwConsolatlog[] dwConsolatlogs
        {
            get
            {
                return this.dwConsolatlogsField;
            }
            set
            {
                this.dwConsolatlogsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwConsolids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwConsolid[] dwConsolids
        {
            get
            {
                return this.dwConsolidsField;
            }
            set
            {
                this.dwConsolidsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwConsolmologs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwConsolmolog[] dwConsolmologs
        {
            get
            {
                return this.dwConsolmologsField;
            }
            set
            {
                this.dwConsolmologsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwConsolpalogs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwConsolpalog[] dwConsolpalogs
        {
            get
            {
                return this.dwConsolpalogsField;
            }
            set
            {
                this.dwConsolpalogsField = value;
            }
        }

        /// <summary>
        /// Items of this array carry their own omPt property. Pointing those back at this same
        /// instance creates a cycle that the serializer cannot write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwConsolpt[] dwConsolpts
        {
            get
            {
                return this.dwConsolptsField;
            }
            set
            {
                this.dwConsolptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwExpcvses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwExpcvs[] dwExpcvses
        {
            get
            {
                return this.dwExpcvsesField;
            }
            set
            {
                this.dwExpcvsesField = value;
            }
        }

        /// <summary>
        /// A single nested element rather than a repeated one. Unlike the arrays, it is not
        /// nullable, so null writes nothing instead of a nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha
        {
            get
            {
                return this.dwFolhaField;
            }
            set
            {
                this.dwFolhaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwPassagems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwPassagem[] dwPassagems
        {
            get
            {
                return this.dwPassagemsField;
            }
            set
            {
                this.dwPassagemsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwRotapassoPts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwRotapassoPt[] dwRotapassoPts
        {
            get
            {
                return this.dwRotapassoPtsField;
            }
            set
            {
                this.dwRotapassoPtsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwRotapassos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwRotapasso[] dwRotapassos
        {
            get
            {
                return this.dwRotapassosField;
            }
            set
            {
                this.dwRotapassosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("dwRts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public dwRt[] dwRts
        {
            get
            {
                return this.dwRtsField;
            }
            set
            {
                this.dwRtsField = value;
            }
        }

        /// <summary>
        /// An int written as xs:int text. An element that cannot be parsed as a 32-bit integer
        /// makes the whole deserialization call fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int estagio
        {
            get
            {
                return this.estagioField;
            }
            set
            {
                this.estagioField = value;
            }
        }

        /// <summary>
        /// Set to true by the serializer only when an estagio element was present in the input, so
        /// callers can tell a stage of 0 that was read from one that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estagioSpecified
        {
            get
            {
                return this.estagioFieldSpecified;
            }
            set
            {
                this.estagioFieldSpecified = value;
            }
        }

        /// <summary>
        /// For example, after idPt = 42 the output still lacks idPt until idPtSpecified = true.
        /// After reading XML that contains idPt, both the value and the flag are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPt
        {
            get
            {
                return this.idPtField;
            }
            // Does not raise idPtSpecified. Code that assigns an id and expects it in the XML must
            // set the flag as well.
            set
            {
                this.idPtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPtSpecified
        {
            get
            {
                return this.idPtFieldSpecified;
            }
            set
            {
                this.idPtFieldSpecified = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes decimals using invariant culture, so 0.85 becomes "0.85" even on
        /// machines whose culture uses a comma separator, and reading expects the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indOee
        {
            get
            {
                return this.indOeeField;
            }
            set
            {
                this.indOeeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indOeeSpecified
        {
            get
            {
                return this.indOeeFieldSpecified;
            }
            set
            {
                this.indOeeFieldSpecified = value;
            }
        }

        /// <summary>
        /// Bools are written as "true" or "false". On read, "1" and "0" are also accepted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlimcorexc
        {
            get
            {
                return this.isAlimcorexcField;
            }
            set
            {
                this.isAlimcorexcField = value;
            }
        }

        /// <summary>
        /// Without this flag a false isAlimcorexc and an absent one look the same, so readers that
        /// care about the difference must check it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlimcorexcSpecified
        {
            get
            {
                return this.isAlimcorexcFieldSpecified;
            }
            set
            {
                this.isAlimcorexcFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApongt
        {
            get
            {
                return this.isApongtField;
            }
            set
            {
                this.isApongtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApongtSpecified
        {
            get
            {
                return this.isApongtFieldSpecified;
            }
            set
            {
                this.isApongtFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPlangt
        {
            get
            {
                return this.isPlangtField;
            }
            set
            {
                this.isPlangtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPlangtSpecified
        {
            get
            {
                return this.isPlangtFieldSpecified;
            }
            set
            {
                this.isPlangtFieldSpecified = value;
            }
        }

        /// <summary>
        /// Another flattened, nullable array. No msTriggers elements on input leaves the field
        /// without items, and a nil element yields a null entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msTriggers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public msTrigger[] msTriggers
        {
            get
            {
                return this.msTriggersField;
            }
            set
            {
                this.msTriggersField = value;
            }
        }

        /// <summary>
        /// First of three omAlim references. Each is a separate nested element, so the same omAlim
        /// instance may be placed in more than one slot. It is then written once per slot and read
        /// back as distinct objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlim omAlimByIdAlim
        {
            get
            {
                return this.omAlimByIdAlimField;
            }
            set
            {
                this.omAlimByIdAlimField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlim omAlimByIdAlimcorrente
        {
            get
            {
                return this.omAlimByIdAlimcorrenteField;
            }
            set
            {
                this.omAlimByIdAlimcorrenteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omAlim omAlimByIdAlimpre
        {
            get
            {
                return this.omAlimByIdAlimpreField;
            }
            set
            {
                this.omAlimByIdAlimpreField = value;
            }
        }

        /// <summary>
        /// A single nested omCc element. References are not preserved across serialization, so a
        /// shared omCc becomes a separate copy in each place it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omCc omCc
        {
            get
            {
                return this.omCcField;
            }
            set
            {
                this.omCcField = value;
            }
        }

        /// <summary>
        /// Flattened array written as repeated omCfgptdetcoletas elements under omPt, with null
        /// entries kept as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omCfgptdetcoletas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omCfgptdetcoleta[] omCfgptdetcoletas
        {
            get
            {
                return this.omCfgptdetcoletasField;
            }
            set
            {
                this.omCfgptdetcoletasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omClp omClp
        {
            get
            {
                return this.omClpField;
            }
            set
            {
                this.omClpField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGt omGt
        {
            get
            {
                return this.omGtField;
            }
            set
            {
                this.omGtField = value;
            }
        }

        /// <summary>
        /// Flattened like the other arrays. Element order in the XML becomes array order on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omHomopts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omHomopt[] omHomopts
        {
            get
            {
                return this.omHomoptsField;
            }
            set
            {
                this.omHomoptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omIndpts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omIndpt[] omIndpts
        {
            get
            {
                return this.omIndptsField;
            }
            set
            {
                this.omIndptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omMapas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omMapa[] omMapas
        {
            get
            {
                return this.omMapasField;
            }
            set
            {
                this.omMapasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omObj[] omObjs
        {
            get
            {
                return this.omObjsField;
            }
            set
            {
                this.omObjsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omPas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omPa[] omPas
        {
            get
            {
                return this.omPasField;
            }
            set
            {
                this.omPasField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("omPrgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public omPrg[] omPrgs
        {
            get
            {
                return this.omPrgsField;
            }
            set
            {
                this.omPrgsField = value;
            }
        }

        /// <summary>
        /// Single nested omTppt element. It is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt
        {
            get
            {
                return this.omTpptField;
            }
            set
            {
                this.omTpptField = value;
            }
        }

        /// <summary>
        /// Paired with omUsrByIdUsrstativo below. The two differ only in element name, so data is
        /// matched purely by that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao
        {
            get
            {
                return this.omUsrByIdUsrrevisaoField;
            }
            set
            {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo
        {
            get
            {
                return this.omUsrByIdUsrstativoField;
            }
            set
            {
                this.omUsrByIdUsrstativoField = value;
            }
        }

        /// <summary>
        /// Each ppCp item inherits id and idSpecified from ppCpTemplate, so those elements appear
        /// inside each ppCps entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ppCp[] ppCps
        {
            get
            {
                return this.ppCpsField;
            }
            set
            {
                this.ppCpsField = value;
            }
        }

        /// <summary>
        /// Flattened nullable array of ppIndispRappt, written as repeated ppIndispRappts elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppIndispRappts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ppIndispRappt[] ppIndispRappts
        {
            get
            {
                return this.ppIndispRapptsField;
            }
            set
            {
                this.ppIndispRapptsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ppPlanptgts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ppPlanptgt[] ppPlanptgts
        {
            get
            {
                return this.ppPlanptgtsField;
            }
            set
            {
                this.ppPlanptgtsField = value;
            }
        }

        /// <summary>
        /// A long written as xs:long. It is omitted unless revisaoSpecified is true, even when it
        /// holds a non-zero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao
        {
            get
            {
                return this.revisaoField;
            }
            set
            {
                this.revisaoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified
        {
            get
            {
                return this.revisaoFieldSpecified;
            }
            set
            {
                this.revisaoFieldSpecified = value;
            }
        }

        /// <summary>
        /// Serialized as xs:byte text. A document value such as 200 falls outside sbyte's -128 to
        /// 127 range and causes deserialization to fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo
        {
            get
            {
                return this.stAtivoField;
            }
            set
            {
                this.stAtivoField = value;
            }
        }

        /// <summary>
        /// Lets a caller tell a stAtivo of 0 that was actually sent from one that was defaulted
        /// because the element was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified
        {
            get
            {
                return this.stAtivoFieldSpecified;
            }
            set
            {
                this.stAtivoFieldSpecified = value;
            }
        }

        /// <summary>
        /// Same sbyte range and Specified pairing as stAtivo. It is written only when
        /// tpImpprogSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpImpprog
        {
            get
            {
                return this.tpImpprogField;
            }
            set
            {
                this.tpImpprogField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpImpprogSpecified
        {
            get
            {
                return this.tpImpprogFieldSpecified;
            }
            set
            {
                this.tpImpprogFieldSpecified = value;
            }
        }

        /// <summary>
        /// Plain string element. Content is written with XML escaping, so characters such as &amp;
        /// appear as entities in the output and are restored on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao
        {
            get
            {
                return this.urlConexaoField;
            }
            set
            {
                this.urlConexaoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwCalpt))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public abstract partial class dwCalptTemplate : abstractTemplate
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    public partial class dwCalpt : dwCalptTemplate
    {

        /// <summary>
        /// dwCalpt ties one dwCal to one omPt and adds status and validity times. XmlInclude on
        /// dwCalptTemplate lets a property typed as that abstract base be written with this
        /// concrete type through xsi:type.
        /// </summary>
        private System.DateTime dthrStativoField;

        private bool dthrStativoFieldSpecified;

        /// <summary>
        /// Default DateTime.MinValue. It is emitted only with dthrivalidadeFieldSpecified set.
        /// </summary>
        private System.DateTime dthrivalidadeField;

        private bool dthrivalidadeFieldSpecified;

        /// <summary>
        /// Single nested dwCal reference. It is null when absent from the input.
        /// </summary>
        private dwCal dwCalField;

        /// <summary>
        /// Has no Specified partner, so it is always written, and an unset value appears in the XML
        /// as 0.
        /// </summary>
        private long idCalptField;

        private omPt omPtField;

        private sbyte stAtivoField;

        private bool stAtivoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo
        {
            get
            {
                return this.dthrStativoField;
            }
            set
            {
                this.dthrStativoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified
        {
            get
            {
                return this.dthrStativoFieldSpecified;
            }
            set
            {
                this.dthrStativoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrivalidade
        {
            get
            {
                return this.dthrivalidadeField;
            }
            set
            {
                this.dthrivalidadeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrivalidadeSpecified
        {
            get
            {
                return this.dthrivalidadeFieldSpecified;
            }
            set
            {
                this.dthrivalidadeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal
        {
            get
            {
                return this.dwCalField;
            }
            set
            {
                this.dwCalField = value;
            }
        }

        /// <summary>
        /// Always emitted, even as 0, because no idCalptSpecified flag exists to suppress it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCalpt
        {
            get
            {
                return this.idCalptField;
            }
            set
            {
                this.idCalptField = value;
            }
        }

        /// <summary>
        /// Back-reference to the owning omPt. If this points at the same omPt whose dwCalpts array
        /// holds this item, serializing either one loops and XmlSerializer stops with a
        /// circular-reference error, so only one direction may be set when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt
        {
            get
            {
                return this.omPtField;
            }
            set
            {
                this.omPtField = value;
            }
        }

        /// <summary>
        /// sbyte limited to -128 to 127 and written only with stAtivoSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo
        {
            get
            {
                return this.stAtivoField;
            }
            set
            {
                this.stAtivoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified
        {
            get
            {
                return this.stAtivoFieldSpecified;
            }
            set
            {
                this.stAtivoFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dwConsolatlog
    {

        /// <summary>
        /// Default DateTime.MinValue. It is written only when dthrAnteriorFieldSpecified is true.
        /// </summary>
        private System.DateTime dthrAnteriorField;

        private bool dthrAnteriorFieldSpecified;

        private System.DateTime dthrNovaField;

        private bool dthrNovaFieldSpecified;

        /// <summary>
        /// dwConsolatlog has no base type here and this id has no Specified flag, so it is always
        /// written and shows up as 0 when unset.
        /// </summary>
        private long idConsolatlogField;

        /// <summary>
        /// An int kept beside dthrAnterior with its own flag. Each of the two can be present or
        /// absent on its own.
        /// </summary>
        private int msDthranteriorField;

        private bool msDthranteriorFieldSpecified;

        private int msDthrnovaField;

        private bool msDthrnovaFieldSpecified;

        /// <summary>
        /// Back-reference to an omPt. The same cycle rule as dwCalpt.omPt applies when the target
        /// also lists this record in dwConsolatlogs.
        /// </summary>
        private omPt omPtField;

        private string urlConexaoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrAnterior
        {
            get
            {
                return this.dthrAnteriorField;
            }
            set
            {
                this.dthrAnteriorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrAnteriorSpecified
        {
            get
            {
                return this.dthrAnteriorFieldSpecified;
            }
            set
            {
                this.dthrAnteriorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrNova
        {
            get
            {
                return this.dthrNovaField;
            }
            set
            {
                this.dthrNovaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrNovaSpecified
        {
            get
            {
                return this.dthrNovaFieldSpecified;
            }
            set
            {
                this.dthrNovaFieldSpecified = value;
            }
        }

        /// <summary>
        /// Always serialized, because this type declares no idConsolatlogSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolatlog
        {
            get
            {
                return this.idConsolatlogField;
            }
            set
            {
                this.idConsolatlogField = value;
            }
        }

        /// <summary>
        /// Written as xs:int, and only when msDthranteriorSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthranterior
        {
            get
            {
                return this.msDthranteriorField;
            }
            set
            {
                this.msDthranteriorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthranteriorSpecified
        {
            get
            {
                return this.msDthranteriorFieldSpecified;
            }
            set
            {
                this.msDthranteriorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrnova
        {
            get
            {
                return this.msDthrnovaField;
            }
            set
            {
                this.msDthrnovaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrnovaSpecified
        {
            get
            {
                return this.msDthrnovaFieldSpecified;
            }
            set
            {
                this.msDthrnovaFieldSpecified = value;
            }
        }

        /// <summary>
        /// Nested omPt element. Serializing it writes the entire omPt, including all of that omPt's
        /// arrays, inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt
        {
            get
            {
                return this.omPtField;
            }
            set
            {
                this.omPtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao
        {
            get
            {
                return this.urlConexaoField;
            }
            set
            {
                this.urlConexaoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpt))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class dwConsolptTemplate : abstractTemplate
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dwConsolpt : dwConsolptTemplate
    {

        /// <summary>
        /// dwConsolpt links an omPt to four dwConsolid references, a dwCal, a dwFolha and a ppCp,
        /// plus start and end times. Each reference is a separate optional nested element.
        /// </summary>
        private System.DateTime dthrFimField;

        private bool dthrFimFieldSpecified;

        private System.DateTime dthrInicioField;

        private bool dthrInicioFieldSpecified;

        private dwCal dwCalField;

        /// <summary>
        /// First of four dwConsolid fields distinguished only by element name. The same instance
        /// may fill several of them, but it is then written once per slot.
        /// </summary>
        private dwConsolid dwConsolidByIdConsolidAcuField;

        private dwConsolid dwConsolidByIdConsolidHoraField;

        private dwConsolid dwConsolidByIdConsolidMesField;

        private dwConsolid dwConsolidByIdConsolidTurnoField;

        private dwFolha dwFolhaField;

        /// <summary>
        /// Unlike idCalpt, this id has a Specified flag, so it is omitted from the output until
        /// idConsolptSpecified is set.
        /// </summary>
        private long idConsolptField;

        private bool idConsolptFieldSpecified;

        private omPt omPtField;

        private ppCp ppCpField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFim
        {
            get
            {
                return this.dthrFimField;
            }
            set
            {
                this.dthrFimField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimSpecified
        {
            get
            {
                return this.dthrFimFieldSpecified;
            }
            set
            {
                this.dthrFimFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio
        {
            get
            {
                return this.dthrInicioField;
            }
            set
            {
                this.dthrInicioField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified
        {
            get
            {
                return this.dthrInicioFieldSpecified;
            }
            set
            {
                this.dthrInicioFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCal dwCal
        {
            get
            {
                return this.dwCalField;
            }
            set
            {
                this.dwCalField = value;
            }
        }

        /// <summary>
        /// Nested dwConsolid element. It is left out when null, since the element is not nullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidAcu
        {
            get
            {
                return this.dwConsolidByIdConsolidAcuField;
            }
            set
            {
                this.dwConsolidByIdConsolidAcuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidHora
        {
            get
            {
                return this.dwConsolidByIdConsolidHoraField;
            }
            set
            {
                this.dwConsolidByIdConsolidHoraField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidMes
        {
            get
            {
                return this.dwConsolidByIdConsolidMesField;
            }
            set
            {
                this.dwConsolidByIdConsolidMesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolidByIdConsolidTurno
        {
            get
            {
                return this.dwConsolidByIdConsolidTurnoField;
            }
            set
            {
                this.dwConsolidByIdConsolidTurnoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha
        {
            get
            {
                return this.dwFolhaField;
            }
            set
            {
                this.dwFolhaField = value;
            }
        }

        /// <summary>
        /// Written as xs:long only while idConsolptSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpt
        {
            get
            {
                return this.idConsolptField;
            }
            set
            {
                this.idConsolptField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolptSpecified
        {
            get
            {
                return this.idConsolptFieldSpecified;
            }
            set
            {
                this.idConsolptFieldSpecified = value;
            }
        }

        /// <summary>
        /// Back-reference to omPt, which also holds dwConsolpts. Setting both directions before
        /// writing makes serialization fail with a circular-reference error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt
        {
            get
            {
                return this.omPtField;
            }
            set
            {
                this.omPtField = value;
            }
        }

        /// <summary>
        /// Declared with the concrete ppCp type, so it is written with ppCp's own element content,
        /// including the id inherited from ppCpTemplate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp
        {
            get
            {
                return this.ppCpField;
            }
            set
            {
                this.ppCpField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCp))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ms/valrevio")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class ppCpTemplate : abstractTemplate
    {

        /// <summary>
        /// Shared id storage for ppCp through inheritance. XmlInclude on this abstract class lets a
        /// ppCpTemplate-typed reference be written as ppCp using xsi:type.
        /// </summary>
        private long idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Every ppCp element carries this id, but only while idSpecified is true. Otherwise the
        /// element is dropped and the value reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <summary>
        /// Paired with id by the "&lt;property&gt;Specified" name pattern. It is set to true on
        /// read when an id element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }
    }
}
