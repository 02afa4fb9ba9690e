/*
 * Defines plain data-carrying classes laid out for System.Xml.Serialization, so instances can be
 * written to XML and read back in the namespace named by each XmlType attribute. Every public
 * property only reads or writes its private backing field, with no checks, conversion or shared
 * state. Many value-type properties have a companion Specified flag that the serializer consults,
 * so callers must set that flag before writing. msDTO nests icUpDTO arrays, each icUpDTO can point
 * to an icDTO, and an icDTO holds its own icUpDTO array, port objects and andonDTO entries, so one
 * msDTO can carry a deep tree of these types.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Carries a flat set of serial-link values, transfer paths and extensions, marker strings, an
    /// error code and an id string. The DebuggerStepThrough attribute makes the debugger step over
    /// these accessors. The DesignerCategory attribute keeps the class in the code editor. XmlType
    /// places the type in the shared XML namespace used by every class here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsUpDncDTO {
        
        /// <summary>
        /// Stored as a double, so on the wire it uses the xs:double text form, where NaN and
        /// infinities are written as NaN and INF.
        /// </summary>
        private double baudRateField;
        
        /// <summary>
        /// Backing store for baudRateSpecified; it starts false, so a new instance writes no
        /// baudRate element until a caller sets the flag.
        /// </summary>
        private bool baudRateFieldSpecified;
        
        private int dataBitField;
        
        private bool dataBitFieldSpecified;
        
        /// <summary>
        /// The string fields in this class have no Specified flag, because the serializer omits a
        /// null string element on its own; an empty string is still written as an empty element.
        /// </summary>
        private string downloadExtField;
        
        private string downloadPathField;
        
        private string flowControlField;
        
        private string parityField;
        
        private double recTimeOutField;
        
        private bool recTimeOutFieldSpecified;
        
        private string serialPortField;
        
        private string stAtivoField;
        
        private int stopBitField;
        
        private bool stopBitFieldSpecified;
        
        private string tpFimArquivoField;
        
        private string tpFimBlocoField;
        
        private string tpIniArquivoField;
        
        private string uploadExtField;
        
        private string uploadPathField;
        
        private int codErroField;
        
        private bool codErroFieldSpecified;
        
        private string idUpField;
        
        /// <summary>
        /// Unqualified form writes the child element name without a namespace prefix. This element
        /// is only emitted when baudRateSpecified is true; for example, baudRate = 9600 with the
        /// flag left false produces no element, and a reader then sees 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double baudRate {
            get {
                return this.baudRateField;
            }
            set {
                this.baudRateField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. The serializer reads it before writing
        /// baudRate and sets it to true when it meets a baudRate element while reading, so after
        /// deserialization it shows whether the value was really sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baudRateSpecified {
            get {
                return this.baudRateFieldSpecified;
            }
            set {
                this.baudRateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when dataBitSpecified is true; otherwise a reader gets the int default of
        /// 0, which cannot be told apart from a sent 0 without checking the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dataBit {
            get {
                return this.dataBitField;
            }
            set {
                this.dataBitField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for dataBit, following the same read and write rule as baudRateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataBitSpecified {
            get {
                return this.dataBitFieldSpecified;
            }
            set {
                this.dataBitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string downloadExt {
            get {
                return this.downloadExtField;
            }
            set {
                this.downloadExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string flowControl {
            get {
                return this.flowControlField;
            }
            set {
                this.flowControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parity {
            get {
                return this.parityField;
            }
            set {
                this.parityField = value;
            }
        }
        
        /// <summary>
        /// A double like baudRate, guarded by recTimeOutSpecified; with the flag false the element
        /// is left out and a reader gets 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double recTimeOut {
            get {
                return this.recTimeOutField;
            }
            set {
                this.recTimeOutField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for recTimeOut; the serializer sets it to true on reading when the element
        /// exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recTimeOutSpecified {
            get {
                return this.recTimeOutFieldSpecified;
            }
            set {
                this.recTimeOutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialPort {
            get {
                return this.serialPortField;
            }
            set {
                this.serialPortField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string here, while msDTO and icDTO hold st_ativo as an int, so the same kind
        /// of status travels in different XML types across these classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string stAtivo {
            get {
                return this.stAtivoField;
            }
            set {
                this.stAtivoField = value;
            }
        }
        
        /// <summary>
        /// Written only when stopBitSpecified is true, in the same way as dataBit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stopBit {
            get {
                return this.stopBitField;
            }
            set {
                this.stopBitField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for stopBit; it is ignored as an element and never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopBitSpecified {
            get {
                return this.stopBitFieldSpecified;
            }
            set {
                this.stopBitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain string element; null leaves it out of the output, and a missing element leaves the
        /// property null after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpFimArquivo {
            get {
                return this.tpFimArquivoField;
            }
            set {
                this.tpFimArquivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpFimBloco {
            get {
                return this.tpFimBlocoField;
            }
            set {
                this.tpFimBlocoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpIniArquivo {
            get {
                return this.tpIniArquivoField;
            }
            set {
                this.tpIniArquivoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploadExt {
            get {
                return this.uploadExtField;
            }
            set {
                this.uploadExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploadPath {
            get {
                return this.uploadPathField;
            }
            set {
                this.uploadPathField = value;
            }
        }
        
        /// <summary>
        /// Error code written only when codErroSpecified is true; a reader that finds no element
        /// sees codErro as 0 with the flag false, so callers should test the flag before trusting
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int codErro {
            get {
                return this.codErroField;
            }
            set {
                this.codErroField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for codErro, set by the serializer on reading when a codErro element is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codErroSpecified {
            get {
                return this.codErroFieldSpecified;
            }
            set {
                this.codErroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, unlike the numeric ids in the other classes; a null value is simply
        /// not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
    }
    
    /// <summary>
    /// Top-level record in this set: descriptive strings, three timestamps, numeric id and status
    /// values, a connection string and two arrays of nested objects. Only the arrays link it to the
    /// other types, so serializing an msDTO also writes every icUpDTO and ihmDTO they contain.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class msDTO {
        
        private string cd_msField;
        
        private string ds_msField;
        
        /// <summary>
        /// DateTime defaults to DateTime.MinValue, so without dthr_heart_beatSpecified the
        /// serializer would otherwise have no way to skip an unset timestamp; the flag field below
        /// is that switch.
        /// </summary>
        private System.DateTime dthr_heart_beatField;
        
        private bool dthr_heart_beatFieldSpecified;
        
        private System.DateTime dthr_revisaoField;
        
        private bool dthr_revisaoFieldSpecified;
        
        private System.DateTime dthr_stativoField;
        
        private bool dthr_stativoFieldSpecified;
        
        /// <summary>
        /// Array of child entries. It is written as repeated sibling elements rather than inside a
        /// wrapper element, because the property uses XmlElement and not XmlArray.
        /// </summary>
        private icUpDTO[] icsColetadosField;
        
        /// <summary>
        /// Held as a long, so the XML value must fit the xs:long range when read back.
        /// </summary>
        private long idMsField;
        
        private bool idMsFieldSpecified;
        
        private ihmDTO[] ihmsRegistradosField;
        
        private string loginUsuarioField;
        
        private int revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private int st_ativoField;
        
        private bool st_ativoFieldSpecified;
        
        private int tpCalculoAndonField;
        
        private bool tpCalculoAndonFieldSpecified;
        
        private string urlConexaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cd_ms {
            get {
                return this.cd_msField;
            }
            set {
                this.cd_msField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ds_ms {
            get {
                return this.ds_msField;
            }
            set {
                this.ds_msField = value;
            }
        }
        
        /// <summary>
        /// Written in xs:dateTime text form, and only when dthr_heart_beatSpecified is true; the
        /// Kind of the DateTime affects whether an offset or Z is appended.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_heart_beat {
            get {
                return this.dthr_heart_beatField;
            }
            set {
                this.dthr_heart_beatField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for dthr_heart_beat; leaving it false drops the timestamp even if a real
        /// time has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_heart_beatSpecified {
            get {
                return this.dthr_heart_beatFieldSpecified;
            }
            set {
                this.dthr_heart_beatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Timestamp with the same presence rule as dthr_heart_beat, keyed on
        /// dthr_revisaoSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_revisao {
            get {
                return this.dthr_revisaoField;
            }
            set {
                this.dthr_revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_revisaoSpecified {
            get {
                return this.dthr_revisaoFieldSpecified;
            }
            set {
                this.dthr_revisaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Timestamp with the same presence rule, keyed on dthr_stativoSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_stativo {
            get {
                return this.dthr_stativoField;
            }
            set {
                this.dthr_stativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_stativoSpecified {
            get {
                return this.dthr_stativoFieldSpecified;
            }
            set {
                this.dthr_stativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each array item becomes one icsColetados element next to the other children of msDTO.
        /// IsNullable=true makes a null item write an element marked xsi:nil instead of being
        /// dropped, keeping the item count; a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("icsColetados", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public icUpDTO[] icsColetados {
            get {
                return this.icsColetadosField;
            }
            set {
                this.icsColetadosField = value;
            }
        }
        
        /// <summary>
        /// Written only when idMsSpecified is true; for example idMs = 42 with the flag false
        /// yields no idMs element and a reader sees 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idMs {
            get {
                return this.idMsField;
            }
            set {
                this.idMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idMsSpecified {
            get {
                return this.idMsFieldSpecified;
            }
            set {
                this.idMsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Repeated ihmsRegistrados elements, one per item, with the same nil handling for null
        /// items as icsColetados.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ihmsRegistrados", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ihmDTO[] ihmsRegistrados {
            get {
                return this.ihmsRegistradosField;
            }
            set {
                this.ihmsRegistradosField = value;
            }
        }
        
        /// <summary>
        /// Plain string element, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        /// <summary>
        /// Revision number guarded by revisaoSpecified, so 0 can be sent on purpose by setting the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revisao {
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
        /// Numeric status written only when st_ativoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int st_ativo {
            get {
                return this.st_ativoField;
            }
            set {
                this.st_ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_ativoSpecified {
            get {
                return this.st_ativoFieldSpecified;
            }
            set {
                this.st_ativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Has a Specified flag here, whereas icDTO.tpCalculoAndon has none and is always written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCalculoAndon {
            get {
                return this.tpCalculoAndonField;
            }
            set {
                this.tpCalculoAndonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpCalculoAndonSpecified {
            get {
                return this.tpCalculoAndonFieldSpecified;
            }
            set {
                this.tpCalculoAndonFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Named urlConexao here but url_conexao in icDTO, so the XML element names differ between
        /// the two types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one entry inside msDTO.icsColetados or icDTO.portas: an attribute string, a link
    /// back to an icDTO, an id, two flags, a last-cycle timestamp, a connection type, a nested
    /// upDTO and a connection string.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class icUpDTO {
        
        private string atributoField;
        
        /// <summary>
        /// Reference to the parent-side icDTO; if that icDTO lists this same object in its portas,
        /// the object graph loops.
        /// </summary>
        private icDTO icField;
        
        private int idIcUpField;
        
        private bool idIcUpFieldSpecified;
        
        /// <summary>
        /// A bool with no Specified flag, so it is always written and reads back as false when the
        /// element is missing.
        /// </summary>
        private bool isUpSendoTratadaField;
        
        private System.DateTime lastCicloDthrField;
        
        private bool lastCicloDthrFieldSpecified;
        
        private int tpConexaoField;
        
        private bool tpConexaoFieldSpecified;
        
        /// <summary>
        /// Field and property share the name of their type; C# resolves this, but inside the class
        /// the bare name upDTO refers to the property where both would fit.
        /// </summary>
        private upDTO upDTOField;
        
        private string urlConexaoField;

        /// <summary>
        /// Another always-written bool, listed last in the class, so its element comes after
        /// urlConexao in the output.
        /// </summary>
        private bool isParadaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string atributo {
            get {
                return this.atributoField;
            }
            set {
                this.atributoField = value;
            }
        }
        
        /// <summary>
        /// The serializer walks this reference and writes the full icDTO, including its portas
        /// array. Because XmlSerializer does not track object identity, the graph must be a tree:
        /// an icDTO whose portas contains this same icUpDTO makes writing fail with an
        /// InvalidOperationException about a circular reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public icDTO ic {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
            }
        }
        
        /// <summary>
        /// Written only when idIcUpSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idIcUp {
            get {
                return this.idIcUpField;
            }
            set {
                this.idIcUpField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for idIcUp, set on reading when the element exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIcUpSpecified {
            get {
                return this.idIcUpFieldSpecified;
            }
            set {
                this.idIcUpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always emitted as true or false, since no Specified flag exists for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isUpSendoTratada {
            get {
                return this.isUpSendoTratadaField;
            }
            set {
                this.isUpSendoTratadaField = value;
            }
        }
        
        /// <summary>
        /// Timestamp in xs:dateTime form, written only when lastCicloDthrSpecified is true;
        /// otherwise its default DateTime.MinValue never reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastCicloDthr {
            get {
                return this.lastCicloDthrField;
            }
            set {
                this.lastCicloDthrField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for lastCicloDthr.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastCicloDthrSpecified {
            get {
                return this.lastCicloDthrFieldSpecified;
            }
            set {
                this.lastCicloDthrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Integer written only when tpConexaoSpecified is true; a reader without the element sees
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpConexao {
            get {
                return this.tpConexaoField;
            }
            set {
                this.tpConexaoField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for tpConexao.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpConexaoSpecified {
            get {
                return this.tpConexaoFieldSpecified;
            }
            set {
                this.tpConexaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nested object written as an upDTO element when not null and left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public upDTO upDTO {
            get {
                return this.upDTOField;
            }
            set {
                this.upDTOField = value;
            }
        }
        
        /// <summary>
        /// String element omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlConexao {
            get {
                return this.urlConexaoField;
            }
            set {
                this.urlConexaoField = value;
            }
        }
        
        /// <summary>
        /// Always written, like isUpSendoTratada.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParada {
            get {
                return this.isParadaField;
            }
            set {
                this.isParadaField = value;
            }
        }
    }
    
    /// <summary>
    /// Larger record for one ic entry: descriptive strings, timestamps, firmware text, ids and
    /// status values, two idwLogger members, four port objects, its own icUpDTO array and a list of
    /// andonDTO entries. Several bool and int members lack Specified flags and are therefore always
    /// written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class icDTO {
        
        private string cd_icField;
        
        private string ds_icField;
        
        private System.DateTime dthr_heartbeatField;
        
        private bool dthr_heartbeatFieldSpecified;
        
        private System.DateTime dthr_revisaoField;
        
        private bool dthr_revisaoFieldSpecified;
        
        private System.DateTime dthr_stativoField;
        
        private bool dthr_stativoFieldSpecified;
        
        private string firmwareField;
        
        private int idIcField;
        
        private bool idIcFieldSpecified;
        
        /// <summary>
        /// idwLogger has no members, so this field serializes as an empty element when set and is
        /// omitted when null.
        /// </summary>
        private idwLogger logField;
        
        /// <summary>
        /// Same empty idwLogger type as log, kept under a separate element name.
        /// </summary>
        private idwLogger logAndonField;
        
        private string loginUsuarioField;
        
        /// <summary>
        /// Only portaEthernetDTO has content among the four port types; the other three serialize
        /// as empty elements.
        /// </summary>
        private portaEthernetDTO portaEthernetField;
        
        private portaSerial232DTO portaRS232Field;
        
        private portaSerial485DTO portaRS485Field;
        
        private portaUSBDTO portaUSBField;
        
        /// <summary>
        /// Back-reference to icUpDTO entries; combined with icUpDTO.ic this allows loops that the
        /// serializer cannot write.
        /// </summary>
        private icUpDTO[] portasField;
        
        /// <summary>
        /// Bool with no Specified flag; always written and false after reading when absent.
        /// </summary>
        private bool removerThreadField;
        
        private int revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// Always-written bool, like removerThread.
        /// </summary>
        private bool stAndonConfiguravelAtivoField;
        
        private int st_ativoField;
        
        private bool st_ativoFieldSpecified;
        
        /// <summary>
        /// Unlike the other ints that have flags, this one is always written; a reader that finds
        /// no element sees 0.
        /// </summary>
        private int tpCalculoAndonField;
        
        /// <summary>
        /// Written only when tp_icSpecified is true.
        /// </summary>
        private int tp_icField;
        
        private bool tp_icFieldSpecified;
        
        /// <summary>
        /// Repeated andonDTO elements, one per item, with null items written as nil.
        /// </summary>
        private andonDTO[] ultimosParametrosAndonField;
        
        private string url_conexaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cd_ic {
            get {
                return this.cd_icField;
            }
            set {
                this.cd_icField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ds_ic {
            get {
                return this.ds_icField;
            }
            set {
                this.ds_icField = value;
            }
        }
        
        /// <summary>
        /// Named dthr_heartbeat here but dthr_heart_beat in msDTO, so the element names differ
        /// between the two types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_heartbeat {
            get {
                return this.dthr_heartbeatField;
            }
            set {
                this.dthr_heartbeatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_heartbeatSpecified {
            get {
                return this.dthr_heartbeatFieldSpecified;
            }
            set {
                this.dthr_heartbeatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_revisao {
            get {
                return this.dthr_revisaoField;
            }
            set {
                this.dthr_revisaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_revisaoSpecified {
            get {
                return this.dthr_revisaoFieldSpecified;
            }
            set {
                this.dthr_revisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthr_stativo {
            get {
                return this.dthr_stativoField;
            }
            set {
                this.dthr_stativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthr_stativoSpecified {
            get {
                return this.dthr_stativoFieldSpecified;
            }
            set {
                this.dthr_stativoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        /// <summary>
        /// Written only when idIcSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idIc {
            get {
                return this.idIcField;
            }
            set {
                this.idIcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idIcSpecified {
            get {
                return this.idIcFieldSpecified;
            }
            set {
                this.idIcFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized as an empty log element because idwLogger exposes no members; any child
        /// content met while reading is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public idwLogger log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public idwLogger logAndon {
            get {
                return this.logAndonField;
            }
            set {
                this.logAndonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginUsuario {
            get {
                return this.loginUsuarioField;
            }
            set {
                this.loginUsuarioField = value;
            }
        }
        
        /// <summary>
        /// Nested element holding ip and porta; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaEthernetDTO portaEthernet {
            get {
                return this.portaEthernetField;
            }
            set {
                this.portaEthernetField = value;
            }
        }
        
        /// <summary>
        /// portaSerial232DTO has no members, so this writes an empty element when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial232DTO portaRS232 {
            get {
                return this.portaRS232Field;
            }
            set {
                this.portaRS232Field = value;
            }
        }
        
        /// <summary>
        /// Same empty-element behavior as portaRS232.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaSerial485DTO portaRS485 {
            get {
                return this.portaRS485Field;
            }
            set {
                this.portaRS485Field = value;
            }
        }
        
        /// <summary>
        /// Same empty-element behavior as portaRS232.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public portaUSBDTO portaUSB {
            get {
                return this.portaUSBField;
            }
            set {
                this.portaUSBField = value;
            }
        }
        
        /// <summary>
        /// One portas element per item; null items are kept as nil elements. The items are written
        /// in full, so any item whose ic points back to this icDTO makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public icUpDTO[] portas {
            get {
                return this.portasField;
            }
            set {
                this.portasField = value;
            }
        }
        
        /// <summary>
        /// Always written as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool removerThread {
            get {
                return this.removerThreadField;
            }
            set {
                this.removerThreadField = value;
            }
        }
        
        /// <summary>
        /// Revision guarded by revisaoSpecified, as in msDTO.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revisao {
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
        /// Always written, with no presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool stAndonConfiguravelAtivo {
            get {
                return this.stAndonConfiguravelAtivoField;
            }
            set {
                this.stAndonConfiguravelAtivoField = value;
            }
        }
        
        /// <summary>
        /// Status written only when st_ativoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int st_ativo {
            get {
                return this.st_ativoField;
            }
            set {
                this.st_ativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_ativoSpecified {
            get {
                return this.st_ativoFieldSpecified;
            }
            set {
                this.st_ativoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always written, even when 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpCalculoAndon {
            get {
                return this.tpCalculoAndonField;
            }
            set {
                this.tpCalculoAndonField = value;
            }
        }
        
        /// <summary>
        /// Integer written only when tp_icSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tp_ic {
            get {
                return this.tp_icField;
            }
            set {
                this.tp_icField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for tp_ic.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tp_icSpecified {
            get {
                return this.tp_icFieldSpecified;
            }
            set {
                this.tp_icFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each andonDTO is written as one ultimosParametrosAndon element; the array order is kept
        /// in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ultimosParametrosAndon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public andonDTO[] ultimosParametrosAndon {
            get {
                return this.ultimosParametrosAndonField;
            }
            set {
                this.ultimosParametrosAndonField = value;
            }
        }
        
        /// <summary>
        /// String element omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string url_conexao {
            get {
                return this.url_conexaoField;
            }
            set {
                this.url_conexaoField = value;
            }
        }
    }
    
    /// <summary>
    /// No fields or properties, so an instance writes an empty element and reading ignores any
    /// child elements it finds.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class idwLogger {
    }
    
    /// <summary>
    /// Holds an address string and a port number; the port is guarded by a Specified flag and the
    /// address is omitted when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class portaEthernetDTO {
        
        /// <summary>
        /// Stored as text; no format check is made on it here.
        /// </summary>
        private string ipField;
        
        private int portaField;
        
        private bool portaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        /// <summary>
        /// Written only when portaSpecified is true; porta = 0 with the flag false and porta = 0
        /// with no element read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int porta {
            get {
                return this.portaField;
            }
            set {
                this.portaField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for porta, set by the serializer on reading when a porta element exists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portaSpecified {
            get {
                return this.portaFieldSpecified;
            }
            set {
                this.portaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// No members, so it only marks presence through an empty element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class portaSerial232DTO {
    }
    
    /// <summary>
    /// Same empty shape as portaSerial232DTO.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class portaSerial485DTO {
    }
    
    /// <summary>
    /// Same empty shape as portaSerial232DTO.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class portaUSBDTO {
    }
    
    /// <summary>
    /// Holds one set of andon values: a timer object, a start timestamp, ids, three indicator
    /// doubles, priority and status ints, a started flag, two timing ints and a type int. Only the
    /// timestamp and the three indicators have presence flags; every other value-type member is
    /// always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class andonDTO {
        
        /// <summary>
        /// The timer type has no members, so this writes an empty element when set and is dropped
        /// when null.
        /// </summary>
        private timer agendadorField;
        
        private System.DateTime dtHrInicioField;
        
        private bool dtHrInicioFieldSpecified;
        
        /// <summary>
        /// A double without a Specified flag, so it is always written and reads back as 0.0 when
        /// absent.
        /// </summary>
        private double ideventoandonField;
        
        private int idreleField;
        
        /// <summary>
        /// Both string fields are omitted when null, whereas the int idrele is always written.
        /// </summary>
        private string idreleauxField;
        
        private string idupField;
        
        private double indicadorField;
        
        private bool indicadorFieldSpecified;
        
        private double indicadorHoraField;
        
        private bool indicadorHoraFieldSpecified;
        
        private double indicadorTurnoField;
        
        private bool indicadorTurnoFieldSpecified;
        
        private int prioridadeField;
        
        private int stativoField;
        
        private int stintermitenteField;
        
        private bool timerIniciadoField;
        
        private int tmpsinalaltoField;
        
        private int tmpsinalbaixoField;
        
        private int tpeventoandonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public timer agendador {
            get {
                return this.agendadorField;
            }
            set {
                this.agendadorField = value;
            }
        }
        
        /// <summary>
        /// Start timestamp in xs:dateTime form, written only when dtHrInicioSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrInicio {
            get {
                return this.dtHrInicioField;
            }
            set {
                this.dtHrInicioField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for dtHrInicio.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrInicioSpecified {
            get {
                return this.dtHrInicioFieldSpecified;
            }
            set {
                this.dtHrInicioFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always written; NaN or infinite values use the xs:double text forms.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ideventoandon {
            get {
                return this.ideventoandonField;
            }
            set {
                this.ideventoandonField = value;
            }
        }
        
        /// <summary>
        /// Always written, 0 by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idrele {
            get {
                return this.idreleField;
            }
            set {
                this.idreleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idreleaux {
            get {
                return this.idreleauxField;
            }
            set {
                this.idreleauxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idup {
            get {
                return this.idupField;
            }
            set {
                this.idupField = value;
            }
        }
        
        /// <summary>
        /// Written only when indicadorSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicador {
            get {
                return this.indicadorField;
            }
            set {
                this.indicadorField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for indicador.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorSpecified {
            get {
                return this.indicadorFieldSpecified;
            }
            set {
                this.indicadorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when indicadorHoraSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicadorHora {
            get {
                return this.indicadorHoraField;
            }
            set {
                this.indicadorHoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorHoraSpecified {
            get {
                return this.indicadorHoraFieldSpecified;
            }
            set {
                this.indicadorHoraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when indicadorTurnoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double indicadorTurno {
            get {
                return this.indicadorTurnoField;
            }
            set {
                this.indicadorTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorTurnoSpecified {
            get {
                return this.indicadorTurnoFieldSpecified;
            }
            set {
                this.indicadorTurnoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Always written; priority 0 and a missing element read back the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int prioridade {
            get {
                return this.prioridadeField;
            }
            set {
                this.prioridadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stativo {
            get {
                return this.stativoField;
            }
            set {
                this.stativoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stintermitente {
            get {
                return this.stintermitenteField;
            }
            set {
                this.stintermitenteField = value;
            }
        }
        
        /// <summary>
        /// Always written as true or false, with no presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool timerIniciado {
            get {
                return this.timerIniciadoField;
            }
            set {
                this.timerIniciadoField = value;
            }
        }
        
        /// <summary>
        /// Always-written int, as is tmpsinalbaixo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpsinalalto {
            get {
                return this.tmpsinalaltoField;
            }
            set {
                this.tmpsinalaltoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tmpsinalbaixo {
            get {
                return this.tmpsinalbaixoField;
            }
            set {
                this.tmpsinalbaixoField = value;
            }
        }
        
        /// <summary>
        /// Always-written int, the last element in andonDTO output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpeventoandon {
            get {
                return this.tpeventoandonField;
            }
            set {
                this.tpeventoandonField = value;
            }
        }
    }
    
    /// <summary>
    /// No members, so an andonDTO.agendador value serializes as an empty element and reading
    /// ignores any content inside it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class timer {
    }
}
