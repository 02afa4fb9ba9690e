/*
 * Holds XML-serializable data for collector events and for a linked graph of a bridge database
 * record, its connections, collectors and sub-collectors. Each type keeps every value in a private
 * backing field behind a public property with no logic of its own. XmlSerializer drives all
 * reading and writing through the attributes: element properties become child elements with no
 * namespace, arrays are flattened into repeated sibling elements, and each XmlIgnore'd bool
 * Specified property decides whether its paired optional value is written. The types point at each
 * other in both directions, so any graph handed to the serializer must not contain a cycle.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    /// <summary>
    /// Makes the debugger step over these accessor bodies instead of into them; the same attribute
    /// sits on every class here, so property reads and writes never interrupt stepping through
    /// calling code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prColetorEventos {
        
        /// <summary>
        /// A null string is left out of the XML entirely, and an absent element leaves it null
        /// after reading, so null and missing are the same state here; this holds for every string
        /// field in this file.
        /// </summary>
        private string cdestruturaField;
        
        private string cdmoldeField;
        
        /// <summary>
        /// The Specified flag next to this value defaults to false, so setting dthr1evento alone
        /// writes nothing. The caller must also set dthr1eventoSpecified to true. On reading, the
        /// serializer sets the flag only when the element is present, leaving the date at
        /// default(DateTime) otherwise.
        /// </summary>
        private System.DateTime dthr1eventoField;

        private bool dthr1eventoFieldSpecified;

        /// <summary>
        /// Follows the same pairing as the first event date: it is written only while
        /// dthr2eventoSpecified is true, and an absent element leaves this at default(DateTime)
        /// with the flag false.
        /// </summary>
        private System.DateTime dthr2eventoField;

        private bool dthr2eventoFieldSpecified;

        /// <summary>
        /// Optional in the same way, through dthriniplanejadaSpecified; readers should check the
        /// flag before trusting the date, because an unset value and default(DateTime) look
        /// identical.
        /// </summary>
        private System.DateTime dthriniplanejadaField;

        private bool dthriniplanejadaFieldSpecified;

        /// <summary>
        /// Zero and absent cannot be told apart from the int alone. After reading XML with no such
        /// element, the value is 0 and ideventocoletorSpecified is false; after reading a literal
        /// 0, the flag is true.
        /// </summary>
        private int ideventocoletorField;

        private bool ideventocoletorFieldSpecified;

        /// <summary>
        /// Plain optional string with no Specified partner; null omits the element.
        /// </summary>
        private string ideventomasterbridgecollectodbField;
        
        /// <summary>
        /// Twenty string slots, from inf01 to inf20, each serialized as its own independent
        /// optional element. Order of the fields does not change the element order; the serializer
        /// follows the order the properties are declared in.
        /// </summary>
        private string inf01Field;
        
        private string inf02Field;
        
        private string inf03Field;
        
        private string inf04Field;
        
        private string inf05Field;
        
        private string inf06Field;
        
        private string inf07Field;
        
        private string inf08Field;
        
        private string inf09Field;
        
        private string inf10Field;
        
        private string inf11Field;
        
        private string inf12Field;
        
        private string inf13Field;
        
        private string inf14Field;
        
        private string inf15Field;
        
        private string inf16Field;
        
        private string inf17Field;
        
        private string inf18Field;
        
        private string inf19Field;
        
        private string inf20Field;
        
        /// <summary>
        /// This double has no Specified partner, so it is always written, as 0 when never set, and
        /// a missing element on reading also yields 0; consumers cannot tell an unset value from a
        /// real zero.
        /// </summary>
        private double msdthr1eventoField;
        
        /// <summary>
        /// Always written like the first double, with 0 for unset.
        /// </summary>
        private double msdthr2eventoField;
        
        private string nropField;
        
        /// <summary>
        /// Nested object written as a full child element with the same name; a null reference omits
        /// it. The serializer copies the object by value, so a prUp shared with other records is
        /// written again in full each time it appears.
        /// </summary>
        private prUp prUpField;
        
        private string steventoField;
        
        /// <summary>
        /// The decimal is written only when tpeventoSpecified is true. Reading an element that is
        /// present sets both the value and the flag; otherwise the value stays 0m.
        /// </summary>
        private decimal tpeventoField;

        private bool tpeventoFieldSpecified;

        /// <summary>
        /// Optional string, left out when null.
        /// </summary>
        private string txtMensagemField;
        
        /// <summary>
        /// The Form setting repeats on every element property below; changing it on one property
        /// alone would make that child element's namespace differ from its siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdestrutura {
            get {
                return this.cdestruturaField;
            }
            set {
                this.cdestruturaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdmolde {
            get {
                return this.cdmoldeField;
            }
            set {
                this.cdmoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr1evento {
            get {
                return this.dthr1eventoField;
            }
            set {
                this.dthr1eventoField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. The serializer links it to dthr1evento
        /// only by the name pattern "&lt;property&gt;Specified", so renaming either property
        /// without the other silently breaks the optional behaviour; every Specified property in
        /// this file depends on the same pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr1eventoSpecified {
            get {
                return this.dthr1eventoFieldSpecified;
            }
            set {
                this.dthr1eventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr2evento {
            get {
                return this.dthr2eventoField;
            }
            set {
                this.dthr2eventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr2eventoSpecified {
            get {
                return this.dthr2eventoFieldSpecified;
            }
            set {
                this.dthr2eventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthriniplanejada {
            get {
                return this.dthriniplanejadaField;
            }
            set {
                this.dthriniplanejadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthriniplanejadaSpecified {
            get {
                return this.dthriniplanejadaFieldSpecified;
            }
            set {
                this.dthriniplanejadaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ideventocoletor {
            get {
                return this.ideventocoletorField;
            }
            set {
                this.ideventocoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ideventocoletorSpecified {
            get {
                return this.ideventocoletorFieldSpecified;
            }
            set {
                this.ideventocoletorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ideventomasterbridgecollectodb {
            get {
                return this.ideventomasterbridgecollectodbField;
            }
            set {
                this.ideventomasterbridgecollectodbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf01 {
            get {
                return this.inf01Field;
            }
            set {
                this.inf01Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf02 {
            get {
                return this.inf02Field;
            }
            set {
                this.inf02Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf03 {
            get {
                return this.inf03Field;
            }
            set {
                this.inf03Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf04 {
            get {
                return this.inf04Field;
            }
            set {
                this.inf04Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf05 {
            get {
                return this.inf05Field;
            }
            set {
                this.inf05Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf06 {
            get {
                return this.inf06Field;
            }
            set {
                this.inf06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf07 {
            get {
                return this.inf07Field;
            }
            set {
                this.inf07Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf08 {
            get {
                return this.inf08Field;
            }
            set {
                this.inf08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf09 {
            get {
                return this.inf09Field;
            }
            set {
                this.inf09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf10 {
            get {
                return this.inf10Field;
            }
            set {
                this.inf10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf11 {
            get {
                return this.inf11Field;
            }
            set {
                this.inf11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf12 {
            get {
                return this.inf12Field;
            }
            set {
                this.inf12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf13 {
            get {
                return this.inf13Field;
            }
            set {
                this.inf13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf14 {
            get {
                return this.inf14Field;
            }
            set {
                this.inf14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf15 {
            get {
                return this.inf15Field;
            }
            set {
                this.inf15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf16 {
            get {
                return this.inf16Field;
            }
            set {
                this.inf16Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf17 {
            get {
                return this.inf17Field;
            }
            set {
                this.inf17Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf18 {
            get {
                return this.inf18Field;
            }
            set {
                this.inf18Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf19 {
            get {
                return this.inf19Field;
            }
            set {
                this.inf19Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inf20 {
            get {
                return this.inf20Field;
            }
            set {
                this.inf20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthr1evento {
            get {
                return this.msdthr1eventoField;
            }
            set {
                this.msdthr1eventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthr2evento {
            get {
                return this.msdthr2eventoField;
            }
            set {
                this.msdthr2eventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrop {
            get {
                return this.nropField;
            }
            set {
                this.nropField = value;
            }
        }
        
        /// <summary>
        /// Element named after the property, so renaming the property changes the XML element name
        /// and breaks compatibility with existing documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prUp prUp {
            get {
                return this.prUpField;
            }
            set {
                this.prUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stevento {
            get {
                return this.steventoField;
            }
            set {
                this.steventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpevento {
            get {
                return this.tpeventoField;
            }
            set {
                this.tpeventoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpeventoSpecified {
            get {
                return this.tpeventoFieldSpecified;
            }
            set {
                this.tpeventoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string txtMensagem {
            get {
                return this.txtMensagemField;
            }
            set {
                this.txtMensagemField = value;
            }
        }
    }

    /// <summary>
    /// Second type in the graph, serialized under the same namespace rules as the event type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prConexoesGarnedex {
        
        /// <summary>
        /// Optional decimal paired with idconexaoinjetSpecified; without the flag set to true, the
        /// value is never written.
        /// </summary>
        private decimal idconexaoinjetField;

        private bool idconexaoinjetFieldSpecified;

        /// <summary>
        /// Optional the same way through idregconexaoinjetSpecified, with 0m left when the element
        /// is absent.
        /// </summary>
        private decimal idregconexaoinjetField;

        private bool idregconexaoinjetFieldSpecified;
        
        /// <summary>
        /// Back-link to the bridge record. That record's prConexoesInjets array may hold this same
        /// object, so setting both sides before serializing forms a second cycle next to the
        /// collector one, and the serializer raises an exception instead of writing.
        /// </summary>
        private prBridgeCollectorDatabase prBridgeCollectorDatabaseField;
        
        /// <summary>
        /// Flattened array: each entry becomes its own sibling element named prColetors directly
        /// under this object, with no wrapper. For example, an array of two collectors writes two
        /// prColetors elements in a row. A null array writes nothing, and because IsNullable is
        /// true, a null entry inside the array is written as an element marked xsi:nil.
        /// </summary>
        private prColetor[] prColetorsField;
        
        /// <summary>
        /// Flattened like the collector array: one prUps sibling element per entry, with null
        /// entries written as nil elements.
        /// </summary>
        private prUp[] prUpsField;
        
        /// <summary>
        /// This int has no Specified flag, so it is always written, as 0 when unset, and a missing
        /// element also reads as 0.
        /// </summary>
        private int stAndonConfiguravelField;
        
        /// <summary>
        /// Always written like the other status int, with 0 for unset or missing.
        /// </summary>
        private int stAndonProcessoftField;
        
        /// <summary>
        /// Unlike the two ints before it, this one has a Specified partner and is omitted unless
        /// stProdutoUsuarioSpecified is true.
        /// </summary>
        private int stProdutoUsuarioField;

        private bool stProdutoUsuarioFieldSpecified;

        /// <summary>
        /// Double with no flag, always written and 0 when never set; its unit is not fixed anywhere
        /// in this type.
        /// </summary>
        private double tmptimeoutcoletoresField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idconexaoinjet {
            get {
                return this.idconexaoinjetField;
            }
            set {
                this.idconexaoinjetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idconexaoinjetSpecified {
            get {
                return this.idconexaoinjetFieldSpecified;
            }
            set {
                this.idconexaoinjetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idregconexaoinjet {
            get {
                return this.idregconexaoinjetField;
            }
            set {
                this.idregconexaoinjetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idregconexaoinjetSpecified {
            get {
                return this.idregconexaoinjetFieldSpecified;
            }
            set {
                this.idregconexaoinjetFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// prColetor objects inside prColetors also carry a prConexoesGarnedex property. If that
        /// property points back to this object, it forms a cycle the serializer rejects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prBridgeCollectorDatabase prBridgeCollectorDatabase {
            get {
                return this.prBridgeCollectorDatabaseField;
            }
            set {
                this.prBridgeCollectorDatabaseField = value;
            }
        }
        
        /// <summary>
        /// The explicit element name means renaming the C# property keeps the XML name as
        /// prColetors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prColetors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prColetor[] prColetors {
            get {
                return this.prColetorsField;
            }
            set {
                this.prColetorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prUps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUp[] prUps {
            get {
                return this.prUpsField;
            }
            set {
                this.prUpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAndonConfiguravel {
            get {
                return this.stAndonConfiguravelField;
            }
            set {
                this.stAndonConfiguravelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAndonProcessoft {
            get {
                return this.stAndonProcessoftField;
            }
            set {
                this.stAndonProcessoftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stProdutoUsuario {
            get {
                return this.stProdutoUsuarioField;
            }
            set {
                this.stProdutoUsuarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stProdutoUsuarioSpecified {
            get {
                return this.stProdutoUsuarioFieldSpecified;
            }
            set {
                this.stProdutoUsuarioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmptimeoutcoletores {
            get {
                return this.tmptimeoutcoletoresField;
            }
            set {
                this.tmptimeoutcoletoresField = value;
            }
        }
    }
    
    /// <summary>
    /// Bridge record at the top of the connection graph, written under the same namespace and
    /// element rules as the other types.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prBridgeCollectorDatabase {

        /// <summary>
        /// Optional date written only while dthrultacessobdSpecified is true; absent on reading
        /// leaves default(DateTime) and the flag false.
        /// </summary>
        private System.DateTime dthrultacessobdField;

        private bool dthrultacessobdFieldSpecified;
        
        /// <summary>
        /// Optional string identifier; null omits the element.
        /// </summary>
        private string idmasterbridgecollecdatabaseField;
        
        /// <summary>
        /// Has no Specified partner here, so it is always written, while the collector type's field
        /// of the same name is optional; code that copies between the two must decide how to map an
        /// unset value.
        /// </summary>
        private double msdthrultacessobdField;
        
        /// <summary>
        /// Flattened array of connections, one prConexoesInjets sibling element per entry, with
        /// null entries written as nil elements. Each connection's own prBridgeCollectorDatabase
        /// must not point back to this record when serializing, or the cycle makes the serializer
        /// throw.
        /// </summary>
        private prConexoesGarnedex[] prConexoesInjetsField;
        
        /// <summary>
        /// ushort written unconditionally; values outside 0 to 65535 are rejected when reading
        /// because the XML value must fit the type.
        /// </summary>
        private ushort stonlineField;
        
        /// <summary>
        /// Double always written, 0 when never set.
        /// </summary>
        private double tmptimeoutmasterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrultacessobd {
            get {
                return this.dthrultacessobdField;
            }
            set {
                this.dthrultacessobdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrultacessobdSpecified {
            get {
                return this.dthrultacessobdFieldSpecified;
            }
            set {
                this.dthrultacessobdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idmasterbridgecollecdatabase {
            get {
                return this.idmasterbridgecollecdatabaseField;
            }
            set {
                this.idmasterbridgecollecdatabaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrultacessobd {
            get {
                return this.msdthrultacessobdField;
            }
            set {
                this.msdthrultacessobdField = value;
            }
        }
        
        /// <summary>
        /// The explicit element name keeps prConexoesInjets in the XML even though the element type
        /// is prConexoesGarnedex.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prConexoesInjets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prConexoesGarnedex[] prConexoesInjets {
            get {
                return this.prConexoesInjetsField;
            }
            set {
                this.prConexoesInjetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stonline {
            get {
                return this.stonlineField;
            }
            set {
                this.stonlineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tmptimeoutmaster {
            get {
                return this.tmptimeoutmasterField;
            }
            set {
                this.tmptimeoutmasterField = value;
            }
        }
    }

    /// <summary>
    /// Collector node: links upward to a connection and downward to sub-collectors, with both
    /// directions held as plain nested elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prColetor {

        /// <summary>
        /// Optional date paired with dthrultacessobdSpecified and written only when that flag is
        /// true.
        /// </summary>
        private System.DateTime dthrultacessobdField;

        private bool dthrultacessobdFieldSpecified;

        /// <summary>
        /// Second optional date with its own flag, dthrultacessowsSpecified; the two flags are
        /// independent, so either date may be present without the other.
        /// </summary>
        private System.DateTime dthrultacessowsField;

        private bool dthrultacessowsFieldSpecified;
        
        /// <summary>
        /// Two separate optional string identifiers; each is omitted when null, and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        private string idcoletorField;
        
        private string idcoletor2Field;

        /// <summary>
        /// Optional decimal controlled by idregcoletorSpecified.
        /// </summary>
        private decimal idregcoletorField;

        private bool idregcoletorFieldSpecified;

        /// <summary>
        /// Unlike the bridge type's field of the same name, this double has a Specified partner and
        /// is omitted unless msdthrultacessobdSpecified is true.
        /// </summary>
        private double msdthrultacessobdField;

        private bool msdthrultacessobdFieldSpecified;

        /// <summary>
        /// Optional double controlled by msdthrultacessowsSpecified, independent of the other
        /// double's flag.
        /// </summary>
        private double msdthrultacessowsField;

        private bool msdthrultacessowsFieldSpecified;
        
        /// <summary>
        /// Written as a full nested copy, not as a reference; several collectors holding the same
        /// connection each write all of it, and reading the XML back produces a separate connection
        /// object per collector.
        /// </summary>
        private prConexoesGarnedex prConexoesGarnedexField;
        
        /// <summary>
        /// Each sub-collector carries a prColetor link; if that link points back to this collector
        /// when serializing, the cycle makes the serializer throw.
        /// </summary>
        private prSubColetor[] prSubColetorsField;
        
        /// <summary>
        /// ushort status written only while stmonitoraesperaSpecified is true.
        /// </summary>
        private ushort stmonitoraesperaField;

        private bool stmonitoraesperaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrultacessobd {
            get {
                return this.dthrultacessobdField;
            }
            set {
                this.dthrultacessobdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrultacessobdSpecified {
            get {
                return this.dthrultacessobdFieldSpecified;
            }
            set {
                this.dthrultacessobdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrultacessows {
            get {
                return this.dthrultacessowsField;
            }
            set {
                this.dthrultacessowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrultacessowsSpecified {
            get {
                return this.dthrultacessowsFieldSpecified;
            }
            set {
                this.dthrultacessowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idcoletor {
            get {
                return this.idcoletorField;
            }
            set {
                this.idcoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idcoletor2 {
            get {
                return this.idcoletor2Field;
            }
            set {
                this.idcoletor2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idregcoletor {
            get {
                return this.idregcoletorField;
            }
            set {
                this.idregcoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idregcoletorSpecified {
            get {
                return this.idregcoletorFieldSpecified;
            }
            set {
                this.idregcoletorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrultacessobd {
            get {
                return this.msdthrultacessobdField;
            }
            set {
                this.msdthrultacessobdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msdthrultacessobdSpecified {
            get {
                return this.msdthrultacessobdFieldSpecified;
            }
            set {
                this.msdthrultacessobdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msdthrultacessows {
            get {
                return this.msdthrultacessowsField;
            }
            set {
                this.msdthrultacessowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msdthrultacessowsSpecified {
            get {
                return this.msdthrultacessowsFieldSpecified;
            }
            set {
                this.msdthrultacessowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prConexoesGarnedex prConexoesGarnedex {
            get {
                return this.prConexoesGarnedexField;
            }
            set {
                this.prConexoesGarnedexField = value;
            }
        }
        
        /// <summary>
        /// Flattened array: one prSubColetors sibling element per entry, no wrapper, with null
        /// entries written as nil elements and a null array writing nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prSubColetors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prSubColetor[] prSubColetors {
            get {
                return this.prSubColetorsField;
            }
            set {
                this.prSubColetorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stmonitoraespera {
            get {
                return this.stmonitoraesperaField;
            }
            set {
                this.stmonitoraesperaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stmonitoraesperaSpecified {
            get {
                return this.stmonitoraesperaFieldSpecified;
            }
            set {
                this.stmonitoraesperaFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Sub-collector node, the lowest level of the graph, holding an upward collector link and its
    /// own prUp list.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class prSubColetor {
        
        /// <summary>
        /// Optional decimal controlled by idregsubcoletorSpecified; 0m and absent differ only by
        /// that flag.
        /// </summary>
        private decimal idregsubcoletorField;

        private bool idregsubcoletorFieldSpecified;
        
        /// <summary>
        /// Optional decimal controlled by idsubcoletorSpecified, independent of the other id's
        /// flag.
        /// </summary>
        private decimal idsubcoletorField;

        private bool idsubcoletorFieldSpecified;
        
        /// <summary>
        /// Upward link to the owning collector, written as a full nested element. Leave it null
        /// when serializing from the collector down, or the parent and child reference each other
        /// and serialization fails.
        /// </summary>
        private prColetor prColetorField;
        
        /// <summary>
        /// Flattened array of prUps elements under the sub-collector, handled the same way as the
        /// connection's prUps array.
        /// </summary>
        private prUp[] prUpsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idregsubcoletor {
            get {
                return this.idregsubcoletorField;
            }
            set {
                this.idregsubcoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idregsubcoletorSpecified {
            get {
                return this.idregsubcoletorFieldSpecified;
            }
            set {
                this.idregsubcoletorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idsubcoletor {
            get {
                return this.idsubcoletorField;
            }
            set {
                this.idsubcoletorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idsubcoletorSpecified {
            get {
                return this.idsubcoletorFieldSpecified;
            }
            set {
                this.idsubcoletorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public prColetor prColetor {
            get {
                return this.prColetorField;
            }
            set {
                this.prColetorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prUps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public prUp[] prUps {
            get {
                return this.prUpsField;
            }
            set {
                this.prUpsField = value;
            }
        }
    }
}
