/*
 * Declares dwRap, an XML-serializable record that the other valrevio types point to. It holds
 * arrays of dwFolharap and ppIndispRappt whose items can point back to it, a single dwRap1
 * reference, a dwRaps array of the same type, and two omUsr references. Properties store and
 * return their fields unchanged. Value-type members go out only when their XmlIgnore'd Specified
 * flag is true. XmlSerializer nests every reference and throws on cycles, so a dwRap and its
 * children must not reference each other in both directions when it is serialized.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwRap : dwRapTemplate {
        
        /// <summary>
        /// When this is null, the cdRap element is omitted.
        /// </summary>
        private string cdRapField;
        
        /// <summary>
        /// A string passed through unchanged. When it is null, the depara element is left out.
        /// </summary>
        private string deparaField;
        
        /// <summary>
        /// When this is null, the dsRap element is omitted.
        /// </summary>
        private string dsRapField;
        
        /// <summary>
        /// Optional date, sent only when dtRevisaoSpecified is true.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// XmlSerializer sets this flag to true when it reads a dtRevisao element.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// Optional date, controlled by dtStativoSpecified.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Written flat as repeated dwFolharaps elements, with null items written as xsi:nil. Each
        /// item's dwRap must not point back here when serializing.
        /// </summary>
        private dwFolharap[] dwFolharapsField;
        
        /// <summary>
        /// Serialized under the element name dwRap, not dwRap1, as set in the attribute below.
        /// Renaming the property leaves the XML unchanged, but editing that attribute string
        /// changes it.
        /// </summary>
        private dwRap dwRap1Field;
        
        /// <summary>
        /// Array of the same type, written flat as repeated dwRaps elements. Any entry that is this
        /// instance, or that leads back to it through dwRap1 or dwRaps, forms a cycle and makes
        /// serialization throw.
        /// </summary>
        private dwRap[] dwRapsField;
        
        /// <summary>
        /// Optional id, sent only with idRapSpecified true.
        /// </summary>
        private long idRapField;
        
        private bool idRapFieldSpecified;
        
        /// <summary>
        /// Written as a nested omUsr. If the same object is also in omUsrByIdUsrstativo, it is
        /// written twice and read back as two objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// Written flat as repeated ppIndispRappts elements. Each item's dwRap back-link must be
        /// null when serializing from here.
        /// </summary>
        private ppIndispRappt[] ppIndispRapptsField;
        
        /// <summary>
        /// Optional decimal, sent only when qtAlocadaSpecified is true. Nothing here relates it to
        /// qtTotal.
        /// </summary>
        private decimal qtAlocadaField;
        
        private bool qtAlocadaFieldSpecified;
        
        /// <summary>
        /// Optional decimal, controlled by qtTotalSpecified.
        /// </summary>
        private decimal qtTotalField;
        
        private bool qtTotalFieldSpecified;
        
        /// <summary>
        /// Optional long, sent only with revisaoSpecified true.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// Optional decimal, controlled by segTempoliberacaoSpecified.
        /// </summary>
        private decimal segTempoliberacaoField;
        
        private bool segTempoliberacaoFieldSpecified;
        
        /// <summary>
        /// An sbyte, so only -128..127 can be held. An incoming element such as 200 cannot be
        /// converted, and XmlSerializer throws while reading.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Declared as decimal and optional through tpRapSpecified.
        /// </summary>
        private decimal tpRapField;
        
        private bool tpRapFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdRap {
            get {
                return this.cdRapField;
            }
            set {
                this.cdRapField = value;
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
        public string dsRap {
            get {
                return this.dsRapField;
            }
            set {
                this.dsRapField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("dwFolharaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolharap[] dwFolharaps {
            get {
                return this.dwFolharapsField;
            }
            set {
                this.dwFolharapsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap1 {
            get {
                return this.dwRap1Field;
            }
            set {
                // Assigning the instance to itself creates a self-cycle that XmlSerializer
                // rejects.
                this.dwRap1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwRaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRap[] dwRaps {
            get {
                return this.dwRapsField;
            }
            set {
                this.dwRapsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRap {
            get {
                return this.idRapField;
            }
            set {
                this.idRapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRapSpecified {
            get {
                return this.idRapFieldSpecified;
            }
            set {
                this.idRapFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ppIndispRappts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppIndispRappt[] ppIndispRappts {
            get {
                return this.ppIndispRapptsField;
            }
            set {
                this.ppIndispRapptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAlocada {
            get {
                return this.qtAlocadaField;
            }
            set {
                // Setting qtAlocada does not set qtAlocadaSpecified; both are needed for the value
                // to be written.
                this.qtAlocadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAlocadaSpecified {
            get {
                return this.qtAlocadaFieldSpecified;
            }
            set {
                this.qtAlocadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtTotal {
            get {
                return this.qtTotalField;
            }
            set {
                this.qtTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtTotalSpecified {
            get {
                return this.qtTotalFieldSpecified;
            }
            set {
                this.qtTotalFieldSpecified = value;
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
        public decimal segTempoliberacao {
            get {
                return this.segTempoliberacaoField;
            }
            set {
                this.segTempoliberacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segTempoliberacaoSpecified {
            get {
                return this.segTempoliberacaoFieldSpecified;
            }
            set {
                this.segTempoliberacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte stAtivo {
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
        public decimal tpRap {
            get {
                return this.tpRapField;
            }
            set {
                this.tpRapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRapSpecified {
            get {
                return this.tpRapFieldSpecified;
            }
            set {
                this.tpRapFieldSpecified = value;
            }
        }
    }
    
}
