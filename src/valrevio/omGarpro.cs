/*
 * Defines plain data classes that XmlSerializer maps to and from XML elements; the classes have no
 * logic of their own, and every property only reads or writes a private backing field. When the
 * serializer reads a document, it creates each object, sets each property whose element it finds,
 * and sets the matching Specified flag for optional value-typed members. When it writes, it reads
 * the same properties back and emits an optional value only when its flag is true. The classes
 * point at one another in both directions: omGarantia holds omGarpro items that refer to an
 * omGarantia, omContato and omGarantia refer to each other, and ppCliente lists omContato and
 * omClidiario objects that each refer to a ppCliente. ppCliente derives from the abstract
 * ppClienteTemplate, and ppNecTemplate is an empty class on abstractTemplate that registers ppNec
 * with the serializer.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omGarpro {
        
        /// <summary>
        /// Backing field for one omGarpro element. The accessors below only copy values in and out,
        /// so nothing is validated, converted or announced on change. Any value is stored as given,
        /// including null references or an end date earlier than the start date.
        /// </summary>
        private System.DateTime dthrFimvalidadeField;
        
        /// <summary>
        /// Presence flag for dthrFimvalidadeField. XmlSerializer pairs a value-typed member X with
        /// a bool property named XSpecified. On writing, X is emitted only when the flag is true;
        /// on reading, the flag becomes true when the element is found. A DateTime cannot be null,
        /// so this flag is the only way to tell a missing date from DateTime.MinValue.
        /// </summary>
        private bool dthrFimvalidadeFieldSpecified;
        
        /// <summary>
        /// Start date, paired with its own flag in the same way. If
        /// dthrIniciovalidadeFieldSpecified stays false, an assigned value is dropped from the
        /// output. After reading XML without the element, the field keeps DateTime.MinValue.
        /// </summary>
        private System.DateTime dthrIniciovalidadeField;
        
        private bool dthrIniciovalidadeFieldSpecified;
        
        /// <summary>
        /// Identifier held as a double. It is the one value-typed member of this class with no
        /// Specified partner, so it is written on every serialization, and an object whose id was
        /// never set goes out with 0. A double holds whole numbers exactly only up to 2^53, which
        /// is 9007199254740992.
        /// </summary>
        private double idGarproField;
        
        /// <summary>
        /// A null string is left out of the output. If the element is absent when reading, the
        /// field stays null.
        /// </summary>
        private string nsField;
        
        /// <summary>
        /// Reference to an omGarantia, while omGarantia.omGarpros lists omGarpro objects.
        /// XmlSerializer tracks no object identity. If this points back to the omGarantia whose
        /// array holds this object, writing recurses around the loop and the serializer throws on
        /// the circular reference. Leave one direction null before serializing.
        /// </summary>
        private omGarantia omGarantiaField;
        
        /// <summary>
        /// Written as a nested element only when non-null. When the element is absent on reading,
        /// the field stays null.
        /// </summary>
        private omProduto omProdutoField;
        
        /// <summary>
        /// Decimal values are written with the invariant culture, so the separator is always a
        /// period whatever the machine's culture. This value reaches the XML only when
        /// qtLicencascontratomanuFieldSpecified is true.
        /// </summary>
        private decimal qtLicencascontratomanuField;
        
        /// <summary>
        /// Assigning qtLicencascontratomanu alone is not enough. With 5 assigned and this flag
        /// false, the output has no element for it; with the flag set to true, the output carries
        /// the element with text 5.
        /// </summary>
        private bool qtLicencascontratomanuFieldSpecified;
        
        /// <summary>
        /// Quantity with the same presence rule. Element text that is not a valid decimal makes
        /// deserialization throw rather than leave 0.
        /// </summary>
        private decimal qtLicencasvendidasField;
        
        /// <summary>
        /// Flag for qtLicencasvendidasField. It is set to true by the serializer when the element
        /// is read, and must be set by the caller before writing.
        /// </summary>
        private bool qtLicencasvendidasFieldSpecified;
        
        /// <summary>
        /// Stored as a decimal even though the name suggests a kind of value. Fractional text such
        /// as 1.5 is accepted on reading and kept as is.
        /// </summary>
        private decimal tpLicencaField;
        
        /// <summary>
        /// Flag for tpLicencaField. When it is false, the tpLicenca element is omitted on output.
        /// </summary>
        private bool tpLicencaFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimvalidade {
            // Form Unqualified on the attribute makes this child element carry no namespace, even
            // though XmlTypeAttribute binds the type itself to a namespace. A document that
            // qualifies the child elements will not match them, and the properties keep their
            // defaults.
            get {
                return this.dthrFimvalidadeField;
            }
            set {
                this.dthrFimvalidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimvalidadeSpecified {
            // XmlIgnore keeps the flag from appearing as an element of its own. The serializer
            // still finds it through its name, so renaming either this property or dthrFimvalidade
            // silently breaks the pairing, and the date is then always written.
            get {
                return this.dthrFimvalidadeFieldSpecified;
            }
            set {
                this.dthrFimvalidadeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIniciovalidade {
            get {
                return this.dthrIniciovalidadeField;
            }
            set {
                this.dthrIniciovalidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIniciovalidadeSpecified {
            get {
                return this.dthrIniciovalidadeFieldSpecified;
            }
            set {
                this.dthrIniciovalidadeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idGarpro {
            get {
                // Returns the stored double unchanged. Any caller comparing ids compares doubles,
                // so whole numbers above 2^53 may compare equal when they differ.
                return this.idGarproField;
            }
            set {
                this.idGarproField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ns {
            get {
                return this.nsField;
            }
            set {
                this.nsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omGarantia omGarantia {
            get {
                return this.omGarantiaField;
            }
            set {
                this.omGarantiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtLicencascontratomanu {
            get {
                return this.qtLicencascontratomanuField;
            }
            set {
                this.qtLicencascontratomanuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtLicencascontratomanuSpecified {
            get {
                return this.qtLicencascontratomanuFieldSpecified;
            }
            set {
                this.qtLicencascontratomanuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtLicencasvendidas {
            get {
                return this.qtLicencasvendidasField;
            }
            set {
                this.qtLicencasvendidasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtLicencasvendidasSpecified {
            get {
                return this.qtLicencasvendidasFieldSpecified;
            }
            set {
                this.qtLicencasvendidasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpLicenca {
            get {
                return this.tpLicencaField;
            }
            set {
                this.tpLicencaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpLicencaSpecified {
            get {
                return this.tpLicencaFieldSpecified;
            }
            set {
                this.tpLicencaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omGarantia {
        
        /// <summary>
        /// Backing field for one omGarantia element. As in omGarpro, the accessors only pass values
        /// through. Each value-typed member except idGarantia has a Specified partner that decides
        /// whether it is written.
        /// </summary>
        private string cdGarantiaField;
        
        /// <summary>
        /// Plain string; a null value means no element is written.
        /// </summary>
        private string docClienteField;
        
        /// <summary>
        /// String text, written as given. Characters that are special in XML are escaped by the
        /// serializer, not here.
        /// </summary>
        private string dsGarantiaField;
        
        /// <summary>
        /// End date. When written, the DateTime goes out in xs:dateTime form, and its Kind decides
        /// the suffix: Utc adds Z, Local adds the machine's offset, and Unspecified adds none.
        /// </summary>
        private System.DateTime dthrFimvalidadeField;
        
        private bool dthrFimvalidadeFieldSpecified;
        
        /// <summary>
        /// Start date, with the same Kind-dependent output. Nothing relates it to
        /// dthrFimvalidadeField.
        /// </summary>
        private System.DateTime dthrIniciovalidadeField;
        
        private bool dthrIniciovalidadeFieldSpecified;
        
        /// <summary>
        /// Date paired with dthrRevisaoFieldSpecified. It stays DateTime.MinValue on reading when
        /// its element is absent.
        /// </summary>
        private System.DateTime dthrRevisaoField;
        
        private bool dthrRevisaoFieldSpecified;
        
        /// <summary>
        /// Date paired with dthrStativoFieldSpecified, set independently of stAtivoField. Changing
        /// stAtivo does not touch this value.
        /// </summary>
        private System.DateTime dthrStativoField;
        
        private bool dthrStativoFieldSpecified;
        
        /// <summary>
        /// Identifier with no Specified partner, so it is always written, as 0 when never set.
        /// </summary>
        private double idGarantiaField;
        
        /// <summary>
        /// Reference to an omContato whose omGarantias array may list this object. Serializing with
        /// both directions filled forms a loop that XmlSerializer cannot write.
        /// </summary>
        private omContato omContatoField;
        
        /// <summary>
        /// With XmlElement on an array and no XmlArray, each item becomes a sibling element named
        /// omGarpros directly inside this element, with no wrapper. IsNullable=true writes a null
        /// entry as an empty element marked xsi:nil, so positions survive: three items with the
        /// middle one null give three omGarpros elements, the second nil.
        /// </summary>
        private omGarpro[] omGarprosField;
        
        /// <summary>
        /// Counter held as a double, paired with revisaoFieldSpecified. In ppCliente the member of
        /// the same name is a long.
        /// </summary>
        private double revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// ushort, so only 0 to 65535 can be stored. Element text such as -1 or 70000 makes reading
        /// throw. In ppCliente the member of the same name is an sbyte with a different range.
        /// </summary>
        private ushort stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Decimal amount, written only when vlContratomanuFieldSpecified is true.
        /// </summary>
        private decimal vlContratomanuField;
        
        private bool vlContratomanuFieldSpecified;
        
        /// <summary>
        /// Decimal amount paired with vlLicencasFieldSpecified. Nothing here derives it from the
        /// omGarpro quantities.
        /// </summary>
        private decimal vlLicencasField;
        
        private bool vlLicencasFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdGarantia {
            get {
                return this.cdGarantiaField;
            }
            set {
                this.cdGarantiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string docCliente {
            get {
                return this.docClienteField;
            }
            set {
                this.docClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsGarantia {
            get {
                return this.dsGarantiaField;
            }
            set {
                this.dsGarantiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFimvalidade {
            get {
                return this.dthrFimvalidadeField;
            }
            set {
                this.dthrFimvalidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimvalidadeSpecified {
            get {
                return this.dthrFimvalidadeFieldSpecified;
            }
            set {
                this.dthrFimvalidadeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIniciovalidade {
            get {
                return this.dthrIniciovalidadeField;
            }
            set {
                this.dthrIniciovalidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIniciovalidadeSpecified {
            get {
                return this.dthrIniciovalidadeFieldSpecified;
            }
            set {
                this.dthrIniciovalidadeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrRevisao {
            get {
                return this.dthrRevisaoField;
            }
            set {
                this.dthrRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrRevisaoSpecified {
            get {
                return this.dthrRevisaoFieldSpecified;
            }
            set {
                this.dthrRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrStativo {
            get {
                return this.dthrStativoField;
            }
            set {
                this.dthrStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrStativoSpecified {
            get {
                return this.dthrStativoFieldSpecified;
            }
            set {
                this.dthrStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idGarantia {
            get {
                return this.idGarantiaField;
            }
            set {
                this.idGarantiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omContato omContato {
            get {
                return this.omContatoField;
            }
            set {
                this.omContatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omGarpros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGarpro[] omGarpros {
            get {
                // Returns the stored array itself, not a copy, so changing an element through it
                // changes this object's content. When no omGarpros elements were read, the result
                // is null rather than an empty array.
                return this.omGarprosField;
            }
            set {
                this.omGarprosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlContratomanu {
            get {
                return this.vlContratomanuField;
            }
            set {
                this.vlContratomanuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlContratomanuSpecified {
            get {
                return this.vlContratomanuFieldSpecified;
            }
            set {
                this.vlContratomanuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlLicencas {
            get {
                return this.vlLicencasField;
            }
            set {
                this.vlLicencasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlLicencasSpecified {
            get {
                return this.vlLicencasFieldSpecified;
            }
            set {
                this.vlLicencasFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omContato {
        
        /// <summary>
        /// Backing field for one omContato element. Apart from idContato, which is a double and is
        /// always written, every member is a reference type. A null reference is simply omitted, so
        /// no Specified flags exist here.
        /// </summary>
        private string email1Field;
        
        private string email2Field;
        
        private string email3Field;
        
        /// <summary>
        /// Identifier with no presence flag, written as 0 when unset.
        /// </summary>
        private double idContatoField;
        
        private string nmContatoField;
        
        private string obsField;
        
        /// <summary>
        /// Flattened like omGarantia.omGarpros: each entry is a sibling omGarantias element, and
        /// null entries are kept as nil elements.
        /// </summary>
        private omGarantia[] omGarantiasField;
        
        /// <summary>
        /// The property type is the concrete ppCliente, so the element is written without an
        /// xsi:type attribute. A ppCliente whose omContatos lists this object forms a loop, and
        /// writing it fails.
        /// </summary>
        private ppCliente ppClienteField;
        
        /// <summary>
        /// Three separate phone strings; each is written only when non-null, and no order or
        /// uniqueness is kept between them.
        /// </summary>
        private string telefone1Field;
        
        private string telefone2Field;
        
        private string telefone3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email1 {
            get {
                return this.email1Field;
            }
            set {
                this.email1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email2 {
            get {
                return this.email2Field;
            }
            set {
                this.email2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email3 {
            get {
                return this.email3Field;
            }
            set {
                this.email3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idContato {
            get {
                return this.idContatoField;
            }
            set {
                this.idContatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmContato {
            get {
                return this.nmContatoField;
            }
            set {
                this.nmContatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obs {
            get {
                return this.obsField;
            }
            set {
                this.obsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omGarantias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGarantia[] omGarantias {
            // Returns the stored array reference, null when no omGarantias elements were read.
            get {
                return this.omGarantiasField;
            }
            set {
                this.omGarantiasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                this.ppClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telefone1 {
            get {
                return this.telefone1Field;
            }
            set {
                this.telefone1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telefone2 {
            get {
                return this.telefone2Field;
            }
            set {
                this.telefone2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telefone3 {
            get {
                return this.telefone3Field;
            }
            set {
                this.telefone3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppCliente))]
    public abstract partial class ppClienteTemplate : abstractTemplate {
        
        /// <summary>
        /// Abstract base for ppCliente that adds an id to abstractTemplate. XmlIncludeAttribute
        /// registers ppCliente so that a member typed as this base can be written with xsi:type and
        /// read back as ppCliente. Because the base is abstract, the serializer cannot create it
        /// from an element that lacks that xsi:type.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// Flag for idField, so the inherited id is written only when this is true. It is
        /// independent of ppCliente.idClienteFieldSpecified; setting one id and flag leaves the
        /// other unwritten.
        /// </summary>
        private bool idFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            // Long, so XML text beyond the range of a long, or with a fraction, makes reading
            // throw.
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppCliente : ppClienteTemplate {
        
        /// <summary>
        /// Backing field for one ppCliente element. The serializer writes the inherited id element
        /// ahead of the members declared in this class and expects that order when reading.
        /// </summary>
        private string cdClienteField;
        
        private string cidadeField;
        
        /// <summary>
        /// Plain string, stored as given with no format check.
        /// </summary>
        private string cnpjCpfField;
        
        private string contatoField;
        
        /// <summary>
        /// String member, omitted when null.
        /// </summary>
        private string deparaField;
        
        /// <summary>
        /// Date paired with dtRevisaoFieldSpecified, unrelated to revisaoField on output.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Date paired with dtStativoFieldSpecified; changing stAtivoField does not update it.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Flattened array of dwEstpro items with nil entries kept. It is null after reading when
        /// no dwEstpros element appears.
        /// </summary>
        private dwEstpro[] dwEstprosField;
        
        private string enderecoField;
        
        private string estadoField;
        
        /// <summary>
        /// Decimal hours, written only when hrLeadtimeFieldSpecified is true. Any sign or fraction
        /// is accepted.
        /// </summary>
        private decimal hrLeadtimeField;
        
        private bool hrLeadtimeFieldSpecified;
        
        /// <summary>
        /// A second id beside the inherited idField. Each has its own flag, and both can be written
        /// in the same element with different values.
        /// </summary>
        private long idClienteField;
        
        private bool idClienteFieldSpecified;
        
        private string nmClienteField;
        
        /// <summary>
        /// Each omClidiario may point back through its ppCliente property. Filling both directions
        /// forms a loop that XmlSerializer cannot write.
        /// </summary>
        private omClidiario[] omClidiariosField;
        
        /// <summary>
        /// Likewise, an omContato listed here whose ppCliente is this object makes serialization
        /// fail on the circular reference.
        /// </summary>
        private omContato[] omContatosField;
        
        /// <summary>
        /// Flattened array; null entries are written as nil elements.
        /// </summary>
        private omProduto[] omProdutosField;
        
        /// <summary>
        /// Two omUsr references. XmlSerializer has no shared identity, so one instance assigned to
        /// both is written twice and read back as two distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private string paisField;
        
        /// <summary>
        /// Flattened array of ppCp items, left null when absent.
        /// </summary>
        private ppCp[] ppCpsField;
        
        /// <summary>
        /// Flattened array of ppNec items, left null when absent.
        /// </summary>
        private ppNec[] ppNecsField;
        
        /// <summary>
        /// Long here, where omGarantia uses a double. Text with a fraction such as 2.5 is rejected
        /// on reading.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte, so only -128 to 127 can be stored. Text such as 200 makes reading throw, even
        /// though the same text fits omGarantia.stAtivo.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Three phone strings. They use telefoneum, telefonedois and telefonetres element names,
        /// not the numbered names used in omContato.
        /// </summary>
        private string telefonedoisField;
        
        private string telefonetresField;
        
        private string telefoneumField;
        
        /// <summary>
        /// Int paired with tpClienteFieldSpecified, so an unset value is omitted rather than
        /// written as 0.
        /// </summary>
        private int tpClienteField;
        
        private bool tpClienteFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing checks that the text is a valid address.
        /// </summary>
        private string urlSiteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCliente {
            get {
                return this.cdClienteField;
            }
            set {
                this.cdClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cnpjCpf {
            get {
                return this.cnpjCpfField;
            }
            set {
                this.cnpjCpfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contato {
            get {
                return this.contatoField;
            }
            set {
                this.contatoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string depara {
            get {
                return this.deparaField;
            }
            set {
                this.deparaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtStativo {
            get {
                return this.dtStativoField;
            }
            set {
                this.dtStativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtStativoSpecified {
            get {
                return this.dtStativoFieldSpecified;
            }
            set {
                this.dtStativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwEstpros", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwEstpro[] dwEstpros {
            get {
                return this.dwEstprosField;
            }
            set {
                this.dwEstprosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string endereco {
            get {
                return this.enderecoField;
            }
            set {
                this.enderecoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estado {
            get {
                return this.estadoField;
            }
            set {
                this.estadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal hrLeadtime {
            get {
                return this.hrLeadtimeField;
            }
            set {
                this.hrLeadtimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hrLeadtimeSpecified {
            get {
                return this.hrLeadtimeFieldSpecified;
            }
            set {
                this.hrLeadtimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCliente {
            get {
                return this.idClienteField;
            }
            set {
                this.idClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idClienteSpecified {
            get {
                return this.idClienteFieldSpecified;
            }
            set {
                this.idClienteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nmCliente {
            get {
                return this.nmClienteField;
            }
            set {
                this.nmClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omClidiarios", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omClidiario[] omClidiarios {
            get {
                return this.omClidiariosField;
            }
            set {
                this.omClidiariosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omContatos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omContato[] omContatos {
            get {
                // Returns the stored array reference. Adding contacts requires assigning a new
                // array, since arrays cannot grow in place.
                return this.omContatosField;
            }
            set {
                this.omContatosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("omProdutos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProduto[] omProdutos {
            get {
                return this.omProdutosField;
            }
            set {
                this.omProdutosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrstativo {
            get {
                return this.omUsrByIdUsrstativoField;
            }
            set {
                this.omUsrByIdUsrstativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pais {
            get {
                return this.paisField;
            }
            set {
                this.paisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ppCps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCp[] ppCps {
            get {
                return this.ppCpsField;
            }
            set {
                this.ppCpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ppNecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNec[] ppNecs {
            get {
                return this.ppNecsField;
            }
            set {
                this.ppNecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long revisao {
            get {
                return this.revisaoField;
            }
            set {
                this.revisaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revisaoSpecified {
            get {
                return this.revisaoFieldSpecified;
            }
            set {
                this.revisaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
            // The getter returns the sbyte as stored. Callers widening it to int keep the sign, so
            // -1 stays -1.
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAtivoSpecified {
            get {
                return this.stAtivoFieldSpecified;
            }
            set {
                this.stAtivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telefonedois {
            get {
                return this.telefonedoisField;
            }
            set {
                this.telefonedoisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telefonetres {
            get {
                return this.telefonetresField;
            }
            set {
                this.telefonetresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string telefoneum {
            get {
                return this.telefoneumField;
            }
            set {
                this.telefoneumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCliente {
            get {
                return this.tpClienteField;
            }
            set {
                this.tpClienteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpClienteSpecified {
            get {
                return this.tpClienteFieldSpecified;
            }
            set {
                this.tpClienteFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlSite {
            get {
                return this.urlSiteField;
            }
            set {
                this.urlSiteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omClidiario {
        
        /// <summary>
        /// Backing field for one omClidiario element. dthrInicio and dthrFim are independent, each
        /// with its own flag, and the class keeps no rule between them, so a reader must not assume
        /// the start precedes the end.
        /// </summary>
        private string dsDiarioField;
        
        /// <summary>
        /// End time, written only when dthrFimFieldSpecified is true. Its DateTime Kind decides the
        /// offset written.
        /// </summary>
        private System.DateTime dthrFimField;
        
        private bool dthrFimFieldSpecified;
        
        /// <summary>
        /// Start time, with the same flag rule and Kind-dependent output.
        /// </summary>
        private System.DateTime dthrInicioField;
        
        private bool dthrInicioFieldSpecified;
        
        /// <summary>
        /// Identifier with no Specified partner, always written, as 0 when unset.
        /// </summary>
        private double idClidiarioField;
        
        /// <summary>
        /// Reference to a ppCliente whose omClidiarios may list this entry. When writing, keep only
        /// one direction filled.
        /// </summary>
        private ppCliente ppClienteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsDiario {
            get {
                return this.dsDiarioField;
            }
            set {
                this.dsDiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFim {
            get {
                return this.dthrFimField;
            }
            set {
                this.dthrFimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFimSpecified {
            get {
                return this.dthrFimFieldSpecified;
            }
            set {
                this.dthrFimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrInicio {
            get {
                return this.dthrInicioField;
            }
            set {
                this.dthrInicioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrInicioSpecified {
            get {
                return this.dthrInicioFieldSpecified;
            }
            set {
                this.dthrInicioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idClidiario {
            get {
                return this.idClidiarioField;
            }
            set {
                this.idClidiarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCliente ppCliente {
            get {
                return this.ppClienteField;
            }
            set {
                // Stores the reference without touching the ppCliente's omClidiarios array, so the
                // two sides are kept consistent only by the caller.
                this.ppClienteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNec))]
    public partial class ppNecTemplate : abstractTemplate {
    }
}
