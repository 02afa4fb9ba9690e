/*
 * Stores one record's values for XML exchange through XmlSerializer: two single child objects, two
 * repeatable child lists, a long identifier and thirty-five decimal amounts, with the quantity and
 * "seg" amounts each split into Auto and Manu variants. Every property is plain storage over a
 * private field, with no validation, computation or checks between members. Each value-type member
 * has a companion bool flag, kept out of the XML itself. The serializer reads that flag to decide
 * whether to write the element, and sets it when it reads one, so callers must set a value and its
 * flag together.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsolpa : dwConsolpaTemplate {
        
        /// <summary>
        /// Backing store for the dwConsol child; it starts null, and while it stays null no
        /// dwConsol element is written, because the property's attribute does not set IsNullable.
        /// </summary>
        private dwConsol dwConsolField;
        
        /// <summary>
        /// Backing array for the repeated dwConsolpamos elements; the setter stores the caller's
        /// array reference, so later changes the caller makes to that array's items show up here
        /// and in the next serialization.
        /// </summary>
        private dwConsolpamo[] dwConsolpamosField;
        
        /// <summary>
        /// Backing array for the repeated dwConsolpaocos elements, handled the same way as the
        /// dwConsolpamos array above: the reference is stored, not copied.
        /// </summary>
        private dwConsolpaoco[] dwConsolpaocosField;
        
        /// <summary>
        /// Backing store for the dwTParada child; like dwConsolField, a null value means the
        /// element is left out of the output entirely.
        /// </summary>
        private dwTParada dwTParadaField;
        
        /// <summary>
        /// Identifier value; a long defaults to 0, which cannot be told apart from a real 0
        /// identifier except through idConsolpaFieldSpecified.
        /// </summary>
        private long idConsolpaField;
        
        /// <summary>
        /// Presence flag for idConsolpa; false on a new instance, so an identifier assigned without
        /// also setting this flag is not written.
        /// </summary>
        private bool idConsolpaFieldSpecified;
        
        /// <summary>
        /// First of the decimal amounts; every decimal field from here to the end is immediately
        /// followed by its own bool presence flag, and each pair starts as 0m and false.
        /// </summary>
        private decimal qtAutoOcoparadaCpField;
        
        private bool qtAutoOcoparadaCpFieldSpecified;
        
        private decimal qtAutoOcoparadaCpVrField;
        
        private bool qtAutoOcoparadaCpVrFieldSpecified;
        
        private decimal qtAutoOcoparadaSpField;
        
        private bool qtAutoOcoparadaSpFieldSpecified;
        
        private decimal qtAutoOcoparadaSpVrField;
        
        private bool qtAutoOcoparadaSpVrFieldSpecified;
        
        private decimal qtAutoTempoparadaDefaultField;
        
        private bool qtAutoTempoparadaDefaultFieldSpecified;
        
        private decimal qtAutoTempoparadaSemCnxField;
        
        private bool qtAutoTempoparadaSemCnxFieldSpecified;
        
        private decimal qtAutoTempoparadaSemEvtField;
        
        private bool qtAutoTempoparadaSemEvtFieldSpecified;
        
        private decimal qtAutoTempoparadaSemOpField;
        
        private bool qtAutoTempoparadaSemOpFieldSpecified;
        
        /// <summary>
        /// The Manu quantity fields mirror the Auto quantity fields above name for name, eight
        /// pairs each; nothing in this class links an Auto value to its Manu counterpart.
        /// </summary>
        private decimal qtManuOcoparadaCpField;
        
        private bool qtManuOcoparadaCpFieldSpecified;
        
        private decimal qtManuOcoparadaCpVrField;
        
        private bool qtManuOcoparadaCpVrFieldSpecified;
        
        private decimal qtManuOcoparadaSpField;
        
        private bool qtManuOcoparadaSpFieldSpecified;
        
        private decimal qtManuOcoparadaSpVrField;
        
        private bool qtManuOcoparadaSpVrFieldSpecified;
        
        private decimal qtManuTempoparadaDefaultField;
        
        private bool qtManuTempoparadaDefaultFieldSpecified;
        
        private decimal qtManuTempoparadaSemCnxField;
        
        private bool qtManuTempoparadaSemCnxFieldSpecified;
        
        private decimal qtManuTempoparadaSemEvtField;
        
        private bool qtManuTempoparadaSemEvtFieldSpecified;
        
        private decimal qtManuTempoparadaSemOpField;
        
        private bool qtManuTempoparadaSemOpFieldSpecified;
        
        /// <summary>
        /// The "seg" fields begin here; the Auto side has ten decimal pairs including
        /// segAutoTempoparadaAbField, while the Manu side below has nine with no Ab member, so the
        /// two sides are not symmetric.
        /// </summary>
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        private decimal segAutoTempoparadaAbField;
        
        private bool segAutoTempoparadaAbFieldSpecified;
        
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
        /// Manu side of the "seg" amounts; changes to the Auto side need a separate, matching
        /// change here if the two are meant to stay aligned, because no code ties them together.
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
        /// Form Unqualified writes the child element name without a namespace prefix and reads it
        /// only when it has no namespace, even though the type itself declares an XML namespace on
        /// the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array flattens it: each item becomes its own dwConsolpamos element
        /// directly under this object's element, with no wrapper. IsNullable=true writes a null
        /// item as an empty element marked xsi:nil. For example, an array { a, null } yields two
        /// elements, the second nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpamos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpamo[] dwConsolpamos {
            get {
                return this.dwConsolpamosField;
            }
            set {
                this.dwConsolpamosField = value;
            }
        }
        
        /// <summary>
        /// Same flattened layout as dwConsolpamos: each item becomes a sibling dwConsolpaocos
        /// element, and null items are written as nil elements rather than being skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpaocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpaoco[] dwConsolpaocos {
            get {
                return this.dwConsolpaocosField;
            }
            set {
                this.dwConsolpaocosField = value;
            }
        }
        
        /// <summary>
        /// A single child object; when the element is absent from the input, the property keeps its
        /// default of null rather than receiving an empty dwTParada.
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
        /// Written only when idConsolpaSpecified is true. For example, setting idConsolpa = 42
        /// alone produces no element, and reading the result back yields 0 with the flag false.
        /// Element text outside the long range, or not an integer, makes Deserialize throw an
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpa {
            get {
                return this.idConsolpaField;
            }
            set {
                this.idConsolpaField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with idConsolpa purely by the name pattern member name
        /// plus "Specified"; renaming either property without the other breaks the pairing, and the
        /// flag would then neither control output nor be set on input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolpaSpecified {
            get {
                return this.idConsolpaFieldSpecified;
            }
            set {
                this.idConsolpaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is written only while qtAutoOcoparadaCpSpecified is true. Worked case: value
        /// 5m with the flag false writes nothing, and a round trip returns 0m. Value 0m with the
        /// flag true writes an element holding 0, which reads back as 0m with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaCp {
            get {
                return this.qtAutoOcoparadaCpField;
            }
            set {
                this.qtAutoOcoparadaCpField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer whenever it reads a qtAutoOcoparadaCp element; to tell an
        /// absent amount from a real zero, check this flag, because both leave qtAutoOcoparadaCp at
        /// 0m.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpSpecified {
            get {
                return this.qtAutoOcoparadaCpFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaCpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain storage with no range check; negative amounts or amounts with many decimal places
        /// are stored and written exactly as given, within decimal's own precision.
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
        /// Paired with qtAutoOcoparadaCpVr by name; it is XmlIgnore so it never appears as an
        /// element of its own.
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
        /// Like the other amounts, this reads element text as an XML decimal. Text that is not a
        /// valid number makes Deserialize throw an InvalidOperationException instead of leaving the
        /// value at 0m.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaSp {
            get {
                return this.qtAutoOcoparadaSpField;
            }
            set {
                this.qtAutoOcoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaSpSpecified {
            get {
                return this.qtAutoOcoparadaSpFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaSpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting this value does not flip qtAutoOcoparadaSpVrSpecified; code that fills amounts
        /// in a loop must set each flag explicitly, or the output silently omits them.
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
        /// An Auto quantity amount like those above; it has a Manu twin, qtManuTempoparadaDefault,
        /// which is stored independently.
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
        /// Value and flag pairs are independent across members, so an instance may carry any mix of
        /// present and absent amounts; for example, only this one and qtManuTempoparadaSemCnx may
        /// be present.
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
        
        /// <summary>
        /// The getter returns the stored decimal as is; nothing is derived from other members, so
        /// totals across the Sem* amounts must be computed by the caller.
        /// </summary>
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
        
        /// <summary>
        /// Last of the eight Auto quantity amounts; the Manu block that follows uses the same eight
        /// suffixes in the same sequence.
        /// </summary>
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
        /// First Manu quantity amount; it follows the same write-only-when-flagged rule as its Auto
        /// counterpart qtAutoOcoparadaCp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaCp {
            get {
                return this.qtManuOcoparadaCpField;
            }
            set {
                this.qtManuOcoparadaCpField = value;
            }
        }
        
        /// <summary>
        /// When deserializing into an existing object rather than a new one, this flag is only ever
        /// set to true by a present element, never reset to false by an absent one, since absence
        /// means no setter call.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaCpSpecified {
            get {
                return this.qtManuOcoparadaCpFieldSpecified;
            }
            set {
                this.qtManuOcoparadaCpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is stored and returned without rounding; 2.345m remains 2.345m, and it is
        /// written the same way when flagged.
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
        
        /// <summary>
        /// Plain decimal storage; its presence is governed by qtManuOcoparadaSpSpecified like every
        /// other amount in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaSp {
            get {
                return this.qtManuOcoparadaSpField;
            }
            set {
                this.qtManuOcoparadaSpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaSpSpecified {
            get {
                return this.qtManuOcoparadaSpFieldSpecified;
            }
            set {
                this.qtManuOcoparadaSpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Manu counterpart of qtAutoOcoparadaSpVr; the two are never compared or reconciled here.
        /// </summary>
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
        /// The Manu default amount; copying an instance field by field must carry this value's flag
        /// as well, or the copy serializes without it.
        /// </summary>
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
        
        /// <summary>
        /// Stored as given; a value assigned after serialization has already run does not affect
        /// output already written.
        /// </summary>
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
        
        /// <summary>
        /// Manu amount paired with qtManuTempoparadaSemEvtSpecified below; both members must keep
        /// their current names for the pairing to hold.
        /// </summary>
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
        
        /// <summary>
        /// Last Manu quantity amount; the "seg" amounts start after it with a slightly different
        /// set of suffixes, adding Cta and, on the Auto side only, Ab.
        /// </summary>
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
        /// First "seg" amount on the Auto side; it has a matching segManuCta, and like all amounts
        /// here it is omitted from output until its flag is set.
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
        
        /// <summary>
        /// Present only on the Auto side: there is no segManuTempoparadaAb, so code that walks Auto
        /// and Manu members in pairs must treat this one separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaAb {
            get {
                return this.segAutoTempoparadaAbField;
            }
            set {
                this.segAutoTempoparadaAbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaAbSpecified {
            get {
                return this.segAutoTempoparadaAbFieldSpecified;
            }
            set {
                this.segAutoTempoparadaAbFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored without checks; reading an element with an empty body fails as an invalid decimal
        /// rather than producing 0m.
        /// </summary>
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
        /// Auto "seg" amount with the CpVr suffix, mirroring qtAutoOcoparadaCpVr in naming only; no
        /// code here relates the two values.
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
        
        /// <summary>
        /// Written only when segAutoTempoparadaDefaultSpecified is true; its initial value of 0m is
        /// otherwise never emitted.
        /// </summary>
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
        
        /// <summary>
        /// Independent storage; setting it has no effect on segAutoTempoparadaSemEvt or
        /// segAutoTempoparadaSemOp, which follow.
        /// </summary>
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
        
        /// <summary>
        /// The getter and setter touch only this member's field, so concurrent reads and writes on
        /// different members do not interfere through shared state.
        /// </summary>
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
        
        /// <summary>
        /// An Auto "seg" amount with the SemOp suffix; its Manu twin is segManuTempoparadaSemOp
        /// further down.
        /// </summary>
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
        
        /// <summary>
        /// Same flag-gated output as its neighbours; a caller that wants an explicit zero in the
        /// XML must assign 0m and set segAutoTempoparadaSpSpecified to true.
        /// </summary>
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
        /// Last Auto "seg" amount; after it the Manu block repeats the suffixes from Cta onward but
        /// skips Ab.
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
        /// Manu counterpart of segAutoCta, stored and flagged independently of it.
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
        
        /// <summary>
        /// Because the Manu "seg" block has no Ab member, this Cp amount directly follows Cta,
        /// unlike on the Auto side.
        /// </summary>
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
        
        /// <summary>
        /// Plain storage; its value reaches the XML only when segManuTempoparadaCpVrSpecified is
        /// true.
        /// </summary>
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
        
        /// <summary>
        /// Manu default "seg" amount; an absent element leaves it at 0m with its flag false, the
        /// same as a fresh instance.
        /// </summary>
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
        
        /// <summary>
        /// Stored as given; nothing in this class totals or compares the Sem* amounts.
        /// </summary>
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
        
        /// <summary>
        /// Kept in step with segManuTempoparadaSemEvtSpecified only by the caller or the
        /// serializer, never by this setter.
        /// </summary>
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
        
        /// <summary>
        /// Manu SemOp amount; assigning a new value leaves its presence flag unchanged.
        /// </summary>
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
        
        /// <summary>
        /// Written only when segManuTempoparadaSpSpecified is true, like every decimal amount here.
        /// </summary>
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
        /// Last amount in the class; adding another amount requires a new field, a value property
        /// and a matching bool property named with the same stem plus "Specified" and marked
        /// XmlIgnore.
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
        
        /// <summary>
        /// Final presence flag; like the others, it is never set by the value setter above, only by
        /// the caller or by the serializer when it reads the element.
        /// </summary>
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
}
