/*
 * Declares ppCm, an XmlSerializer class extending ppCmTemplate with two strings, three DateTime
 * values, a long idCm, an int isConsumirmp, two omUsr references, a revision number, an sbyte
 * stAtivo and an array of ppCmcom children. Each value-type property has an XmlIgnore'd Specified
 * flag that XmlSerializer checks before writing the element and sets when it reads the element.
 * The ppCmcom children can point back to their ppCm, but XmlSerializer writes graphs as trees, so
 * a cycle between the two makes serialization throw.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCm : ppCmTemplate {
        
        private string cdCmField;
        
        private string dsCmField;
        
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// dthrVigor is written as xs:dateTime only when dthrVigorSpecified is true. Each ppCmcom
        /// child carries its own dthrVigor, which is serialized independently of this one.
        /// </summary>
        private System.DateTime dthrVigorField;
        
        private bool dthrVigorFieldSpecified;
        
        private long idCmField;
        
        /// <summary>
        /// Until this is set to true, idCm is omitted. After deserialization it is true only if the
        /// XML had an idCm element, so check it before treating idCm = 0 as a real id.
        /// </summary>
        private bool idCmFieldSpecified;
        
        /// <summary>
        /// This is an int rather than a bool, so the XML carries a number, and 0 is written only
        /// when isConsumirmpSpecified is true. Each ppCmcom has its own isConsumirmp, which nothing
        /// in this class sets.
        /// </summary>
        private int isConsumirmpField;
        
        private bool isConsumirmpFieldSpecified;
        
        /// <summary>
        /// These are two independent omUsr references, each written as a nested element when
        /// non-null.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppCmcom[] ppCmcomsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Strings have no Specified flag: null omits the cdCm element, while an empty string
        /// writes an empty cdCm element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCm {
            get {
                return this.cdCmField;
            }
            set {
                this.cdCmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCm {
            get {
                return this.dsCmField;
            }
            set {
                this.dsCmField = value;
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
        public System.DateTime dthrVigor {
            get {
                return this.dthrVigorField;
            }
            set {
                this.dthrVigorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrVigorSpecified {
            get {
                return this.dthrVigorFieldSpecified;
            }
            set {
                this.dthrVigorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCm {
            get {
                return this.idCmField;
            }
            set {
                this.idCmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCmSpecified {
            get {
                return this.idCmFieldSpecified;
            }
            set {
                this.idCmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int isConsumirmp {
            get {
                return this.isConsumirmpField;
            }
            set {
                this.isConsumirmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsumirmpSpecified {
            get {
                return this.isConsumirmpFieldSpecified;
            }
            set {
                this.isConsumirmpFieldSpecified = value;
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
        /// Each ppCmcom is written as a sibling ppCmcoms element with no wrapper, and null entries
        /// become xsi:nil elements. If an entry's ppCm property refers back to this object,
        /// XmlSerializer detects the circular reference and throws, so those back-references must
        /// be null when serializing. When reading, a nested ppCm element inside a child becomes a
        /// separate object, not this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCmcoms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCmcom[] ppCmcoms {
            get {
                return this.ppCmcomsField;
            }
            set {
                this.ppCmcomsField = value;
            }
        }
        
        /// <summary>
        /// revisao is a long written only when revisaoSpecified is set. Nothing in this class
        /// changes it when dtRevisao changes.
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
        
        /// <summary>
        /// sbyte limits stAtivo to -128..127 in both the code and the XML. It is written only when
        /// stAtivoSpecified is true.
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
}
