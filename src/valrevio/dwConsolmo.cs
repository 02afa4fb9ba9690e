/*
 * Holds one record for exchange through System.Xml.Serialization.XmlSerializer: an id, one
 * dwConsol and one omUsr reference, five arrays of child records, and 56 decimal measures split
 * into Auto and Manu variants under the pcs, qt and seg prefixes. Each accessor only reads or
 * writes its backing field, so nothing here computes, validates or keeps members consistent with
 * each other. Each decimal has a bool XxxSpecified flag. The serializer writes the decimal element
 * only when that flag is true, and it sets the flag to true when it reads the element. Callers
 * therefore set value and flag together, and readers check the flag before trusting a zero.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// When single-stepping, the debugger passes over these one-line accessors instead of entering
    /// them, and the designer category makes design tools open the class as code. The XmlType
    /// namespace names the schema type. Every member below is marked Unqualified, so child elements
    /// are written and expected without that namespace. A child element that does carry the
    /// namespace will not bind to its property on read, and the property keeps its default.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolmo {
        
        /// <summary>
        /// Reference to one dwConsol, null until assigned. Its property does not set IsNullable, so
        /// a null reference writes no element at all. A document without the element leaves this
        /// null, so code reading it must handle null.
        /// </summary>
        private dwConsol dwConsolField;
        
        /// <summary>
        /// Array references such as this one start null. The XmlElement form on the property
        /// flattens the array: each entry becomes its own sibling element with no wrapper around
        /// them. For example, three entries are written as three consecutive dwConsolalmos
        /// elements.
        /// </summary>
        private dwConsolalmo[] dwConsolalmosField;
        
        /// <summary>
        /// Uses the same flattened layout, with dwConsolmooco entries. These elements appear after
        /// all dwConsolalmos elements in the output, because elements are written in member
        /// declaration order.
        /// </summary>
        private dwConsolmooco[] dwConsolmoocosField;
        
        /// <summary>
        /// Holds dwConsolpamo entries. The assigned array is kept by reference, so if the caller
        /// later changes that array, what this object serializes changes too.
        /// </summary>
        private dwConsolpamo[] dwConsolpamosField;
        
        /// <summary>
        /// Holds dwConsolprmo entries. While no array is assigned the field stays null, and no
        /// dwConsolprmos element is written.
        /// </summary>
        private dwConsolprmo[] dwConsolprmosField;
        
        /// <summary>
        /// Holds dwConsolremo entries. An empty array and a null reference both write no
        /// dwConsolremos element, so the XML alone cannot tell the two cases apart.
        /// </summary>
        private dwConsolremo[] dwConsolremosField;
        
        /// <summary>
        /// This long id has no Specified companion, so its element is always written, and an
        /// instance whose id was never set writes 0. On read, a missing element also leaves 0, so 0
        /// cannot separate a missing id from an id whose value is 0.
        /// </summary>
        private long idConsolmoField;
        
        /// <summary>
        /// Reference to one omUsr. As with dwConsolField, null is written as no element, and a
        /// document lacking the element leaves it null.
        /// </summary>
        private omUsr omUsrField;
        
        /// <summary>
        /// Backing value for pcsAutoPerda. Like every decimal here it defaults to 0 and pairs with
        /// the flag below. It has no Manu counterpart, which is why the pcs Auto group has four
        /// members and the pcs Manu group three.
        /// </summary>
        private decimal pcsAutoPerdaField;
        
        /// <summary>
        /// Specified flags default to false. A freshly constructed object therefore writes none of
        /// the 56 decimal elements until a caller turns their flags on one by one.
        /// </summary>
        private bool pcsAutoPerdaFieldSpecified;
        
        /// <summary>
        /// Example: with 12.5 stored and the flag true, the element is written with the text 12.5.
        /// The separator is a dot whatever the thread culture, because XmlSerializer formats
        /// decimals with invariant XML rules.
        /// </summary>
        private decimal pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        private decimal pcsAutoProducaoprevistaField;
        
        private bool pcsAutoProducaoprevistaFieldSpecified;
        
        private decimal pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        /// <summary>
        /// First of the three pcs Manu values, which match pcsAutoProducaobruta,
        /// pcsAutoProducaoprevista and pcsAutoProducaorefugada by suffix. Code that loops over Auto
        /// and Manu pairs must skip Perda, which exists only on the Auto side.
        /// </summary>
        private decimal pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        private decimal pcsManuProducaoprevistaField;
        
        private bool pcsManuProducaoprevistaFieldSpecified;
        
        private decimal pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        /// <summary>
        /// Start of the nine qt Auto values. The qt Manu group uses exactly the same nine suffixes,
        /// so in this prefix Auto and Manu members pair one to one.
        /// </summary>
        private decimal qtAutoCicloimprodutivoField;
        
        private bool qtAutoCicloimprodutivoFieldSpecified;
        
        private decimal qtAutoCicloprodutivoField;
        
        private bool qtAutoCicloprodutivoFieldSpecified;
        
        private decimal qtAutoCicloregulagemField;
        
        private bool qtAutoCicloregulagemFieldSpecified;
        
        /// <summary>
        /// qtAutoOcoparadaCpVr and qtAutoOcoparadaSpVr are separate values with separate flags.
        /// Setting one flag does not affect the other, so each flag must be turned on when its
        /// value is meant to be written.
        /// </summary>
        private decimal qtAutoOcoparadaCpVrField;
        
        private bool qtAutoOcoparadaCpVrFieldSpecified;
        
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
        /// Start of the nine qt Manu values. Each flag is independent of the matching qt Auto flag,
        /// so a document can carry the Auto value and omit the Manu one, or the reverse.
        /// </summary>
        private decimal qtManuCicloimprodutivoField;
        
        private bool qtManuCicloimprodutivoFieldSpecified;
        
        private decimal qtManuCicloprodutivoField;
        
        private bool qtManuCicloprodutivoFieldSpecified;
        
        private decimal qtManuCicloregulagemField;
        
        private bool qtManuCicloregulagemFieldSpecified;
        
        private decimal qtManuOcoparadaCpVrField;
        
        private bool qtManuOcoparadaCpVrFieldSpecified;
        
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
        /// Start of the 16 seg Auto values. Each Cta-suffixed member is a separate value next to
        /// its base member, for example segAutoCicloimprodutivo and segAutoCicloimprodutivoCta, and
        /// nothing here links or sums them.
        /// </summary>
        private decimal segAutoCicloimprodutivoField;
        
        private bool segAutoCicloimprodutivoFieldSpecified;
        
        private decimal segAutoCicloimprodutivoCtaField;
        
        private bool segAutoCicloimprodutivoCtaFieldSpecified;
        
        private decimal segAutoCicloprodutivoField;
        
        private bool segAutoCicloprodutivoFieldSpecified;
        
        private decimal segAutoCicloprodutivoCtaField;
        
        private bool segAutoCicloprodutivoCtaFieldSpecified;
        
        private decimal segAutoCicloregulagemField;
        
        private bool segAutoCicloregulagemFieldSpecified;
        
        /// <summary>
        /// segAutoCta stands beside the Cta-suffixed cycle members, but this class keeps no
        /// relation between it and them. Any total across them holds only if the code that sets the
        /// values keeps it.
        /// </summary>
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        private decimal segAutoTempologinField;
        
        private bool segAutoTempologinFieldSpecified;
        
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
        /// segAutoTempotrabalhado is the one seg Auto value without a seg Manu counterpart. That is
        /// why the seg Auto group has 16 members and the seg Manu group 15.
        /// </summary>
        private decimal segAutoTempotrabalhadoField;
        
        private bool segAutoTempotrabalhadoFieldSpecified;
        
        /// <summary>
        /// Start of the 15 seg Manu values. Their suffixes match the seg Auto ones except
        /// Tempotrabalhado.
        /// </summary>
        private decimal segManuCicloimprodutivoField;
        
        private bool segManuCicloimprodutivoFieldSpecified;
        
        private decimal segManuCicloimprodutivoCtaField;
        
        private bool segManuCicloimprodutivoCtaFieldSpecified;
        
        private decimal segManuCicloprodutivoField;
        
        private bool segManuCicloprodutivoFieldSpecified;
        
        private decimal segManuCicloprodutivoCtaField;
        
        private bool segManuCicloprodutivoCtaFieldSpecified;
        
        private decimal segManuCicloregulagemField;
        
        private bool segManuCicloregulagemFieldSpecified;
        
        private decimal segManuCtaField;
        
        private bool segManuCtaFieldSpecified;
        
        private decimal segManuTempologinField;
        
        private bool segManuTempologinFieldSpecified;
        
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
        
        /// <summary>
        /// Last backing pair. Output element order follows member declaration order, which here is
        /// alphabetical. A new member inserted elsewhere moves its element within the written
        /// sequence, which matters to any reader that expects a fixed order.
        /// </summary>
        private bool segManuTempoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the name comes from the property. Renaming this property
        /// renames the XML element, and documents written under the old name no longer bind to it.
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
        /// The element name is given as a string, so renaming this C# property keeps the XML name
        /// dwConsolalmos. IsNullable=true applies to the entries: a null entry is written as an
        /// empty element marked xsi:nil and is read back as a null entry, so the array length is
        /// kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolalmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolalmo[] dwConsolalmos {
            get {
                // Returns the stored array itself, not a copy. Assigning to an index of the
                // returned array changes this object directly.
                return this.dwConsolalmosField;
            }
            set {
                // Stores the caller's array reference as it is, with no length or null check. Null
                // is accepted and means no elements are written.
                this.dwConsolalmosField = value;
            }
        }
        
        /// <summary>
        /// Flattened like dwConsolalmos. With entries A, null and B, the output is three
        /// dwConsolmoocos elements, the middle one marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmoocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmooco[] dwConsolmoocos {
            get {
                return this.dwConsolmoocosField;
            }
            set {
                this.dwConsolmoocosField = value;
            }
        }
        
        /// <summary>
        /// Serialized the same way as the other child arrays. On read, each dwConsolpamos element
        /// found becomes a dwConsolpamo entry, in document order.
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
        /// Each single entry is written under the element name dwConsolprmos, not the type name
        /// dwConsolprmo, because the explicit element name overrides the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolprmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolprmo[] dwConsolprmos {
            get {
                return this.dwConsolprmosField;
            }
            set {
                this.dwConsolprmosField = value;
            }
        }
        
        /// <summary>
        /// Last child array. Its elements come after all dwConsolprmos elements and before
        /// idConsolmo in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolremos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolremo[] dwConsolremos {
            get {
                return this.dwConsolremosField;
            }
            set {
                this.dwConsolremosField = value;
            }
        }
        
        /// <summary>
        /// Always written, since no idConsolmoSpecified member exists for the serializer to
        /// consult. Text that is not a valid long, such as 12.0, makes deserialization throw
        /// InvalidOperationException instead of leaving 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolmo {
            get {
                return this.idConsolmoField;
            }
            set {
                this.idConsolmoField = value;
            }
        }
        
        /// <summary>
        /// The element name omUsr comes from the property name. IsNullable is not set, so a null
        /// value is skipped on write rather than written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
        
        /// <summary>
        /// Example: setting pcsAutoPerda to 3 while pcsAutoPerdaSpecified stays false writes no
        /// pcsAutoPerda element, and a reader of that document gets 0 with the flag false. Set the
        /// flag to true in the same step as the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoPerda {
            get {
                return this.pcsAutoPerdaField;
            }
            set {
                this.pcsAutoPerdaField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to pcsAutoPerda by the Specified suffix on the same name,
        /// and XmlIgnore keeps the flag from being written as its own element. Renaming either
        /// property without the other breaks the link, and the value is then written every time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoPerdaSpecified {
            get {
                return this.pcsAutoPerdaFieldSpecified;
            }
            set {
                // Setting the flag to true with no value assigned writes the default 0. The flag
                // alone decides whether the element is present; the value does not.
                this.pcsAutoPerdaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On read, when a pcsAutoProducaobruta element is present, XmlSerializer stores its value
        /// here and sets pcsAutoProducaobrutaSpecified to true. When the element is absent, both
        /// keep their defaults, 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaobruta {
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
        
        /// <summary>
        /// Text is parsed with invariant XML rules, so 7.25 reads as 7.25. A comma form such as
        /// 7,25 does not parse, and deserialization throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaoprevista {
            get {
                return this.pcsAutoProducaoprevistaField;
            }
            set {
                this.pcsAutoProducaoprevistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaoprevistaSpecified {
            get {
                return this.pcsAutoProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsAutoProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Neither this setter nor the serializer rejects a negative value. With its flag true, -2
        /// is written as -2 and read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaorefugada {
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
        
        /// <summary>
        /// Value and flag live in different backing fields. Copying this member between objects
        /// therefore means copying both pcsManuProducaobruta and pcsManuProducaobrutaSpecified;
        /// copying only the value loses it on the next write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuProducaobruta {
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
        public decimal pcsManuProducaoprevista {
            get {
                return this.pcsManuProducaoprevistaField;
            }
            set {
                this.pcsManuProducaoprevistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaoprevistaSpecified {
            get {
                return this.pcsManuProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsManuProducaoprevistaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuProducaorefugada {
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
        
        /// <summary>
        /// The qt members are decimal like the pcs and seg ones, so a value such as 2.5 is accepted
        /// and kept. Nothing here rounds to whole numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoCicloimprodutivo {
            get {
                return this.qtAutoCicloimprodutivoField;
            }
            set {
                this.qtAutoCicloimprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoCicloimprodutivoSpecified {
            get {
                return this.qtAutoCicloimprodutivoFieldSpecified;
            }
            set {
                this.qtAutoCicloimprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoCicloprodutivo {
            get {
                return this.qtAutoCicloprodutivoField;
            }
            set {
                this.qtAutoCicloprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoCicloprodutivoSpecified {
            get {
                return this.qtAutoCicloprodutivoFieldSpecified;
            }
            set {
                this.qtAutoCicloprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoCicloregulagem {
            get {
                return this.qtAutoCicloregulagemField;
            }
            set {
                this.qtAutoCicloregulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoCicloregulagemSpecified {
            get {
                return this.qtAutoCicloregulagemFieldSpecified;
            }
            set {
                this.qtAutoCicloregulagemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The element name keeps the exact casing qtAutoOcoparadaCpVr, and XML names are case
        /// sensitive. An element spelled qtAutoOcoparadaCpvr is not bound, and the value stays 0
        /// with its flag false.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpVrSpecified {
            get {
                return this.qtAutoOcoparadaCpVrFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaCpVrFieldSpecified = value;
            }
        }
        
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
        /// A number beyond decimal's range in the XML text cannot be read into this member, and
        /// deserialization throws InvalidOperationException rather than storing a clipped value.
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
        /// Leading and trailing whitespace in the element text is accepted on read. For example, "
        /// 8 " reads as 8 and sets the flag true.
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
        /// Example: with qtManuCicloimprodutivo set to 4 and its flag true, the written element is
        /// qtManuCicloimprodutivo with the text 4. This happens whatever qtAutoCicloimprodutivo
        /// holds or whether its flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuCicloimprodutivo {
            get {
                return this.qtManuCicloimprodutivoField;
            }
            set {
                this.qtManuCicloimprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuCicloimprodutivoSpecified {
            get {
                return this.qtManuCicloimprodutivoFieldSpecified;
            }
            set {
                this.qtManuCicloimprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuCicloprodutivo {
            get {
                return this.qtManuCicloprodutivoField;
            }
            set {
                this.qtManuCicloprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuCicloprodutivoSpecified {
            get {
                return this.qtManuCicloprodutivoFieldSpecified;
            }
            set {
                this.qtManuCicloprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuCicloregulagem {
            get {
                return this.qtManuCicloregulagemField;
            }
            set {
                this.qtManuCicloregulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuCicloregulagemSpecified {
            get {
                return this.qtManuCicloregulagemFieldSpecified;
            }
            set {
                this.qtManuCicloregulagemFieldSpecified = value;
            }
        }
        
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
        /// No DefaultValue attribute is present, so a 0 with its flag true is still written as an
        /// element with the text 0. Only the flag suppresses output.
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
        /// The seg values are plain decimals with no unit handling. 90.5 stored here is written as
        /// 90.5, and nothing converts it or compares it with segAutoCicloimprodutivoCta.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloimprodutivo {
            get {
                return this.segAutoCicloimprodutivoField;
            }
            set {
                this.segAutoCicloimprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloimprodutivoSpecified {
            get {
                return this.segAutoCicloimprodutivoFieldSpecified;
            }
            set {
                this.segAutoCicloimprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloimprodutivoCta {
            get {
                return this.segAutoCicloimprodutivoCtaField;
            }
            set {
                this.segAutoCicloimprodutivoCtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloimprodutivoCtaSpecified {
            get {
                return this.segAutoCicloimprodutivoCtaFieldSpecified;
            }
            set {
                this.segAutoCicloimprodutivoCtaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloprodutivo {
            get {
                return this.segAutoCicloprodutivoField;
            }
            set {
                this.segAutoCicloprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloprodutivoSpecified {
            get {
                return this.segAutoCicloprodutivoFieldSpecified;
            }
            set {
                this.segAutoCicloprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloprodutivoCta {
            get {
                return this.segAutoCicloprodutivoCtaField;
            }
            set {
                this.segAutoCicloprodutivoCtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloprodutivoCtaSpecified {
            get {
                return this.segAutoCicloprodutivoCtaFieldSpecified;
            }
            set {
                this.segAutoCicloprodutivoCtaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloregulagem {
            get {
                return this.segAutoCicloregulagemField;
            }
            set {
                this.segAutoCicloregulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloregulagemSpecified {
            get {
                return this.segAutoCicloregulagemFieldSpecified;
            }
            set {
                this.segAutoCicloregulagemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning segAutoCta does not touch segAutoCicloprodutivoCta or
        /// segAutoCicloimprodutivoCta. For example, 100 here with 60 and 30 in those two is kept as
        /// given, with no check that they add up.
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
        public decimal segAutoTempologin {
            get {
                return this.segAutoTempologinField;
            }
            set {
                this.segAutoTempologinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempologinSpecified {
            get {
                return this.segAutoTempologinFieldSpecified;
            }
            set {
                this.segAutoTempologinFieldSpecified = value;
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
        
        /// <summary>
        /// Sp and SpVr are stored apart, as Cp and CpVr are. For instance, 120 here and 80 in
        /// segAutoTempoparadaSpVr stay unrelated, and nothing checks one against the other.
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
        /// Exists only on the Auto side. When copying Auto values onto Manu members by matching
        /// suffix, this one has no target and must be left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempotrabalhado {
            get {
                return this.segAutoTempotrabalhadoField;
            }
            set {
                this.segAutoTempotrabalhadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempotrabalhadoSpecified {
            get {
                return this.segAutoTempotrabalhadoFieldSpecified;
            }
            set {
                this.segAutoTempotrabalhadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloimprodutivo {
            get {
                return this.segManuCicloimprodutivoField;
            }
            set {
                this.segManuCicloimprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloimprodutivoSpecified {
            get {
                return this.segManuCicloimprodutivoFieldSpecified;
            }
            set {
                this.segManuCicloimprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloimprodutivoCta {
            get {
                return this.segManuCicloimprodutivoCtaField;
            }
            set {
                this.segManuCicloimprodutivoCtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloimprodutivoCtaSpecified {
            get {
                return this.segManuCicloimprodutivoCtaFieldSpecified;
            }
            set {
                this.segManuCicloimprodutivoCtaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloprodutivo {
            get {
                return this.segManuCicloprodutivoField;
            }
            set {
                this.segManuCicloprodutivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloprodutivoSpecified {
            get {
                return this.segManuCicloprodutivoFieldSpecified;
            }
            set {
                this.segManuCicloprodutivoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloprodutivoCta {
            get {
                return this.segManuCicloprodutivoCtaField;
            }
            set {
                this.segManuCicloprodutivoCtaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloprodutivoCtaSpecified {
            get {
                return this.segManuCicloprodutivoCtaFieldSpecified;
            }
            set {
                this.segManuCicloprodutivoCtaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloregulagem {
            get {
                return this.segManuCicloregulagemField;
            }
            set {
                this.segManuCicloregulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloregulagemSpecified {
            get {
                return this.segManuCicloregulagemFieldSpecified;
            }
            set {
                this.segManuCicloregulagemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Value and flag are separate. Setting segManuCtaSpecified to false after a read hides the
        /// element on the next write, but the value stays in memory: 45 read earlier is still
        /// returned by the getter.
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
        public decimal segManuTempologin {
            get {
                return this.segManuTempologinField;
            }
            set {
                this.segManuTempologinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempologinSpecified {
            get {
                return this.segManuTempologinFieldSpecified;
            }
            set {
                this.segManuTempologinFieldSpecified = value;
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
        
        /// <summary>
        /// segManuTempoparadaCpVr and segManuTempoparadaCp each keep their own value and flag.
        /// Writing 30 here and leaving the Cp flag false puts only this element in the output.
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
        
        /// <summary>
        /// The getter returns the stored value even when its flag is false, so callers can see 0 or
        /// a leftover value that will not be written. Check segManuTempoparadaSemEvtSpecified
        /// before relying on the value.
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
        /// Last flag in the class, and like the others it is only a stored bool. Turning it on
        /// affects the segManuTempoparadaSpVr element alone; segManuTempoparadaSp is still governed
        /// by its own flag.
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
