using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwCal : dwCalTemplate {
        
        /// <summary>
        /// Null leaves the cdCal element out of the XML, because the element is not marked
        /// IsNullable. An empty string is written as an empty element and reads back as an empty
        /// string, not as null.
        /// </summary>
        private string cdCalField;
        
        private string dsCalField;
        
        /// <summary>
        /// A DateTime cannot be null, so an unset date reads as DateTime.MinValue. The matching
        /// Specified flag is the only way the serializer can tell an absent date from that default.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// XmlSerializer links this flag to dtRevisao by its name alone. While the flag is false,
        /// dtRevisao is skipped on output even if it holds a real date. On input, the flag is set
        /// to true when a dtRevisao element is read. A caller that sets dtRevisao must also set
        /// dtRevisaoSpecified, or the date is silently dropped.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        /// <summary>
        /// This date uses the same date-plus-flag pairing as dtRevisao; both must be set for the
        /// element to be written.
        /// </summary>
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// dthrFvalidade and dthrIvalidade are stored independently; nothing here checks that one
        /// is earlier than the other.
        /// </summary>
        private System.DateTime dthrFvalidadeField;
        
        private bool dthrFvalidadeFieldSpecified;
        
        private System.DateTime dthrIvalidadeField;
        
        private bool dthrIvalidadeFieldSpecified;
        
        /// <summary>
        /// The four child arrays are written as runs of repeated sibling elements named after the
        /// property, with no wrapping container. A null array writes nothing.
        /// </summary>
        private dwCalavu[] dwCalavusField;
        
        private dwCalpt[] dwCalptsField;
        
        private dwCalsem[] dwCalsemsField;
        
        private dwConsolid[] dwConsolidsField;
        
        /// <summary>
        /// idCal has no Specified flag, so it is written on every serialization; a dwCal that was
        /// never given an id goes out as 0.
        /// </summary>
        private long idCalField;
        
        private omCfg[] omCfgsField;
        
        /// <summary>
        /// These are two separate omUsr slots. If both point to the same object, XmlSerializer
        /// still writes two full copies, and deserializing yields two distinct instances.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// An sbyte only holds -128 to 127; a larger number in incoming XML makes deserialization
        /// fail rather than wrap around.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        /// <summary>
        /// Unqualified form means child elements carry no namespace prefix, even though the type
        /// itself lives in the valrevio namespace. The server's schema must agree with this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdCal {
            get {
                return this.cdCalField;
            }
            set {
                this.cdCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsCal {
            get {
                return this.dsCalField;
            }
            set {
                this.dsCalField = value;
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
        
        /// <summary>
        /// XmlIgnore keeps the flag from being emitted as an element of its own. Renaming either
        /// dtRevisao or this property breaks the name-based pairing without any compile error,
        /// after which the date is always written.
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
        public System.DateTime dthrFvalidade {
            get {
                return this.dthrFvalidadeField;
            }
            set {
                this.dthrFvalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrFvalidadeSpecified {
            get {
                return this.dthrFvalidadeFieldSpecified;
            }
            set {
                this.dthrFvalidadeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrIvalidade {
            get {
                return this.dthrIvalidadeField;
            }
            set {
                this.dthrIvalidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrIvalidadeSpecified {
            get {
                return this.dthrIvalidadeFieldSpecified;
            }
            set {
                this.dthrIvalidadeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IsNullable makes a null entry come out as an element marked xsi:nil instead of being
        /// skipped. For example, three items with a null in the middle give three dwCalavus
        /// elements, the second with xsi:nil="true", so count and positions survive a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwCalavus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCalavu[] dwCalavus {
            get {
                return this.dwCalavusField;
            }
            set {
                this.dwCalavusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwCalpts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCalpt[] dwCalpts {
            get {
                return this.dwCalptsField;
            }
            set {
                this.dwCalptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwCalsems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwCalsem[] dwCalsems {
            get {
                return this.dwCalsemsField;
            }
            set {
                this.dwCalsemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolid[] dwConsolids {
            get {
                return this.dwConsolidsField;
            }
            set {
                this.dwConsolidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idCal {
            get {
                return this.idCalField;
            }
            set {
                this.idCalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omCfgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omCfg[] omCfgs {
            get {
                return this.omCfgsField;
            }
            set {
                this.omCfgsField = value;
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
        /// Nothing in this class increments revisao or ties it to dtRevisao; each is stored exactly
        /// as assigned.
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
