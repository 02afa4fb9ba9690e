namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;

    
    /// <summary>
    /// Abstract base with no members of its own. The XmlInclude registers dwConsolpalog with
    /// XmlSerializer, so a member typed as dwConsolpalogTemplate can hold a dwConsolpalog: it is
    /// written with an xsi:type naming the concrete class and read back as that class. Any further
    /// subclass needs its own XmlInclude here, or the serializer throws InvalidOperationException
    /// when it meets an instance of an unregistered derived type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolpalog))]
    public abstract class dwConsolpalogTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Concrete record made of DateTime, int, decimal and bool values, each with a Specified flag,
    /// plus single references to dwTAcao, dwTCausa, dwTJust, dwTParada and omPt and three arrays of
    /// child records. A freshly constructed instance has every flag false and every reference null,
    /// so it serializes with none of the elements declared in this class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpalog : dwConsolpalogTemplate {
        
        /// <summary>
        /// Backing store for dthrFparada. It starts at DateTime.MinValue and is ignored by the
        /// serializer until dthrFparadaFieldSpecified becomes true.
        /// </summary>
        private System.DateTime dthrFparadaField;
        
        /// <summary>
        /// Starts false, so dthrFparada stays out of the XML until a caller sets
        /// dthrFparadaSpecified.
        /// </summary>
        private bool dthrFparadaFieldSpecified;
        
        private System.DateTime dthrFparadaAbField;
        
        private bool dthrFparadaAbFieldSpecified;
        
        private System.DateTime dthrIparadaField;
        
        private bool dthrIparadaFieldSpecified;
        
        /// <summary>
        /// Starts null, and a null array writes no dwConsolpalogtecs elements at all.
        /// </summary>
        private dwConsolpalogtec[] dwConsolpalogtecsField;
        
        private dwConsolpaoco[] dwConsolpaocosField;
        
        private dwRt[] dwRtsField;
        
        /// <summary>
        /// The four dwT* reference fields have no Specified partner; null alone decides whether the
        /// element is written.
        /// </summary>
        private dwTAcao dwTAcaoField;
        
        private dwTCausa dwTCausaField;
        
        private dwTJust dwTJustField;
        
        private dwTParada dwTParadaField;
        
        /// <summary>
        /// A long id, so the full 64-bit range travels as xs:long; it only goes out when
        /// idConsolpalogFieldSpecified is true.
        /// </summary>
        private long idConsolpalogField;
        
        private bool idConsolpalogFieldSpecified;
        
        private bool isVarritmoField;
        
        private bool isVarritmoFieldSpecified;
        
        /// <summary>
        /// No code in this class derives these millisecond ints from the DateTime fields or checks
        /// them against those fields; keeping the pairs consistent is left to whoever fills them.
        /// </summary>
        private int msDthrfparadaField;
        
        private bool msDthrfparadaFieldSpecified;
        
        private int msDthrfparadaAbField;
        
        private bool msDthrfparadaAbFieldSpecified;
        
        private int msDthriparadaField;
        
        private bool msDthriparadaFieldSpecified;
        
        private omPt omPtField;
        
        /// <summary>
        /// decimal maps to xs:decimal, so a value such as 12.5 is written as the text 12.5 with no
        /// binary floating-point rounding.
        /// </summary>
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        private decimal segAutoTempoparadaAbField;
        
        private bool segAutoTempoparadaAbFieldSpecified;
        
        private decimal segAutoTempoparadaCpField;
        
        private bool segAutoTempoparadaCpFieldSpecified;
        
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        private decimal segManuCtaField;
        
        private bool segManuCtaFieldSpecified;
        
        private decimal segManuTempoparadaCpField;
        
        private bool segManuTempoparadaCpFieldSpecified;
        
        private decimal segManuTempoparadaSpField;
        
        private bool segManuTempoparadaSpFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes DateTime as xs:dateTime and lets its Kind choose the suffix: Utc
        /// adds Z, Local adds the machine's current offset, and Unspecified adds none. Sender and
        /// receiver must agree on the Kind, or the same instant reads back shifted.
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
        /// When reading, the serializer sets this to true only if a dthrFparada element was
        /// present. When the element is absent, the flag stays false and dthrFparada stays
        /// DateTime.MinValue, so readers should test the flag rather than compare the date.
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
        
        /// <summary>
        /// This second end-time value is independent of dthrFparada; the class does not order or
        /// compare the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrFparadaAb {
            get {
                return this.dthrFparadaAbField;
            }
            set {
                this.dthrFparadaAbField = value;
            }
        }
        
        /// <summary>
        /// Needs to be set to true along with dthrFparadaAb, or the assigned date is silently
        /// dropped from the output.
        /// </summary>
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
        /// Same xs:dateTime rules as dthrFparada apply, including the Kind-dependent offset suffix.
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
        
        /// <summary>
        /// Starts false. After deserialization it is true exactly when the input contained a
        /// dthrIparada element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIparadaSpecified {
            get {
                return this.dthrIparadaFieldSpecified;
            }
            set {
                this.dthrIparadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement on an array flattens it: each item becomes a sibling dwConsolpalogtecs
        /// element directly inside this record, with no wrapper element. For example, a two-item
        /// array produces two consecutive dwConsolpalogtecs elements. IsNullable writes a null item
        /// as an element with xsi:nil="true", so null entries keep their position in a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpalogtecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpalogtec[] dwConsolpalogtecs {
            get {
                return this.dwConsolpalogtecsField;
            }
            set {
                this.dwConsolpalogtecsField = value;
            }
        }
        
        /// <summary>
        /// A null array writes nothing. A null item inside the array is different: because of
        /// IsNullable, it is written as a nil dwConsolpaocos element.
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
        /// Each dwRt has its own dwConsolpalog reference. If a dwRt in this array points back to
        /// this same instance, XmlSerializer detects the circular reference while writing and
        /// throws InvalidOperationException. Serialized graphs therefore need that back reference
        /// to be null or to point at a different object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwRts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRt[] dwRts {
            get {
                return this.dwRtsField;
            }
            set {
                this.dwRtsField = value;
            }
        }
        
        /// <summary>
        /// Reference-typed elements have no Specified flag and IsNullable is left false. A null
        /// value omits the element, and a missing element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAcao dwTAcao {
            get {
                return this.dwTAcaoField;
            }
            set {
                this.dwTAcaoField = value;
            }
        }
        
        /// <summary>
        /// Follows the same null-means-absent rule as dwTAcao.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTCausa dwTCausa {
            get {
                return this.dwTCausaField;
            }
            set {
                this.dwTCausaField = value;
            }
        }
        
        /// <summary>
        /// Null omits the dwTJust element. Setting it writes the whole nested object with its own
        /// namespace rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTJust dwTJust {
            get {
                return this.dwTJustField;
            }
            set {
                this.dwTJustField = value;
            }
        }
        
        /// <summary>
        /// Follows the same null-means-absent rule as the other dwT* references.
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
        /// The id is written only if idConsolpalogSpecified is also set. Assigning 42 alone sends
        /// no idConsolpalog element, and the receiver sees its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpalog {
            get {
                return this.idConsolpalogField;
            }
            set {
                this.idConsolpalogField = value;
            }
        }
        
        /// <summary>
        /// After a read, false here means the id was absent from the input, not that it was 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolpalogSpecified {
            get {
                return this.idConsolpalogFieldSpecified;
            }
            set {
                this.idConsolpalogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as the text true or false. When reading, xs:boolean also accepts 1 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isVarritmo {
            get {
                return this.isVarritmoField;
            }
            set {
                this.isVarritmoField = value;
            }
        }
        
        /// <summary>
        /// Without this flag, isVarritmo set to false and isVarritmo left unset would look the
        /// same. The flag is the only way to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVarritmoSpecified {
            get {
                return this.isVarritmoFieldSpecified;
            }
            set {
                this.isVarritmoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// An int mapped to xs:int. On reading, text outside the range -2147483648 to 2147483647
        /// makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrfparada {
            get {
                return this.msDthrfparadaField;
            }
            set {
                this.msDthrfparadaField = value;
            }
        }
        
        /// <summary>
        /// Must be true for msDthrfparada to be written, even when dthrFparadaSpecified is already
        /// true. The two flags are independent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool msDthrfparadaSpecified {
            get {
                return this.msDthrfparadaFieldSpecified;
            }
            set {
                this.msDthrfparadaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Set independently of dthrFparadaAb; nothing here copies or derives it from that date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrfparadaAb {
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
        
        /// <summary>
        /// Same xs:int range and Specified rule as msDthrfparada.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthriparada {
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
        
        /// <summary>
        /// Null omits the omPt element; there is no separate flag for it.
        /// </summary>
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
        /// This and the other seg* decimals each need their own Specified flag set. For example,
        /// setting segAutoCta to 30 and segManuCta to 5 but flagging only segAutoCta sends just
        /// segAutoCta.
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
        
        /// <summary>
        /// True after a read only if the input held a segAutoCta element; otherwise segAutoCta is
        /// 0.
        /// </summary>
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
        /// Stored and written as xs:decimal, so no precision is lost between sender and receiver.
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
        /// Independent of segAutoTempoparadaAb and segAutoTempoparadaSp. The class neither sums nor
        /// checks these values against each other.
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
        /// Follows the same decimal and Specified rules as segAutoCta.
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
        /// Written only when segManuTempoparadaCpSpecified is true.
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
        /// Missing from the input means this reads back as 0 with its flag false.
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
        
        /// <summary>
        /// This is the last Specified flag in dwConsolpalog. Like all the others, it is XmlIgnore'd
        /// and never appears in the XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpSpecified {
            get {
                return this.segManuTempoparadaSpFieldSpecified;
            }
            set {
                this.segManuTempoparadaSpFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Links one dwConsolpalog with one omUsr under its own id. Unlike the other records here, it
    /// has no base class and no Specified flags. Its id is therefore always written, even at 0, and
    /// a missing id element reads back as 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpalogtec {
        
        /// <summary>
        /// If this points to the dwConsolpalog whose dwConsolpalogtecs array holds this item,
        /// serializing either object reaches a cycle and XmlSerializer throws.
        /// </summary>
        private dwConsolpalog dwConsolpalogField;
        
        /// <summary>
        /// A double id is exact only up to 2^53 (9007199254740992). Larger whole numbers round to
        /// the nearest representable double, unlike the long ids used elsewhere in this namespace.
        /// </summary>
        private double idConsolpalogtecField;
        
        /// <summary>
        /// Null omits the omUsr element. When set, the object is written as a nested element.
        /// </summary>
        private omUsr omUsrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolpalog dwConsolpalog {
            get {
                return this.dwConsolpalogField;
            }
            set {
                this.dwConsolpalogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double idConsolpalogtec {
            get {
                return this.idConsolpalogtecField;
            }
            set {
                this.idConsolpalogtecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsr {
            get {
                return this.omUsrField;
            }
            set {
                this.omUsrField = value;
            }
        }
    }
    
    /// <summary>
    /// Abstract base that holds the id for omUsr. The XmlInclude lets a member typed as
    /// omUsrTemplate hold an omUsr, which is written with an xsi:type naming it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omUsr))]
    public abstract class omUsrTemplate : abstractTemplate {
        
        /// <summary>
        /// The id sits on the base class, so XmlSerializer writes it as part of the derived omUsr
        /// element.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Written only when idSpecified is true. An omUsr with id 7 but idSpecified false goes out
        /// with no id element.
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
        
        /// <summary>
        /// On reading, becomes true only if an id element was present inside the omUsr element.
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
    
    /// <summary>
    /// Record derived from dwRtTemplate. It holds timestamps, status flags, counters and decimal
    /// readings, plus references to dwConsolpalog, dwTurno, omPt and ppCp and arrays of dwConsolid
    /// and dwRtcic. Among its value-type members, idRt is the only one without a Specified flag, so
    /// it is always written.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwRt : dwRtTemplate {
        
        private System.DateTime dtReferenciaField;
        
        private bool dtReferenciaFieldSpecified;
        
        private System.DateTime dthrHeartbeatField;
        
        private bool dthrHeartbeatFieldSpecified;
        
        private System.DateTime dthrIcicloField;
        
        private bool dthrIcicloFieldSpecified;
        
        private dwConsolid[] dwConsolidsField;
        
        private dwConsolpalog dwConsolpalogField;
        
        private dwRtcic[] dwRtcicsField;
        
        private dwTurno dwTurnoField;
        
        /// <summary>
        /// No idRtFieldSpecified exists, so this value is serialized even when it was never
        /// assigned.
        /// </summary>
        private long idRtField;
        
        /// <summary>
        /// Each is* bool below is paired with its own Specified flag, which keeps "false" distinct
        /// from "not sent".
        /// </summary>
        private bool isAlertaField;
        
        private bool isAlertaFieldSpecified;
        
        private bool isCipField;
        
        private bool isCipFieldSpecified;
        
        private bool isConformeField;
        
        private bool isConformeFieldSpecified;
        
        private bool isManutencaopreField;
        
        private bool isManutencaopreFieldSpecified;
        
        private bool isOfflineField;
        
        private bool isOfflineFieldSpecified;
        
        private bool isOperadorField;
        
        private bool isOperadorFieldSpecified;
        
        private bool isParadafechacicloField;
        
        private bool isParadafechacicloFieldSpecified;
        
        private bool isParadapesoField;
        
        private bool isParadapesoFieldSpecified;
        
        private bool isRegulagemField;
        
        private bool isRegulagemFieldSpecified;
        
        private bool isSemplanejamentoField;
        
        private bool isSemplanejamentoFieldSpecified;
        
        private bool isVidautilmoldeField;
        
        private bool isVidautilmoldeFieldSpecified;
        
        /// <summary>
        /// This int is independent of dthrIcicloField; no code here keeps the two in step.
        /// </summary>
        private int msDthricicloField;
        
        private bool msDthricicloFieldSpecified;
        
        private omPt omPtField;
        
        /// <summary>
        /// An int with its own Specified flag; it is 0 and unflagged until a caller sets both.
        /// </summary>
        private int ordemCiclosField;
        
        private bool ordemCiclosFieldSpecified;
        
        /// <summary>
        /// The pcs* decimals travel exactly as xs:decimal, for example 1500.25 stays 1500.25.
        /// </summary>
        private decimal pcsProducaoliquidaOpField;
        
        private bool pcsProducaoliquidaOpFieldSpecified;
        
        private decimal pcsProducaoplanejadaOpField;
        
        private bool pcsProducaoplanejadaOpFieldSpecified;
        
        private ppCp ppCpField;
        
        private decimal segCiclopadraominimoField;
        
        private bool segCiclopadraominimoFieldSpecified;
        
        private decimal segParadaparcialField;
        
        private bool segParadaparcialFieldSpecified;
        
        private decimal segUltimocicloField;
        
        private bool segUltimocicloFieldSpecified;
        
        /// <summary>
        /// ushort maps to xs:unsignedShort, so only 0 to 65535 can be carried. Input text outside
        /// that range makes deserialization throw.
        /// </summary>
        private ushort stFuncionamentoField;
        
        private bool stFuncionamentoFieldSpecified;
        
        private ushort stQualidadeField;
        
        private bool stQualidadeFieldSpecified;
        
        /// <summary>
        /// Decimal reading with its own Specified flag, written only when that flag is set.
        /// </summary>
        private decimal ulttemperaturalidaField;
        
        private bool ulttemperaturalidaFieldSpecified;
        
        /// <summary>
        /// The XmlElement has no DataType="date", so this is written as a full xs:dateTime. The
        /// time of day and any Kind-based offset travel with it, even if only the date matters to a
        /// reader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtReferencia {
            get {
                return this.dtReferenciaField;
            }
            set {
                this.dtReferenciaField = value;
            }
        }
        
        /// <summary>
        /// Starts false. Assigning dtReferencia without setting this flag leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtReferenciaSpecified {
            get {
                return this.dtReferenciaFieldSpecified;
            }
            set {
                this.dtReferenciaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same xs:dateTime and Kind rules as dtReferencia.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrHeartbeat {
            get {
                return this.dthrHeartbeatField;
            }
            set {
                this.dthrHeartbeatField = value;
            }
        }
        
        /// <summary>
        /// After a read, false means no dthrHeartbeat element arrived, and dthrHeartbeat then holds
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrHeartbeatSpecified {
            get {
                return this.dthrHeartbeatFieldSpecified;
            }
            set {
                this.dthrHeartbeatFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of msDthriciclo; setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIciclo {
            get {
                return this.dthrIcicloField;
            }
            set {
                this.dthrIcicloField = value;
            }
        }
        
        /// <summary>
        /// Starts false and must be set to true for dthrIciclo to appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIcicloSpecified {
            get {
                return this.dthrIcicloFieldSpecified;
            }
            set {
                this.dthrIcicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Flattened array: each item becomes its own dwConsolids element under this record, with
        /// no wrapper. A null item is written as xsi:nil="true" because of IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] dwConsolids {
            get {
                return this.dwConsolidsField;
            }
            set {
                this.dwConsolidsField = value;
            }
        }
        
        /// <summary>
        /// The back reference to a dwConsolpalog. If that dwConsolpalog also lists this dwRt in its
        /// dwRts array, writing either object hits a cycle and XmlSerializer throws
        /// InvalidOperationException.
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
        /// Same flattening and nil handling as dwConsolids. Three items, for example, become three
        /// sibling dwRtcics elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwRtcics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRtcic[] dwRtcics {
            get {
                return this.dwRtcicsField;
            }
            set {
                this.dwRtcicsField = value;
            }
        }
        
        /// <summary>
        /// Null omits the dwTurno element, and a missing element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        /// <summary>
        /// With no idRtSpecified, an unset idRt of 0 still goes out as an element. A message
        /// without it deserializes to 0, indistinguishable from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRt {
            get {
                return this.idRtField;
            }
            set {
                this.idRtField = value;
            }
        }
        
        /// <summary>
        /// The isAlerta element is written only when isAlertaSpecified is true; an unset flag means
        /// the element is absent, not false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAlerta {
            get {
                return this.isAlertaField;
            }
            set {
                this.isAlertaField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when the input contained isAlerta, even if the value read
        /// was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAlertaSpecified {
            get {
                return this.isAlertaFieldSpecified;
            }
            set {
                this.isAlertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same Specified pairing as isAlerta.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isCip {
            get {
                return this.isCipField;
            }
            set {
                this.isCipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isCipSpecified {
            get {
                return this.isCipFieldSpecified;
            }
            set {
                this.isCipFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When reading, the text 1 or true gives true, and 0 or false gives false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConforme {
            get {
                return this.isConformeField;
            }
            set {
                this.isConformeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConformeSpecified {
            get {
                return this.isConformeFieldSpecified;
            }
            set {
                this.isConformeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only together with isManutencaopreSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isManutencaopre {
            get {
                return this.isManutencaopreField;
            }
            set {
                this.isManutencaopreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManutencaopreSpecified {
            get {
                return this.isManutencaopreFieldSpecified;
            }
            set {
                this.isManutencaopreFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Absent in the input means both isOffline and isOfflineSpecified stay false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOffline {
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOfflineSpecified {
            get {
                return this.isOfflineFieldSpecified;
            }
            set {
                this.isOfflineFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same flag rules as the other is* members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isOperador {
            get {
                return this.isOperadorField;
            }
            set {
                this.isOperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isOperadorSpecified {
            get {
                return this.isOperadorFieldSpecified;
            }
            set {
                this.isOperadorFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Needs isParadafechacicloSpecified set to true to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadafechaciclo {
            get {
                return this.isParadafechacicloField;
            }
            set {
                this.isParadafechacicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadafechacicloSpecified {
            get {
                return this.isParadafechacicloFieldSpecified;
            }
            set {
                this.isParadafechacicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each is* value is independent; the class does not enforce that any combination of them
        /// is exclusive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParadapeso {
            get {
                return this.isParadapesoField;
            }
            set {
                this.isParadapesoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParadapesoSpecified {
            get {
                return this.isParadapesoFieldSpecified;
            }
            set {
                this.isParadapesoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same Specified pairing as the other flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRegulagem {
            get {
                return this.isRegulagemField;
            }
            set {
                this.isRegulagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRegulagemSpecified {
            get {
                return this.isRegulagemFieldSpecified;
            }
            set {
                this.isRegulagemFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when isSemplanejamentoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSemplanejamento {
            get {
                return this.isSemplanejamentoField;
            }
            set {
                this.isSemplanejamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSemplanejamentoSpecified {
            get {
                return this.isSemplanejamentoFieldSpecified;
            }
            set {
                this.isSemplanejamentoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// False and unflagged on a new instance, so it is omitted from output until both are set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isVidautilmolde {
            get {
                return this.isVidautilmoldeField;
            }
            set {
                this.isVidautilmoldeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVidautilmoldeSpecified {
            get {
                return this.isVidautilmoldeFieldSpecified;
            }
            set {
                this.isVidautilmoldeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// xs:int. No code here derives it from dthrIciclo or checks it against that value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthriciclo {
            get {
                return this.msDthricicloField;
            }
            set {
                this.msDthricicloField = value;
            }
        }
        
        /// <summary>
        /// Must be set alongside msDthriciclo, independently of dthrIcicloSpecified.
        /// </summary>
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
        /// Null omits the omPt element; there is no Specified flag for references.
        /// </summary>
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
        /// Written only when ordemCiclosSpecified is true. For example, ordemCiclos set to 3 with
        /// the flag false produces no ordemCiclos element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ordemCiclos {
            get {
                return this.ordemCiclosField;
            }
            set {
                this.ordemCiclosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordemCiclosSpecified {
            get {
                return this.ordemCiclosFieldSpecified;
            }
            set {
                this.ordemCiclosFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// xs:decimal, so fractional counts keep their exact value on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsProducaoliquidaOp {
            get {
                return this.pcsProducaoliquidaOpField;
            }
            set {
                this.pcsProducaoliquidaOpField = value;
            }
        }
        
        /// <summary>
        /// True after a read only when pcsProducaoliquidaOp was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoliquidaOpSpecified {
            get {
                return this.pcsProducaoliquidaOpFieldSpecified;
            }
            set {
                this.pcsProducaoliquidaOpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Independent of pcsProducaoliquidaOp; nothing here compares the planned and net values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsProducaoplanejadaOp {
            get {
                return this.pcsProducaoplanejadaOpField;
            }
            set {
                this.pcsProducaoplanejadaOpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoplanejadaOpSpecified {
            get {
                return this.pcsProducaoplanejadaOpFieldSpecified;
            }
            set {
                this.pcsProducaoplanejadaOpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Null omits the ppCp element, and a missing element reads back as null.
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
        /// Decimal seconds value, sent only when segCiclopadraominimoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segCiclopadraominimo {
            get {
                return this.segCiclopadraominimoField;
            }
            set {
                this.segCiclopadraominimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segCiclopadraominimoSpecified {
            get {
                return this.segCiclopadraominimoFieldSpecified;
            }
            set {
                this.segCiclopadraominimoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same decimal and Specified rules as segCiclopadraominimo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segParadaparcial {
            get {
                return this.segParadaparcialField;
            }
            set {
                this.segParadaparcialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segParadaparcialSpecified {
            get {
                return this.segParadaparcialFieldSpecified;
            }
            set {
                this.segParadaparcialFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// On reading, a missing segUltimociclo element leaves this at 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segUltimociclo {
            get {
                return this.segUltimocicloField;
            }
            set {
                this.segUltimocicloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segUltimocicloSpecified {
            get {
                return this.segUltimocicloFieldSpecified;
            }
            set {
                this.segUltimocicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// ushort written as xs:unsignedShort. Values 0 to 65535 round-trip, and input text such as
        /// 70000 or -1 makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stFuncionamento {
            get {
                return this.stFuncionamentoField;
            }
            set {
                this.stFuncionamentoField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true for stFuncionamento to be written, including when its value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stFuncionamentoSpecified {
            get {
                return this.stFuncionamentoFieldSpecified;
            }
            set {
                this.stFuncionamentoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same unsignedShort range and flag rule as stFuncionamento.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort stQualidade {
            get {
                return this.stQualidadeField;
            }
            set {
                this.stQualidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stQualidadeSpecified {
            get {
                return this.stQualidadeFieldSpecified;
            }
            set {
                this.stQualidadeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Decimal reading written exactly as xs:decimal, so a value such as 215.75 arrives
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal ulttemperaturalida {
            get {
                return this.ulttemperaturalidaField;
            }
            set {
                this.ulttemperaturalidaField = value;
            }
        }
        
        /// <summary>
        /// This is the last Specified flag in dwRt. If it is left false, the reading is dropped
        /// from the XML even when ulttemperaturalida holds a non-zero value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ulttemperaturalidaSpecified {
            get {
                return this.ulttemperaturalidaFieldSpecified;
            }
            set {
                this.ulttemperaturalidaFieldSpecified = value;
            }
        }
    }
}
