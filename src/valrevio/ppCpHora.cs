/*
 * Defines plain data classes that XmlSerializer maps to and from XML elements in one shared XML
 * namespace, with every child element written unqualified. Each class only keeps values in private
 * fields behind get/set properties; there is no logic, validation or shared state, and getters
 * hand back the stored reference or array itself. Optional value-typed elements are paired with an
 * XmlIgnore bool whose name ends in Specified; the serializer reads that flag to decide whether to
 * write the element and sets it when it reads one. Template base classes carry XmlInclude so a
 * property typed as the base can be written and read as the derived class it names, and two of
 * those bases add an id element of their own.
 */
namespace ColetaDiscreta.valrevio {
    
    
    /// <summary>
    /// Holds references to a dwCalavu, a dwCalsem and a ppCpTurno, plus an optional long id and an
    /// optional double. The references are written only when non-null, and the two numbers only
    /// when their Specified flags are true. DebuggerStepThrough makes the debugger step over these
    /// accessors instead of into them, and DesignerCategory("code") makes Visual Studio open the
    /// class in the code editor rather than a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpHora {
        
        /// <summary>
        /// Null by default, so a new instance writes no dwCalavu element until one is assigned.
        /// </summary>
        private dwCalavu dwCalavuField;
        
        private dwCalsem dwCalsemField;
        
        /// <summary>
        /// Defaults to 0, and that 0 stays out of the XML while idCphoraFieldSpecified is false.
        /// </summary>
        private long idCphoraField;
        
        /// <summary>
        /// Starts false, and assigning idCphora does not change it. For example, with idCphora = 42
        /// and this flag left false, no idCphora element is written at all.
        /// </summary>
        private bool idCphoraFieldSpecified;
        
        /// <summary>
        /// A double, so fractional values such as 12.5 round-trip; it is written only when its flag
        /// is set.
        /// </summary>
        private double pcsProducaoprevistaField;
        
        private bool pcsProducaoprevistaFieldSpecified;
        
        /// <summary>
        /// Serialized by value as a nested element, so the whole ppCpTurno reachable from here is
        /// written inside this element.
        /// </summary>
        private ppCpTurno ppCpTurnoField;
        
        /// <summary>
        /// Form Unqualified writes this child element with no namespace prefix, even though the
        /// class itself is bound to the XmlType namespace; input that qualifies the child element
        /// will not match it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCalavu dwCalavu {
            get {
                return this.dwCalavuField;
            }
            set {
                this.dwCalavuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCalsem dwCalsem {
            get {
                return this.dwCalsemField;
            }
            set {
                this.dwCalsemField = value;
            }
        }
        
        /// <summary>
        /// When the XML contains idCphora, the serializer fills this property and also sets
        /// idCphoraSpecified to true. When the element is absent, the value stays 0 and the flag
        /// stays false, which is how a reader tells a missing id from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCphora {
            get {
                return this.idCphoraField;
            }
            set {
                this.idCphoraField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The link to idCphora comes only from the
        /// name, the property name plus Specified, so renaming either one breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCphoraSpecified {
            get {
                return this.idCphoraFieldSpecified;
            }
            set {
                this.idCphoraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Filled from the XML only when the element is present, and in that case
        /// pcsProducaoprevistaSpecified is set to true alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaoprevista {
            get {
                return this.pcsProducaoprevistaField;
            }
            set {
                this.pcsProducaoprevistaField = value;
            }
        }
        
        /// <summary>
        /// Set this to true after assigning pcsProducaoprevista, or the value is silently dropped
        /// on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoprevistaSpecified {
            get {
                return this.pcsProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null value writes no element. A non-null value is written as a nested element holding
        /// the ppCpTurno's own serialized members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCpTurno ppCpTurno {
            get {
                return this.ppCpTurnoField;
            }
            set {
                this.ppCpTurnoField = value;
            }
        }
    }
    
    /// <summary>
    /// Links two ppCp instances, ppCpByIdCp and ppCpByIdCppredecessora, under an optional idCppre.
    /// Both links are serialized by value, so the same ppCp assigned to both is written twice and
    /// read back as two separate objects. If the object graph behind these references loops back to
    /// this instance, XmlSerializer throws on the circular reference instead of writing it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpPre {
        
        /// <summary>
        /// Left at 0 and unwritten unless idCppreFieldSpecified is set to true.
        /// </summary>
        private long idCppreField;
        
        private bool idCppreFieldSpecified;
        
        /// <summary>
        /// One of two independent references of the same type. Nothing checks that it differs from
        /// ppCpByIdCppredecessora.
        /// </summary>
        private ppCp ppCpByIdCpField;
        
        private ppCp ppCpByIdCppredecessoraField;
        
        /// <summary>
        /// Round-trips only together with idCppreSpecified. Serializing an instance with idCppre =
        /// 7 and the flag false, then reading the result back, gives idCppre = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCppre {
            get {
                return this.idCppreField;
            }
            set {
                this.idCppreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCppreSpecified {
            get {
                return this.idCppreFieldSpecified;
            }
            set {
                this.idCppreFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Getter and setter share the stored reference, so changes made through the returned ppCp
        /// are visible to every holder of this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCpByIdCp {
            get {
                return this.ppCpByIdCpField;
            }
            set {
                this.ppCpByIdCpField = value;
            }
        }
        
        /// <summary>
        /// Written as its own element, separate from ppCpByIdCp. A null here simply omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCpByIdCppredecessora {
            get {
                return this.ppCpByIdCppredecessoraField;
            }
            set {
                this.ppCpByIdCppredecessoraField = value;
            }
        }
    }
    
    /// <summary>
    /// Non-abstract base under abstractTemplate with no members of its own. XmlInclude registers
    /// ppCpfaltamp, so a property typed as this base can hold a ppCpfaltamp; it is then written
    /// with an xsi:type attribute naming the derived type and read back as that type. Because this
    /// class is not abstract, a bare ppCpfaltampTemplate instance can also be serialized, with only
    /// the inherited members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCpfaltamp))]
    public class ppCpfaltampTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Ties an omProduto and a ppCp to a double quantity and an int stMp. The id, qtde and stMp
    /// values are each optional and written only when their flags are true; the two references are
    /// written whenever they are non-null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpfaltamp : ppCpfaltampTemplate {
        
        /// <summary>
        /// Optional like the other value members here. It reads back as 0 whenever the element is
        /// absent.
        /// </summary>
        private long idCpfaltampField;
        
        private bool idCpfaltampFieldSpecified;
        
        /// <summary>
        /// Null by default. When present, the whole omProduto is nested inside this element.
        /// </summary>
        private omProduto omProdutoField;
        
        private ppCp ppCpField;
        
        /// <summary>
        /// Holds fractional amounts as a double; its presence is tracked separately in
        /// qtdeFieldSpecified.
        /// </summary>
        private double qtdeField;
        
        private bool qtdeFieldSpecified;
        
        /// <summary>
        /// An int with default 0. While stMpFieldSpecified is false, a 0 here and an unset value
        /// look the same in the XML.
        /// </summary>
        private int stMpField;
        
        private bool stMpFieldSpecified;
        
        /// <summary>
        /// Assigning a value through this property does not mark it as present;
        /// idCpfaltampSpecified must also be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCpfaltamp {
            get {
                return this.idCpfaltampField;
            }
            set {
                this.idCpfaltampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpfaltampSpecified {
            get {
                return this.idCpfaltampFieldSpecified;
            }
            set {
                this.idCpfaltampFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The omProduto element is written only when this property is non-null.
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
        
        /// <summary>
        /// The type and the property share the name ppCp, which is legal C#; inside this class the
        /// member name takes precedence when the code refers to ppCp unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCp ppCp {
            get {
                return this.ppCpField;
            }
            set {
                this.ppCpField = value;
            }
        }
        
        /// <summary>
        /// When read from XML, the value is parsed as an xs:double, so an unparsable value makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtde {
            get {
                return this.qtdeField;
            }
            set {
                this.qtdeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdeSpecified {
            get {
                return this.qtdeFieldSpecified;
            }
            set {
                this.qtdeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Any int value fits. An XML value outside the int range fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stMp {
            get {
                return this.stMpField;
            }
            set {
                this.stMpField = value;
            }
        }
        
        /// <summary>
        /// Setting this to false hides stMp from the output without clearing the stored number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stMpSpecified {
            get {
                return this.stMpFieldSpecified;
            }
            set {
                this.stMpFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds code and description strings, three optional dates, an optional revision counter, an
    /// optional sbyte stAtivo, two omUsr references and a repeated omPts list. idClp has no
    /// Specified companion, so unlike the other value members it is written on every serialization,
    /// as 0 when never set. String members are omitted when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omClp {
        
        private string cdClpField;
        
        private string dsClpField;
        
        private string dsCurtaField;
        
        /// <summary>
        /// DateTime defaults to DateTime.MinValue. With dtCadastroFieldSpecified false, that
        /// placeholder is never written.
        /// </summary>
        private System.DateTime dtCadastroField;
        
        private bool dtCadastroFieldSpecified;
        
        /// <summary>
        /// Optional date written only with its flag; it is independent of dtCadastro, and nothing
        /// orders the two dates.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Same optional pattern as the other dates; a value read without its flag set is kept in
        /// memory but dropped again on the next write.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// No matching Specified flag exists, so this element always appears in the output, and a
        /// document without it reads back as 0.
        /// </summary>
        private long idClpField;
        
        /// <summary>
        /// The array is stored and returned as the same instance, so changing an element through
        /// the getter changes this object.
        /// </summary>
        private omPt[] omPtsField;
        
        /// <summary>
        /// This field and omUsrByIdUsrstativoField are independent. The same omUsr assigned to both
        /// is written twice and read back as two distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// A long counter that is omitted unless revisaoFieldSpecified is true.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// The sbyte type limits stAtivo to -128 through 127. An XML value outside that range makes
        /// deserialization fail.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdClp {
            get {
                return this.cdClpField;
            }
            set {
                this.cdClpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsClp {
            get {
                return this.dsClpField;
            }
            set {
                this.dsClpField = value;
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
        public System.DateTime dtCadastro {
            get {
                return this.dtCadastroField;
            }
            set {
                this.dtCadastroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtCadastroSpecified {
            get {
                return this.dtCadastroFieldSpecified;
            }
            set {
                this.dtCadastroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idClp {
            get {
                return this.idClpField;
            }
            set {
                this.idClpField = value;
            }
        }
        
        /// <summary>
        /// Without an XmlArray wrapper, each entry is written as its own omPts element directly
        /// inside omClp. A null array writes nothing. IsNullable=true means a null entry inside the
        /// array is written as an omPts element marked xsi:nil rather than skipped, so the number
        /// of entries is preserved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omPt[] omPts {
            get {
                return this.omPtsField;
            }
            set {
                this.omPtsField = value;
            }
        }
        
        /// <summary>
        /// A single omUsr nested as an element; null omits it.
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
        /// Written as a number within the sbyte range, not as true or false.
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
    }
    
    /// <summary>
    /// Abstract and empty. Of the seven template bases here, this is the only one that does not
    /// derive from abstractTemplate. Because it cannot be instantiated, XML typed as this base has
    /// to carry xsi:type naming omHomopt, the type that XmlInclude registers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omHomopt))]
    public abstract class omHomoptTemplate {
    }
    
    /// <summary>
    /// Carries an optional timestamp dthrHomopt, an optional sbyte tpHomopt, one omPt and two
    /// separate omUsr references. idHomo has no Specified flag, so it is always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omHomopt : omHomoptTemplate {
        
        /// <summary>
        /// Defaults to DateTime.MinValue and stays unwritten until dthrHomoptFieldSpecified is
        /// true.
        /// </summary>
        private System.DateTime dthrHomoptField;
        
        private bool dthrHomoptFieldSpecified;
        
        /// <summary>
        /// Always serialized, even when it still holds the default 0.
        /// </summary>
        private long idHomoField;
        
        /// <summary>
        /// Nested by value. Any references back from the omPt to this object form a loop that
        /// XmlSerializer refuses to write.
        /// </summary>
        private omPt omPtField;
        
        /// <summary>
        /// This reference and omUsrByIdUsrhomologadoField can hold the same or different users. The
        /// class compares neither.
        /// </summary>
        private omUsr omUsrByIdUsrField;
        
        private omUsr omUsrByIdUsrhomologadoField;
        
        /// <summary>
        /// Restricted to -128 through 127 by the sbyte type, and optional through
        /// tpHomoptFieldSpecified.
        /// </summary>
        private sbyte tpHomoptField;
        
        private bool tpHomoptFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHomopt {
            get {
                return this.dthrHomoptField;
            }
            set {
                this.dthrHomoptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHomoptSpecified {
            get {
                return this.dthrHomoptFieldSpecified;
            }
            set {
                this.dthrHomoptFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idHomo {
            get {
                return this.idHomoField;
            }
            set {
                this.idHomoField = value;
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
        
        /// <summary>
        /// Null omits the element; no default user is substituted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsr {
            get {
                return this.omUsrByIdUsrField;
            }
            set {
                this.omUsrByIdUsrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrhomologado {
            get {
                return this.omUsrByIdUsrhomologadoField;
            }
            set {
                this.omUsrByIdUsrhomologadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte tpHomopt {
            get {
                return this.tpHomoptField;
            }
            set {
                this.tpHomoptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpHomoptSpecified {
            get {
                return this.tpHomoptFieldSpecified;
            }
            set {
                this.tpHomoptFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract, member-less base under abstractTemplate. XmlInclude lets the serializer resolve
    /// xsi:type to dwRtcic; note the different capitalisation between the base name and dwRtcic.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwRtcic))]
    public abstract class dwRtCicTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Stores a start DateTime dthrIciclo and an end DateTime dthrFciclo, each with a separate
    /// optional sbyte, a decimal segDuracao and a dwRt reference. The class does not derive
    /// segDuracao from the two timestamps and does not compare them; callers set all three
    /// independently. idRtcic has no Specified flag and is always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwRtcic : dwRtCicTemplate {
        
        /// <summary>
        /// Written only while dthrFcicloFieldSpecified is true, so an end value can be held in
        /// memory without appearing in the XML.
        /// </summary>
        private System.DateTime dthrFcicloField;
        
        private bool dthrFcicloFieldSpecified;
        
        private System.DateTime dthrIcicloField;
        
        private bool dthrIcicloFieldSpecified;
        
        /// <summary>
        /// A single dwRt nested by value; null writes no element.
        /// </summary>
        private dwRt dwRtField;
        
        /// <summary>
        /// Always present in the output, defaulting to 0.
        /// </summary>
        private long idRtcicField;
        
        /// <summary>
        /// Kept apart from dthrFciclo, so it is not folded into that DateTime on write. The sbyte
        /// type limits it to -128 through 127.
        /// </summary>
        private sbyte msDthrfcicloField;
        
        private bool msDthrfcicloFieldSpecified;
        
        /// <summary>
        /// Same sbyte range and optional pattern as msDthrfcicloField, paired here with the start
        /// timestamp.
        /// </summary>
        private sbyte msDthricicloField;
        
        private bool msDthricicloFieldSpecified;
        
        /// <summary>
        /// A decimal keeps the exact digits it is given. For example, 12.345 reads back as 12.345
        /// with no binary rounding.
        /// </summary>
        private decimal segDuracaoField;
        
        private bool segDuracaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFciclo {
            get {
                return this.dthrFcicloField;
            }
            set {
                this.dthrFcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFcicloSpecified {
            get {
                return this.dthrFcicloFieldSpecified;
            }
            set {
                this.dthrFcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIciclo {
            get {
                return this.dthrIcicloField;
            }
            set {
                this.dthrIcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIcicloSpecified {
            get {
                return this.dthrIcicloFieldSpecified;
            }
            set {
                this.dthrIcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRt dwRt {
            get {
                return this.dwRtField;
            }
            set {
                this.dwRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRtcic {
            get {
                return this.idRtcicField;
            }
            set {
                this.idRtcicField = value;
            }
        }
        
        /// <summary>
        /// An XML value above 127 or below -128 fails to parse into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthrfciclo {
            get {
                return this.msDthrfcicloField;
            }
            set {
                this.msDthrfcicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfcicloSpecified {
            get {
                return this.msDthrfcicloFieldSpecified;
            }
            set {
                this.msDthrfcicloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte msDthriciclo {
            get {
                return this.msDthricicloField;
            }
            set {
                this.msDthricicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthricicloSpecified {
            get {
                return this.msDthricicloFieldSpecified;
            }
            set {
                this.msDthricicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written with its full decimal precision, and only when segDuracaoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segDuracao {
            get {
                return this.segDuracaoField;
            }
            set {
                this.segDuracaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segDuracaoSpecified {
            get {
                return this.segDuracaoFieldSpecified;
            }
            set {
                this.segDuracaoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base that adds an optional id element. A dwTJust therefore has both this inherited
    /// id and its own idTjust; they are separate fields, and nothing keeps them equal.
    /// XmlSerializer writes base-class members before derived ones, so id comes first inside a
    /// dwTJust element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTJust))]
    public abstract class dwTJustTemplate : abstractTemplate {
        
        /// <summary>
        /// Defaults to 0 and is written only when idFieldSpecified is true.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Filled on read only when an id element is present, which also sets idSpecified.
        /// </summary>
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
    
    /// <summary>
    /// Holds a code and description, two optional dates, an optional revision, an optional sbyte
    /// stAtivo, an omTppt, two omUsr references and a repeated dwConsolpalogs list. idTjust lacks a
    /// Specified flag and is always written, while the inherited id is optional, so an instance can
    /// carry one id value without the other.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTJust : dwTJustTemplate {
        
        /// <summary>
        /// Null by default, in which case no cdTjust element is written.
        /// </summary>
        private string cdTjustField;
        
        private string dsTjustField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// The returned array is the stored array itself, not a copy.
        /// </summary>
        private dwConsolpalog[] dwConsolpalogsField;
        
        /// <summary>
        /// Independent of the inherited id. With id = 5 and idTjust = 9, both values are written as
        /// they are.
        /// </summary>
        private long idTjustField;
        
        /// <summary>
        /// A single nested omTppt; null omits it.
        /// </summary>
        private omTppt omTpptField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTjust {
            get {
                return this.cdTjustField;
            }
            set {
                this.cdTjustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTjust {
            get {
                return this.dsTjustField;
            }
            set {
                this.dsTjustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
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
        /// Each entry becomes its own dwConsolpalogs element directly inside dwTJust, with no
        /// wrapper element. A null entry is written with xsi:nil because IsNullable is true, and a
        /// null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpalogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpalog[] dwConsolpalogs {
            get {
                return this.dwConsolpalogsField;
            }
            set {
                this.dwConsolpalogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTjust {
            get {
                return this.idTjustField;
            }
            set {
                this.idTjustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omTppt omTppt {
            get {
                return this.omTpptField;
            }
            set {
                this.omTpptField = value;
            }
        }
        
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
        /// An sbyte with a default of 0; it is omitted unless stAtivoSpecified is true.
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
    }
    
    /// <summary>
    /// Abstract base with the same optional id element as dwTJustTemplate, registered for omCargo
    /// through XmlInclude. The inherited id and omCargo's idCargo are separate values and are
    /// written in that order.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCargo))]
    public abstract class omCargoTemplate : abstractTemplate {
        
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
    
    /// <summary>
    /// Holds a code and description, two optional dates, an optional revision, an optional sbyte
    /// stAtivo, two single omUsr references and an omUsrs array. idCargo is always written, because
    /// it has no Specified flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omCargo : omCargoTemplate {
        
        private string cdCargoField;
        
        private string dsCargoField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Written even when it is 0. A document that omits it reads back as 0.
        /// </summary>
        private long idCargoField;
        
        /// <summary>
        /// A single omUsr, distinct from the entries in omUsrsField; the same user may appear in
        /// both and is then written in each place.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Serialized as repeated omUsrs elements with no wrapper. A null array adds no element,
        /// and null entries are written as xsi:nil elements.
        /// </summary>
        private omUsr[] omUsrsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCargo {
            get {
                return this.cdCargoField;
            }
            set {
                this.cdCargoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCargo {
            get {
                return this.dsCargoField;
            }
            set {
                this.dsCargoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCargo {
            get {
                return this.idCargoField;
            }
            set {
                this.idCargoField = value;
            }
        }
        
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
        /// XmlElementAttribute on an array property flattens it. With three users, the output holds
        /// three sibling omUsrs elements inside omCargo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omUsrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omUsr[] omUsrs {
            get {
                return this.omUsrsField;
            }
            set {
                this.omUsrsField = value;
            }
        }
        
        /// <summary>
        /// Optional long; the flag in revisaoFieldSpecified decides whether it appears.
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
    }
    
    /// <summary>
    /// Non-abstract base under abstractTemplate with no members of its own, registered for
    /// dwTPerdamp. Like ppCpfaltampTemplate, it can be serialized on its own as well as through its
    /// derived type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTPerdamp))]
    public class dwTPerdampTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Holds a description, two repeated child lists and an id. It has no optional value members
    /// and so no Specified flags: idTperdamp is always written, and dsPerdamp is written whenever
    /// it is non-null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwTPerdamp : dwTPerdampTemplate {
        
        /// <summary>
        /// Omitted from the output when null.
        /// </summary>
        private string dsPerdampField;
        
        /// <summary>
        /// Each non-null array is written as a run of sibling dwConsolpemps elements. The list and
        /// its items are shared with the caller, not copied.
        /// </summary>
        private dwConsolpemp[] dwConsolpempsField;
        
        /// <summary>
        /// Works like dwConsolpempsField, but writes under the dwConsolperdamplogs element name.
        /// </summary>
        private dwConsolperdamplog[] dwConsolperdamplogsField;
        
        /// <summary>
        /// Always serialized; a missing element on read leaves it at 0.
        /// </summary>
        private long idTperdampField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsPerdamp {
            get {
                return this.dsPerdampField;
            }
            set {
                this.dsPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpemps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpemp[] dwConsolpemps {
            get {
                return this.dwConsolpempsField;
            }
            set {
                this.dwConsolpempsField = value;
            }
        }
        
        /// <summary>
        /// IsNullable=true applies to the items. A null entry becomes a dwConsolperdamplogs element
        /// marked xsi:nil, so a two-item array with one null still writes two elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolperdamplogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolperdamplog[] dwConsolperdamplogs {
            get {
                return this.dwConsolperdamplogsField;
            }
            set {
                this.dwConsolperdamplogsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTperdamp {
            get {
                return this.idTperdampField;
            }
            set {
                this.idTperdampField = value;
            }
        }
    }

    /// <summary>
    /// Abstract, member-less base under abstractTemplate whose XmlInclude registers dwConsolpemp,
    /// the element type of dwTPerdamp's dwConsolpemps array. Being abstract, it can be serialized
    /// only through that derived type, and XML typed as this base needs xsi:type to be read.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpemp))]
    public abstract class dwConsolpempTemplate : abstractTemplate {
    }
}
