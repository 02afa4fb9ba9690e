/*
 * Holds one XML element's data as private fields behind plain get/set properties for
 * XmlSerializer, with no validation or computation. Each property maps to an unqualified child
 * element of the same name. The four array properties are written as repeated elements without a
 * wrapper. Eighteen value-type properties have a paired XmlIgnore'd ...Specified flag that decides
 * whether the element is written and is set when it is read; the other nine value-type properties
 * are always written. Strings, nested objects and arrays are left out of the output while null.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// The debugger steps over these accessors instead of into them, and the designer category
    /// makes Visual Studio open the file as code; XmlType puts the type in its own XML namespace
    /// while each member's Unqualified form leaves child elements without a prefix.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsUpDTO {

        /// <summary>
        /// Backing field for cavidadesAtivas; having no Specified partner, it is always written, as
        /// 0 if never set, and stays 0 when the element is missing on read.
        /// </summary>
        private int cavidadesAtivasField;

        /// <summary>
        /// String fields start null; XmlSerializer writes no element for a null string, while an
        /// empty string still produces an empty element.
        /// </summary>
        private string cdMaquinaField;

        /// <summary>
        /// Nested object references start null and are left out of the XML while null; the nested
        /// type's own attributes decide how its contents are written.
        /// </summary>
        private iwsCpDTO cpField;

        private string ctField;

        private iwsDadosCIPDTO dadosCIPField;

        /// <summary>
        /// Value half of a pair: an int cannot tell 0 from absent, so filtroSinalAltoFieldSpecified
        /// records whether the element exists.
        /// </summary>
        private int filtroSinalAltoField;

        /// <summary>
        /// Starts false, so filtroSinalAlto is not written until this becomes true, even after a
        /// value has been assigned.
        /// </summary>
        private bool filtroSinalAltoFieldSpecified;

        private int filtroSinalBaixoField;

        private bool filtroSinalBaixoFieldSpecified;

        /// <summary>
        /// Same value and flag pattern; e.g. reading &lt;idCPAtual&gt;0&lt;/idCPAtual&gt; yields 0
        /// with the flag true, while a missing element yields 0 with the flag false.
        /// </summary>
        private int idCPAtualField;

        private bool idCPAtualFieldSpecified;

        private int idSubColetorField;

        private bool idSubColetorFieldSpecified;

        private string idUPField;

        private iwsInspecaoManualDTO inspmanualField;

        /// <summary>
        /// Typed as string despite its name, so any text passes through unchanged and nothing
        /// converts it to bool.
        /// </summary>
        private string isApntSapAtivoField;

        /// <summary>
        /// No Specified partner: false is written explicitly, and a missing element reads back as
        /// false, the same as a sent false.
        /// </summary>
        private bool isCicloAbertoField;

        private bool isComAlertaProbQualiField;

        /// <summary>
        /// Flags on bool values work as they do on ints: they are the only way to tell a sent false
        /// from no element at all.
        /// </summary>
        private bool isComAlertaProbQualiFieldSpecified;

        private bool isComInspecaoPendenteField;

        private bool isComInspecaoPendenteFieldSpecified;

        private bool isEmRegulagemField;

        private bool isEmRegulagemFieldSpecified;

        private bool isInjOuLinerField;

        private bool isParadaEmAbertoField;

        private bool isParadaEmAbertoFieldSpecified;

        private bool isParadaFechaCicloField;

        private bool isParadaFechaCicloFieldSpecified;

        private bool isReiniciarUPField;

        private bool isReiniciarUPFieldSpecified;

        private bool isSemProgramaField;

        private bool isSemProgramaFieldSpecified;

        private bool isUpAtivaField;

        private bool isUpAtivaFieldSpecified;

        private bool isfechaLoginsField;

        private bool isfechaLoginsFieldSpecified;

        /// <summary>
        /// Array fields start null; a null array and an empty array both write no elements, so the
        /// two look the same in the XML.
        /// </summary>
        private iwsAlertaDTO[] listaAlertasDiariodeBordoField;

        private iwsAlertaDTO[] listaAlertasEmAbertoField;

        private iwsAndonDTO[] listaAndonDTOField;

        private iwsModDTO[] listaLoginsEmAbertoField;

        /// <summary>
        /// decimal keeps exact decimal digits, unlike the double fields producaoLiquidaField and
        /// vleficultcicloField.
        /// </summary>
        private decimal numeroDeCiclosField;

        private bool numeroDeCiclosFieldSpecified;

        private iwsParadaDTO paradaAtualOuUltimaParadaField;

        private double producaoLiquidaField;

        private bool producaoLiquidaFieldSpecified;

        /// <summary>
        /// Five separate fields of one type rather than an array, so each keeps its own element
        /// name, rele01 to rele05, and each may be null on its own.
        /// </summary>
        private iwsReleDTO rele01Field;

        private iwsReleDTO rele02Field;

        private iwsReleDTO rele03Field;

        private iwsReleDTO rele04Field;

        private iwsReleDTO rele05Field;

        private int resultadoUltimaInspecaoField;

        private bool resultadoUltimaInspecaoFieldSpecified;

        private bool stAlimIntegracaoDoalField;

        private bool stAndonConfiguravelField;

        private bool stAndonZenlelorField;

        private string stApntSapField;

        /// <summary>
        /// Plain int with a flag; nothing here limits which numbers are accepted.
        /// </summary>
        private int stCriacaoCPField;

        private bool stCriacaoCPFieldSpecified;

        private bool stIntegracaoDoalField;

        private bool temOperadorLogadoField;

        private string txtMsgField;

        private iwsProdMateriaPrimaDTO ultimaMateriaPrimaAtualField;

        private string upField;

        private iwsVariacaoRitmoDTO variacaoRitmoDTOField;

        private bool visualizaTelaIntegDOalField;

        private iwsUpAndonPrcsftDTO oUpAndonPrcsftDTOField;

        /// <summary>
        /// double with a flag in the next field; e.g. vleficultciclo = 0.85 is sent only if
        /// vleficultcicloSpecified is also set true.
        /// </summary>
        private double vleficultcicloField;

        private bool vleficultcicloFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int cavidadesAtivas {
            // Returns the stored value with no range check or computation, as every accessor in
            // this class does.
            get {
                return this.cavidadesAtivasField;
            }
            set {
                // Assigning here has no side effects and touches no other field.
                this.cavidadesAtivasField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMaquina {
            get {
                return this.cdMaquinaField;
            }
            set {
                this.cdMaquinaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsCpDTO cp {
            get {
                // Returns the stored reference, so edits made through the result show up in this
                // object's serialized output.
                return this.cpField;
            }
            set {
                this.cpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ct {
            get {
                return this.ctField;
            }
            set {
                this.ctField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsDadosCIPDTO dadosCIP {
            get {
                return this.dadosCIPField;
            }
            set {
                this.dadosCIPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filtroSinalAlto {
            get {
                return this.filtroSinalAltoField;
            }
            set {
                this.filtroSinalAltoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filtroSinalAltoSpecified {
            // XmlSerializer reads this before writing filtroSinalAlto; when it returns false the
            // element is skipped entirely.
            get {
                return this.filtroSinalAltoFieldSpecified;
            }
            set {
                // The serializer sets this to true when it finds a filtroSinalAlto element while
                // reading; otherwise it stays false.
                this.filtroSinalAltoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filtroSinalBaixo {
            get {
                return this.filtroSinalBaixoField;
            }
            set {
                // Setting filtroSinalBaixo does not set filtroSinalBaixoSpecified; e.g. assigning
                // 3 alone produces XML with no filtroSinalBaixo element.
                this.filtroSinalBaixoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filtroSinalBaixoSpecified {
            get {
                return this.filtroSinalBaixoFieldSpecified;
            }
            set {
                this.filtroSinalBaixoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idCPAtual {
            get {
                return this.idCPAtualField;
            }
            set {
                this.idCPAtualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCPAtualSpecified {
            get {
                return this.idCPAtualFieldSpecified;
            }
            set {
                this.idCPAtualFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idSubColetor {
            get {
                return this.idSubColetorField;
            }
            set {
                this.idSubColetorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSubColetorSpecified {
            get {
                return this.idSubColetorFieldSpecified;
            }
            set {
                this.idSubColetorFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsInspecaoManualDTO inspmanual {
            get {
                return this.inspmanualField;
            }
            set {
                this.inspmanualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isApntSapAtivo {
            get {
                return this.isApntSapAtivoField;
            }
            set {
                this.isApntSapAtivoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCicloAberto {
            get {
                // Always emitted, so a receiver always gets a value for isCicloAberto even when it
                // was never assigned.
                return this.isCicloAbertoField;
            }
            set {
                this.isCicloAbertoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComAlertaProbQuali {
            get {
                return this.isComAlertaProbQualiField;
            }
            set {
                this.isComAlertaProbQualiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComAlertaProbQualiSpecified {
            get {
                return this.isComAlertaProbQualiFieldSpecified;
            }
            set {
                // Set this together with isComAlertaProbQuali; setting the bool alone leaves it
                // out of the output.
                this.isComAlertaProbQualiFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isComInspecaoPendente {
            get {
                return this.isComInspecaoPendenteField;
            }
            set {
                this.isComInspecaoPendenteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isComInspecaoPendenteSpecified {
            get {
                return this.isComInspecaoPendenteFieldSpecified;
            }
            set {
                this.isComInspecaoPendenteFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEmRegulagem {
            get {
                return this.isEmRegulagemField;
            }
            set {
                this.isEmRegulagemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEmRegulagemSpecified {
            get {
                return this.isEmRegulagemFieldSpecified;
            }
            set {
                this.isEmRegulagemFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInjOuLiner {
            get {
                return this.isInjOuLinerField;
            }
            set {
                this.isInjOuLinerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadaEmAberto {
            get {
                return this.isParadaEmAbertoField;
            }
            set {
                this.isParadaEmAbertoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadaEmAbertoSpecified {
            get {
                return this.isParadaEmAbertoFieldSpecified;
            }
            set {
                this.isParadaEmAbertoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadaFechaCiclo {
            get {
                return this.isParadaFechaCicloField;
            }
            set {
                // isParadaEmAberto and isParadaFechaCiclo each have their own flag, so one can be
                // sent without the other.
                this.isParadaFechaCicloField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadaFechaCicloSpecified {
            get {
                return this.isParadaFechaCicloFieldSpecified;
            }
            set {
                this.isParadaFechaCicloFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isReiniciarUP {
            get {
                return this.isReiniciarUPField;
            }
            set {
                this.isReiniciarUPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReiniciarUPSpecified {
            // After deserialization, tells whether isReiniciarUP came from the XML or is only the
            // default false.
            get {
                return this.isReiniciarUPFieldSpecified;
            }
            set {
                this.isReiniciarUPFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemPrograma {
            get {
                return this.isSemProgramaField;
            }
            set {
                this.isSemProgramaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSemProgramaSpecified {
            get {
                return this.isSemProgramaFieldSpecified;
            }
            set {
                this.isSemProgramaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpAtiva {
            get {
                return this.isUpAtivaField;
            }
            set {
                this.isUpAtivaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isUpAtivaSpecified {
            get {
                return this.isUpAtivaFieldSpecified;
            }
            set {
                this.isUpAtivaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isfechaLogins {
            get {
                return this.isfechaLoginsField;
            }
            set {
                this.isfechaLoginsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfechaLoginsSpecified {
            get {
                return this.isfechaLoginsFieldSpecified;
            }
            set {
                this.isfechaLoginsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaAlertasDiariodeBordo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsAlertaDTO[] listaAlertasDiariodeBordo {
            // Each array item becomes its own listaAlertasDiariodeBordo element with no wrapper; a
            // null item is written with xsi:nil because IsNullable is true.
            get {
                return this.listaAlertasDiariodeBordoField;
            }
            set {
                // Arrays are reference types, so this keeps the caller's array; changing its items
                // afterward changes what is serialized.
                this.listaAlertasDiariodeBordoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaAlertasEmAberto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsAlertaDTO[] listaAlertasEmAberto {
            get {
                return this.listaAlertasEmAbertoField;
            }
            set {
                // Same item type as listaAlertasDiariodeBordo but a separate element name, so the
                // two lists stay apart in the XML.
                this.listaAlertasEmAbertoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaAndonDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsAndonDTO[] listaAndonDTO {
            get {
                return this.listaAndonDTOField;
            }
            set {
                // Items are written under the name listaAndonDTO, one element per array entry, in
                // array order.
                this.listaAndonDTOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listaLoginsEmAberto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsModDTO[] listaLoginsEmAberto {
            get {
                return this.listaLoginsEmAbertoField;
            }
            set {
                // Arrays cannot grow in place, so changing the number of entries means assigning a
                // new array here.
                this.listaLoginsEmAbertoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal numeroDeCiclos {
            get {
                // A value such as 12.5 keeps all its digits as decimal, yet it is still sent only
                // when numeroDeCiclosSpecified is true.
                return this.numeroDeCiclosField;
            }
            set {
                this.numeroDeCiclosField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numeroDeCiclosSpecified {
            get {
                return this.numeroDeCiclosFieldSpecified;
            }
            set {
                this.numeroDeCiclosFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsParadaDTO paradaAtualOuUltimaParada {
            get {
                return this.paradaAtualOuUltimaParadaField;
            }
            set {
                this.paradaAtualOuUltimaParadaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double producaoLiquida {
            get {
                // Held as double, so a value like 0.1 is stored as a binary approximation.
                return this.producaoLiquidaField;
            }
            set {
                this.producaoLiquidaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoLiquidaSpecified {
            get {
                return this.producaoLiquidaFieldSpecified;
            }
            set {
                this.producaoLiquidaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsReleDTO rele01 {
            get {
                // The rele properties are independent; a null one leaves only its own element out.
                return this.rele01Field;
            }
            set {
                this.rele01Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsReleDTO rele02 {
            get {
                return this.rele02Field;
            }
            set {
                this.rele02Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsReleDTO rele03 {
            get {
                return this.rele03Field;
            }
            set {
                this.rele03Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsReleDTO rele04 {
            get {
                return this.rele04Field;
            }
            set {
                this.rele04Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsReleDTO rele05 {
            get {
                return this.rele05Field;
            }
            set {
                this.rele05Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoUltimaInspecao {
            get {
                return this.resultadoUltimaInspecaoField;
            }
            set {
                this.resultadoUltimaInspecaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultadoUltimaInspecaoSpecified {
            get {
                return this.resultadoUltimaInspecaoFieldSpecified;
            }
            set {
                // Must be set true alongside resultadoUltimaInspecao for the result to appear in
                // written XML.
                this.resultadoUltimaInspecaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stAlimIntegracaoDoal {
            get {
                // Like stAndonConfiguravel, stAndonZenlelor and stIntegracaoDoal, this bool has no
                // flag and is always written.
                return this.stAlimIntegracaoDoalField;
            }
            set {
                this.stAlimIntegracaoDoalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stAndonConfiguravel {
            get {
                return this.stAndonConfiguravelField;
            }
            set {
                this.stAndonConfiguravelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stAndonZenlelor {
            get {
                return this.stAndonZenlelorField;
            }
            set {
                this.stAndonZenlelorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stApntSap {
            get {
                // Text, as isApntSapAtivo is; this class does not relate the two values.
                return this.stApntSapField;
            }
            set {
                this.stApntSapField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stCriacaoCP {
            get {
                return this.stCriacaoCPField;
            }
            set {
                this.stCriacaoCPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stCriacaoCPSpecified {
            get {
                return this.stCriacaoCPFieldSpecified;
            }
            set {
                // Reading this tells whether stCriacaoCP was present in the received XML or is
                // just the default 0.
                this.stCriacaoCPFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stIntegracaoDoal {
            get {
                return this.stIntegracaoDoalField;
            }
            set {
                this.stIntegracaoDoalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool temOperadorLogado {
            get {
                // No flag, so false is sent whenever this has not been set.
                return this.temOperadorLogadoField;
            }
            set {
                this.temOperadorLogadoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtMsg {
            get {
                // Returned exactly as stored; null means the txtMsg element was absent on read or
                // the value was never set.
                return this.txtMsgField;
            }
            set {
                this.txtMsgField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsProdMateriaPrimaDTO ultimaMateriaPrimaAtual {
            get {
                return this.ultimaMateriaPrimaAtualField;
            }
            set {
                this.ultimaMateriaPrimaAtualField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string up {
            get {
                // up and idUP are separate strings, and nothing here keeps them consistent.
                return this.upField;
            }
            set {
                this.upField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsVariacaoRitmoDTO variacaoRitmoDTO {
            get {
                return this.variacaoRitmoDTOField;
            }
            set {
                this.variacaoRitmoDTOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool visualizaTelaIntegDOal {
            get {
                return this.visualizaTelaIntegDOalField;
            }
            set {
                this.visualizaTelaIntegDOalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsUpAndonPrcsftDTO oUpAndonPrcsftDTO {
            get {
                // Null leaves the oUpAndonPrcsftDTO element out; when present, its content follows
                // that type's own serialization attributes.
                return this.oUpAndonPrcsftDTOField;
            }
            set {
                this.oUpAndonPrcsftDTOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double vleficultciclo {
            get {
                return this.vleficultcicloField;
            }
            set {
                this.vleficultcicloField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vleficultcicloSpecified {
            get {
                return this.vleficultcicloFieldSpecified;
            }
            set {
                // The serializer sets this when reading finds a vleficultciclo element, so a false
                // here after reading means the element was absent.
                this.vleficultcicloFieldSpecified = value;
            }
        }
    }
}
