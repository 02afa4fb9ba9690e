/*
 * Defines the XML-serializable import-need record ppNecimp and its empty base ppNecimpTemplate,
 * whose XmlInclude lets the serializer read or write a ppNecimp wherever the base is the declared
 * type, tagging it with xsi:type. Every property passes straight to a private field with no
 * checks. Each value-type property is paired with a Specified flag marked XmlIgnore; the
 * serializer uses that flag to decide whether to write the element and sets it when reading one,
 * while strings, users and arrays are left out when null. The record links to its execution logs
 * and its source URLs through two arrays whose item types carry a ppNecimp property back to it.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimp))]
    public class ppNecimpTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimp : ppNecimpTemplate {
        
        /// <summary>
        /// Strings have no Specified flag: a null value leaves the element out, while an empty
        /// string writes an empty element.
        /// </summary>
        private string cdNecimpField;
        
        private string dsNecimpField;
        
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// This flag starts false, so dtRevisao is not written until a caller sets the flag to true
        /// as well as the date, even if the date itself was assigned.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        private long idNecimpField;
        
        private bool idNecimpFieldSpecified;
        
        /// <summary>
        /// This holds a full omUsr object rather than an id, so when it is set the whole user is
        /// serialized inline as a child element.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private ppNecimplog[] ppNecimplogsField;
        
        private ppNecimpurl[] ppNecimpurlsField;
        
        private int revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// sbyte limits the status to -128 through 127, and assigning stAtivo does not set
        /// stAtivoSpecified.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// The value is stored as decimal, not as an integer type, so codes compare by numeric
        /// value; nothing here rejects fractions or codes outside the listed set.
        /// </summary>
        private decimal tpNecimpField;
        
        private bool tpNecimpFieldSpecified;
        
        /// <comentario>
        ///Código de Importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdNecimp {
            get {
                return this.cdNecimpField;
            }
            set {
                this.cdNecimpField = value;
            }
        }
        
        /// <comentario>
        ///Descrição da Importação
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsNecimp {
            get {
                return this.dsNecimpField;
            }
            set {
                this.dsNecimpField = value;
            }
        }
        
        /// <comentario>
        ///Granulariodade Data Hora
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtRevisao {
            get {
                return this.dtRevisaoField;
            }
            set {
                this.dtRevisaoField = value;
            }
        }
        
        /// <summary>
        /// The serializer pairs this flag with dtRevisao by the Specified name suffix, and
        /// XmlIgnore keeps the flag itself out of the XML. When reading, the serializer sets it to
        /// true only if a dtRevisao element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtRevisaoSpecified {
            get {
                return this.dtRevisaoFieldSpecified;
            }
            set {
                this.dtRevisaoFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Data Hora Ativacao
        /// </comentario>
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
        
        /// <comentario>
        ///Indentidade do registro
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimp {
            get {
                return this.idNecimpField;
            }
            set {
                this.idNecimpField = value;
            }
        }
        
        /// <summary>
        /// When this is false an id of 0 is not written at all, so a new record can be serialized
        /// without an id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimpSpecified {
            get {
                return this.idNecimpFieldSpecified;
            }
            set {
                this.idNecimpFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///omUsuário responsável pela Revisão
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omUsr omUsrByIdUsrrevisao {
            get {
                return this.omUsrByIdUsrrevisaoField;
            }
            set {
                this.omUsrByIdUsrrevisaoField = value;
            }
        }
        
        /// <comentario>
        ///omUsuário responsável pela Ativação
        /// </comentario>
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
        /// Each item is written as its own sibling element named ppNecimplogs with no wrapper, and
        /// IsNullable makes a null item appear as a nil element instead of being dropped. If an
        /// item's ppNecimp points back to this same instance, the graph is circular and the XML
        /// serializer fails on it, so fill only one direction before serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppNecimplogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimplog[] ppNecimplogs {
            get {
                return this.ppNecimplogsField;
            }
            set {
                this.ppNecimplogsField = value;
            }
        }
        
        /// <summary>
        /// This uses the same repeated-element layout as ppNecimplogs. The serializer keeps no
        /// object identity, so a ppNecimp shared by several url items is written once per item and
        /// read back as separate copies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppNecimpurls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurl[] ppNecimpurls {
            get {
                return this.ppNecimpurlsField;
            }
            set {
                this.ppNecimpurlsField = value;
            }
        }
        
        /// <comentario>
        ///Revisão da Importação
        /// </comentario>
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
        
        /// <comentario>
        ///Status de Ativação
        /// </comentario>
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
        
        /// <comentario>
        ///Tipo de Importação: 1-Solução Integrada,2-Multiplan,3-SPlan,4-ePlanbook,5-Externo
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpNecimp {
            get {
                return this.tpNecimpField;
            }
            set {
                this.tpNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpNecimpSpecified {
            get {
                return this.tpNecimpFieldSpecified;
            }
            set {
                this.tpNecimpFieldSpecified = value;
            }
        }
    }
}
