/*
 * Defines data classes that XmlSerializer maps to and from XML elements in the namespace named by
 * their XmlType attributes. dwConsolpamo carries two nested object references, a long id and
 * thirty-four decimal values. dwConsolpaoco carries three DateTime values, four decimals, a long
 * id and two nested references. omCfgTemplate gives its derived classes an id. Every property only
 * reads or writes its private backing field, so the objects hold state and no logic: nothing
 * validates, converts or derives a value. Every value-typed member except idConsolpaoco is paired
 * with a bool XSpecified property, which the serializer checks before writing X and sets to true
 * when it reads X, so callers must set a value and its flag together.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors rather than into them while
    /// stepping through calling code. DesignerCategory("code") keeps the designer from opening the
    /// class in a visual view. XmlType places the type in the XML namespace given in the attribute.
    /// </summary>
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpamo {
        
        /// <summary>
        /// This nested reference has no Specified partner. It starts null, and the serializer
        /// writes no element for a null reference, so null itself marks the member as absent. When
        /// reading, a missing element leaves it null.
        /// </summary>
        private dwConsolmo dwConsolmoField;
        
        /// <summary>
        /// The same type dwConsolpa is also held by dwConsolpaoco, so a change to how that type
        /// serializes affects both records.
        /// </summary>
        private dwConsolpa dwConsolpaField;
        
        /// <summary>
        /// Starts at 0 like any long. Because it has a Specified partner, a new instance writes no
        /// id element until idConsolpamoSpecified is set, unlike idConsolpaoco further down, which
        /// is always written.
        /// </summary>
        private long idConsolpamoField;
        
        private bool idConsolpamoFieldSpecified;
        
        /// <summary>
        /// The decimal backing fields start at 0 and every flag field starts at false, so a freshly
        /// built instance serializes none of these elements. Example: assigning 2.5 to
        /// qtAutoOcoparadaCpVr writes nothing for it. Only after qtAutoOcoparadaCpVrSpecified is
        /// also set to true does the output gain that element with text 2.5.
        /// </summary>
        private decimal qtAutoOcoparadaCpVrField;
        
        private bool qtAutoOcoparadaCpVrFieldSpecified;
        
        private decimal qtAutoOcoparadaSpVrField;
        
        private bool qtAutoOcoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// The qt members come in two blocks of eight, Auto then Manu. Each block has two Ocoparada
        /// values with suffixes CpVr and SpVr, then six Tempoparada values with suffixes Cp,
        /// Default, SemCnx, SemEvt, SemOp and Sp.
        /// </summary>
        private decimal qtAutoTempoparadaCpField;
        
        private bool qtAutoTempoparadaCpFieldSpecified;
        
        private decimal qtAutoTempoparadaDefaultField;
        
        private bool qtAutoTempoparadaDefaultFieldSpecified;
        
        private decimal qtAutoTempoparadaSemCnxField;
        
        private bool qtAutoTempoparadaSemCnxFieldSpecified;
        
        private decimal qtAutoTempoparadaSemEvtField;
        
        private bool qtAutoTempoparadaSemEvtFieldSpecified;
        
        private decimal qtAutoTempoparadaSemOpField;
        
        private bool qtAutoTempoparadaSemOpFieldSpecified;
        
        private decimal qtAutoTempoparadaSpField;
        
        private bool qtAutoTempoparadaSpFieldSpecified;
        
        /// <summary>
        /// The Manu block repeats the eight Auto suffixes one for one. Adding a suffix to one block
        /// without the other leaves the two modes with different element sets.
        /// </summary>
        private decimal qtManuOcoparadaCpVrField;
        
        private bool qtManuOcoparadaCpVrFieldSpecified;
        
        private decimal qtManuOcoparadaSpVrField;
        
        private bool qtManuOcoparadaSpVrFieldSpecified;
        
        private decimal qtManuTempoparadaCpField;
        
        private bool qtManuTempoparadaCpFieldSpecified;
        
        private decimal qtManuTempoparadaDefaultField;
        
        private bool qtManuTempoparadaDefaultFieldSpecified;
        
        private decimal qtManuTempoparadaSemCnxField;
        
        private bool qtManuTempoparadaSemCnxFieldSpecified;
        
        private decimal qtManuTempoparadaSemEvtField;
        
        private bool qtManuTempoparadaSemEvtFieldSpecified;
        
        private decimal qtManuTempoparadaSemOpField;
        
        private bool qtManuTempoparadaSemOpFieldSpecified;
        
        private decimal qtManuTempoparadaSpField;
        
        private bool qtManuTempoparadaSpFieldSpecified;
        
        /// <summary>
        /// The seg members come in two blocks of nine, Auto then Manu: Cta, then Tempoparada with
        /// Cp, CpVr, Default, SemCnx, SemEvt, SemOp, Sp and SpVr. Unlike qt, seg has no Ocoparada
        /// values and puts CpVr and SpVr under Tempoparada, so a seg name cannot always be built
        /// from a qt name by swapping the prefix.
        /// </summary>
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        private decimal segAutoTempoparadaCpField;
        
        private bool segAutoTempoparadaCpFieldSpecified;
        
        private decimal segAutoTempoparadaCpVrField;
        
        private bool segAutoTempoparadaCpVrFieldSpecified;
        
        private decimal segAutoTempoparadaDefaultField;
        
        private bool segAutoTempoparadaDefaultFieldSpecified;
        
        private decimal segAutoTempoparadaSemCnxField;
        
        private bool segAutoTempoparadaSemCnxFieldSpecified;
        
        private decimal segAutoTempoparadaSemEvtField;
        
        private bool segAutoTempoparadaSemEvtFieldSpecified;
        
        private decimal segAutoTempoparadaSemOpField;
        
        private bool segAutoTempoparadaSemOpFieldSpecified;
        
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        private decimal segAutoTempoparadaSpVrField;
        
        private bool segAutoTempoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// The Manu seg block mirrors the Auto seg block member for member: nine decimals, each
        /// with its own flag field.
        /// </summary>
        private decimal segManuCtaField;
        
        private bool segManuCtaFieldSpecified;
        
        private decimal segManuTempoparadaCpField;
        
        private bool segManuTempoparadaCpFieldSpecified;
        
        private decimal segManuTempoparadaCpVrField;
        
        private bool segManuTempoparadaCpVrFieldSpecified;
        
        private decimal segManuTempoparadaDefaultField;
        
        private bool segManuTempoparadaDefaultFieldSpecified;
        
        private decimal segManuTempoparadaSemCnxField;
        
        private bool segManuTempoparadaSemCnxFieldSpecified;
        
        private decimal segManuTempoparadaSemEvtField;
        
        private bool segManuTempoparadaSemEvtFieldSpecified;
        
        private decimal segManuTempoparadaSemOpField;
        
        private bool segManuTempoparadaSemOpFieldSpecified;
        
        private decimal segManuTempoparadaSpField;
        
        private bool segManuTempoparadaSpFieldSpecified;
        
        private decimal segManuTempoparadaSpVrField;
        
        private bool segManuTempoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// The unqualified form writes this child element without a namespace prefix, under the
        /// property name exactly as it stands. Renaming the property changes the element name the
        /// serializer reads and writes, so XML that uses the old name would no longer fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            // Stores whatever is assigned, including null. Assigning null removes the element from
            // the next serialized output.
            set {
                this.dwConsolmoField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a nested element whose content comes from the members of the dwConsolpa
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpa dwConsolpa {
            get {
                return this.dwConsolpaField;
            }
            set {
                this.dwConsolpaField = value;
            }
        }
        
        /// <summary>
        /// Round trip: reading XML that contains this element with text 42 sets the property to 42
        /// and, through the serializer, sets idConsolpamoSpecified to true. XML without the element
        /// leaves 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpamo {
            get {
                return this.idConsolpamoField;
            }
            set {
                this.idConsolpamoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer links it to idConsolpamo
        /// only by the name pattern of property name plus Specified, so renaming either one without
        /// the other breaks the link, and the id is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolpamoSpecified {
            get {
                return this.idConsolpamoFieldSpecified;
            }
            // Setting this to false after deserializing suppresses the id in the next output, even
            // though the value stays in the field.
            set {
                this.idConsolpamoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimals are written in culture-independent form, so 1234.5 appears as 1234.5 whatever
        /// the thread culture is. The same form is expected when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaCpVr {
            get {
                return this.qtAutoOcoparadaCpVrField;
            }
            set {
                this.qtAutoOcoparadaCpVrField = value;
            }
        }
        
        /// <summary>
        /// Setting only this flag to true, without assigning a value, writes the element with text
        /// 0, because the field still holds its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpVrSpecified {
            get {
                return this.qtAutoOcoparadaCpVrFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Pairs with qtAutoOcoparadaCpVr, differing only by Sp in place of Cp. The two values and
        /// their flags are independent, and nothing keeps them consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaSpVr {
            get {
                return this.qtAutoOcoparadaSpVrField;
            }
            set {
                this.qtAutoOcoparadaSpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaSpVrSpecified {
            get {
                return this.qtAutoOcoparadaSpVrFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// If the incoming text for this element is not a valid decimal, such as abc,
        /// deserialization of the whole document fails with an InvalidOperationException. It does
        /// not just leave this member unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaCp {
            get {
                return this.qtAutoTempoparadaCpField;
            }
            set {
                this.qtAutoTempoparadaCpField = value;
            }
        }
        
        /// <summary>
        /// Each flag is independent: setting qtAutoTempoparadaCpSpecified does not affect any other
        /// flag, so a caller filling several values must set each flag itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaCpSpecified {
            get {
                return this.qtAutoTempoparadaCpFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaCpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Default here is only part of the element name. The property has no default-value
        /// attribute, so a value of 0 is still written whenever its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaDefault {
            get {
                return this.qtAutoTempoparadaDefaultField;
            }
            set {
                this.qtAutoTempoparadaDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaDefaultSpecified {
            get {
                return this.qtAutoTempoparadaDefaultFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SemCnx follows the same decimal-plus-flag pattern as its neighbours. Its element name is
        /// taken verbatim from the property name, and XML names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemCnx {
            get {
                return this.qtAutoTempoparadaSemCnxField;
            }
            set {
                this.qtAutoTempoparadaSemCnxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemCnxSpecified {
            get {
                return this.qtAutoTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemEvt {
            get {
                return this.qtAutoTempoparadaSemEvtField;
            }
            set {
                this.qtAutoTempoparadaSemEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemEvtSpecified {
            get {
                return this.qtAutoTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemOp {
            get {
                return this.qtAutoTempoparadaSemOpField;
            }
            set {
                this.qtAutoTempoparadaSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemOpSpecified {
            get {
                return this.qtAutoTempoparadaSemOpFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This is the last Auto member of the qt group. The Manu members that follow use identical
        /// suffixes in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSp {
            get {
                return this.qtAutoTempoparadaSpField;
            }
            set {
                this.qtAutoTempoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSpSpecified {
            get {
                return this.qtAutoTempoparadaSpFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The serializer treats qtManuOcoparadaCpVr and qtAutoOcoparadaCpVr as unrelated elements,
        /// so each keeps its own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaCpVr {
            get {
                return this.qtManuOcoparadaCpVrField;
            }
            set {
                this.qtManuOcoparadaCpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaCpVrSpecified {
            get {
                return this.qtManuOcoparadaCpVrFieldSpecified;
            }
            set {
                this.qtManuOcoparadaCpVrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaSpVr {
            get {
                return this.qtManuOcoparadaSpVrField;
            }
            set {
                this.qtManuOcoparadaSpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaSpVrSpecified {
            get {
                return this.qtManuOcoparadaSpVrFieldSpecified;
            }
            set {
                this.qtManuOcoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example of a partial record: set qtManuTempoparadaCp to 3 and flag it, leave both nested
        /// references null and every other flag false. The dwConsolpamo element then holds a single
        /// child, qtManuTempoparadaCp, with text 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaCp {
            get {
                return this.qtManuTempoparadaCpField;
            }
            set {
                this.qtManuTempoparadaCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaCpSpecified {
            get {
                return this.qtManuTempoparadaCpFieldSpecified;
            }
            set {
                this.qtManuTempoparadaCpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaDefault {
            get {
                return this.qtManuTempoparadaDefaultField;
            }
            set {
                this.qtManuTempoparadaDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaDefaultSpecified {
            get {
                return this.qtManuTempoparadaDefaultFieldSpecified;
            }
            set {
                this.qtManuTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemCnx {
            get {
                return this.qtManuTempoparadaSemCnxField;
            }
            set {
                this.qtManuTempoparadaSemCnxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemCnxSpecified {
            get {
                return this.qtManuTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemEvt {
            get {
                return this.qtManuTempoparadaSemEvtField;
            }
            set {
                this.qtManuTempoparadaSemEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemEvtSpecified {
            get {
                return this.qtManuTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemOp {
            get {
                return this.qtManuTempoparadaSemOpField;
            }
            set {
                this.qtManuTempoparadaSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemOpSpecified {
            get {
                return this.qtManuTempoparadaSemOpFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Closes the qt Manu block. The class holds no sum or comparison of Auto and Manu values;
        /// each one is stored exactly as assigned or read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSp {
            get {
                return this.qtManuTempoparadaSpField;
            }
            set {
                this.qtManuTempoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSpSpecified {
            get {
                return this.qtManuTempoparadaSpFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Cta appears only in the seg group, once per mode, and has no qt counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCta {
            get {
                return this.segAutoCtaField;
            }
            set {
                this.segAutoCtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCtaSpecified {
            get {
                return this.segAutoCtaFieldSpecified;
            }
            set {
                this.segAutoCtaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaCp {
            get {
                return this.segAutoTempoparadaCpField;
            }
            set {
                this.segAutoTempoparadaCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaCpSpecified {
            get {
                return this.segAutoTempoparadaCpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaCpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No qt member shares this suffix path: the qt group places CpVr under Ocoparada instead
        /// of Tempoparada.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaCpVr {
            get {
                return this.segAutoTempoparadaCpVrField;
            }
            set {
                this.segAutoTempoparadaCpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaCpVrSpecified {
            get {
                return this.segAutoTempoparadaCpVrFieldSpecified;
            }
            set {
                this.segAutoTempoparadaCpVrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaDefault {
            get {
                return this.segAutoTempoparadaDefaultField;
            }
            set {
                this.segAutoTempoparadaDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaDefaultSpecified {
            get {
                return this.segAutoTempoparadaDefaultFieldSpecified;
            }
            set {
                this.segAutoTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemCnx {
            get {
                return this.segAutoTempoparadaSemCnxField;
            }
            set {
                this.segAutoTempoparadaSemCnxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemCnxSpecified {
            get {
                return this.segAutoTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemEvt {
            get {
                return this.segAutoTempoparadaSemEvtField;
            }
            set {
                this.segAutoTempoparadaSemEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemEvtSpecified {
            get {
                return this.segAutoTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemOp {
            get {
                return this.segAutoTempoparadaSemOpField;
            }
            set {
                this.segAutoTempoparadaSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemOpSpecified {
            get {
                return this.segAutoTempoparadaSemOpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemOpFieldSpecified = value;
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
        
        /// <summary>
        /// This is the last Auto seg member. The Manu seg block below lists the same nine names in
        /// the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSpVr {
            get {
                return this.segAutoTempoparadaSpVrField;
            }
            set {
                this.segAutoTempoparadaSpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpVrSpecified {
            get {
                return this.segAutoTempoparadaSpVrFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The Manu counterpart of segAutoCta, serialized and flagged independently of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCta {
            get {
                return this.segManuCtaField;
            }
            set {
                this.segManuCtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCtaSpecified {
            get {
                return this.segManuCtaFieldSpecified;
            }
            set {
                this.segManuCtaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaCp {
            get {
                return this.segManuTempoparadaCpField;
            }
            set {
                this.segManuTempoparadaCpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaCpSpecified {
            get {
                return this.segManuTempoparadaCpFieldSpecified;
            }
            set {
                this.segManuTempoparadaCpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaCpVr {
            get {
                return this.segManuTempoparadaCpVrField;
            }
            set {
                this.segManuTempoparadaCpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaCpVrSpecified {
            get {
                return this.segManuTempoparadaCpVrFieldSpecified;
            }
            set {
                this.segManuTempoparadaCpVrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaDefault {
            get {
                return this.segManuTempoparadaDefaultField;
            }
            set {
                this.segManuTempoparadaDefaultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaDefaultSpecified {
            get {
                return this.segManuTempoparadaDefaultFieldSpecified;
            }
            set {
                this.segManuTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemCnx {
            get {
                return this.segManuTempoparadaSemCnxField;
            }
            set {
                this.segManuTempoparadaSemCnxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemCnxSpecified {
            get {
                return this.segManuTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemEvt {
            get {
                return this.segManuTempoparadaSemEvtField;
            }
            set {
                this.segManuTempoparadaSemEvtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemEvtSpecified {
            get {
                return this.segManuTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemOp {
            get {
                return this.segManuTempoparadaSemOpField;
            }
            set {
                this.segManuTempoparadaSemOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemOpSpecified {
            get {
                return this.segManuTempoparadaSemOpFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSp {
            get {
                return this.segManuTempoparadaSpField;
            }
            set {
                this.segManuTempoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpSpecified {
            get {
                return this.segManuTempoparadaSpFieldSpecified;
            }
            set {
                this.segManuTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The last value of dwConsolpamo. With every flag false and both references null, the
        /// serialized element for an instance has no children at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSpVr {
            get {
                return this.segManuTempoparadaSpVrField;
            }
            set {
                this.segManuTempoparadaSpVrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpVrSpecified {
            get {
                return this.segManuTempoparadaSpVrFieldSpecified;
            }
            set {
                this.segManuTempoparadaSpVrFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// An abstract base that declares no members itself. XmlInclude registers dwConsolpaoco as a
    /// known derived type. Where a member is declared as dwConsolpaocoTemplate, the serializer can
    /// write a dwConsolpaoco with an xsi:type marker and read it back. Because the base is
    /// abstract, such input must name a concrete type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpaoco))]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class dwConsolpaocoTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// The concrete record the serializer creates through its implicit parameterless constructor.
    /// Deriving from dwConsolpaocoTemplate makes it the type named by that base's XmlInclude.
    /// </summary>
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpaoco : dwConsolpaocoTemplate {
        
        /// <summary>
        /// DateTime fields start at DateTime.MinValue and their flags at false, so a fresh instance
        /// writes no date elements. Reading XML that lacks one leaves MinValue and a false flag.
        /// </summary>
        private System.DateTime dthrFparadaField;
        
        private bool dthrFparadaFieldSpecified;
        
        /// <summary>
        /// The Ab variant of the F date is stored and flagged separately. Nothing links it to
        /// dthrFparada.
        /// </summary>
        private System.DateTime dthrFparadaAbField;
        
        private bool dthrFparadaAbFieldSpecified;
        
        /// <summary>
        /// No code compares the three dates or ties one date flag to another, so any combination of
        /// present and absent dates can be written and read.
        /// </summary>
        private System.DateTime dthrIparadaField;
        
        private bool dthrIparadaFieldSpecified;
        
        /// <summary>
        /// Null omits the element here, just as for the same-typed member of dwConsolpamo.
        /// </summary>
        private dwConsolpa dwConsolpaField;
        
        /// <summary>
        /// A nested reference without a flag: null means absent on both write and read.
        /// </summary>
        private dwConsolpalog dwConsolpalogField;
        
        /// <summary>
        /// This id has no Specified partner, so it is always written, as 0 on a new instance. A
        /// record read from XML that lacks the element cannot be told apart from one whose id
        /// really is 0.
        /// </summary>
        private long idConsolpaocoField;
        
        /// <summary>
        /// Stored as a decimal with its own flag, not as a bool. It is therefore written as number
        /// text, for example 1, rather than true or false, and any decimal value is accepted.
        /// </summary>
        private decimal isContinuaproximoperiodoField;
        
        private bool isContinuaproximoperiodoFieldSpecified;
        
        /// <summary>
        /// The ms decimals sit beside the DateTime members, but no code derives one from the other.
        /// Setting dthrFparada leaves msDthrfparada unchanged, so each must be set with its own
        /// flag.
        /// </summary>
        private decimal msDthrfparadaField;
        
        private bool msDthrfparadaFieldSpecified;
        
        private decimal msDthrfparadaAbField;
        
        private bool msDthrfparadaAbFieldSpecified;
        
        private decimal msDthriparadaField;
        
        private bool msDthriparadaFieldSpecified;
        
        /// <summary>
        /// DateTime output follows the value's Kind: a Utc value is written with a Z suffix, a
        /// Local value with the machine's offset, and an Unspecified value with neither. The same
        /// instant can therefore produce different text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparada {
            get {
                return this.dthrFparadaField;
            }
            set {
                this.dthrFparadaField = value;
            }
        }
        
        /// <summary>
        /// When false, the date is left out even if a real date was assigned. When true, an
        /// unassigned field writes DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaSpecified {
            get {
                return this.dthrFparadaFieldSpecified;
            }
            set {
                this.dthrFparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparadaAb {
            get {
                return this.dthrFparadaAbField;
            }
            set {
                this.dthrFparadaAbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFparadaAbSpecified {
            get {
                return this.dthrFparadaAbFieldSpecified;
            }
            set {
                this.dthrFparadaAbFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The start-named date uses the same independent value-and-flag pairing as the two F dates
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIparada {
            get {
                return this.dthrIparadaField;
            }
            set {
                this.dthrIparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIparadaSpecified {
            get {
                return this.dthrIparadaFieldSpecified;
            }
            set {
                this.dthrIparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpa dwConsolpa {
            get {
                return this.dwConsolpaField;
            }
            set {
                this.dwConsolpaField = value;
            }
        }
        
        /// <summary>
        /// This is the only reference member of this type that does not also appear in
        /// dwConsolpamo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpalog dwConsolpalog {
            get {
                return this.dwConsolpalogField;
            }
            set {
                this.dwConsolpalogField = value;
            }
        }
        
        /// <summary>
        /// There is no matching Specified property, so the serializer writes this element
        /// unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpaoco {
            get {
                return this.idConsolpaocoField;
            }
            set {
                this.idConsolpaocoField = value;
            }
        }
        
        /// <summary>
        /// On read, a missing element leaves 0 with isContinuaproximoperiodoSpecified false. A
        /// caller that checks only the value cannot tell absent from 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal isContinuaproximoperiodo {
            get {
                return this.isContinuaproximoperiodoField;
            }
            set {
                this.isContinuaproximoperiodoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isContinuaproximoperiodoSpecified {
            get {
                return this.isContinuaproximoperiodoFieldSpecified;
            }
            set {
                this.isContinuaproximoperiodoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: msDthrfparada set to 250 with its flag true writes element text 250, whether or
        /// not dthrFparadaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfparada {
            get {
                return this.msDthrfparadaField;
            }
            set {
                this.msDthrfparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaSpecified {
            get {
                return this.msDthrfparadaFieldSpecified;
            }
            set {
                this.msDthrfparadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthrfparadaAb {
            get {
                return this.msDthrfparadaAbField;
            }
            set {
                this.msDthrfparadaAbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaAbSpecified {
            get {
                return this.msDthrfparadaAbFieldSpecified;
            }
            set {
                this.msDthrfparadaAbFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal msDthriparada {
            get {
                return this.msDthriparadaField;
            }
            set {
                this.msDthriparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthriparadaSpecified {
            get {
                return this.msDthriparadaFieldSpecified;
            }
            set {
                this.msDthriparadaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// An abstract base that adds an id with its flag to every derived type. XmlInclude registers
    /// omCfg, so an omCfg instance assigned where omCfgTemplate is declared round-trips with an
    /// xsi:type marker.
    /// </summary>
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omCfg))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract class omCfgTemplate : abstractTemplate {
        
        /// <summary>
        /// The id starts at 0 and stays out of the XML until idSpecified is true. This differs from
        /// dwConsolpaoco, whose id has no flag.
        /// </summary>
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
        
        /// <summary>
        /// Because this pair is declared in the base class, the serializer applies the same pairing
        /// to omCfg, so derived types need not redeclare an id or a flag.
        /// </summary>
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
