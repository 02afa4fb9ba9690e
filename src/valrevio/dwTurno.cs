using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace ColetaDiscreta.valrevio {
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwTurno))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class dwTurnoTemplate : abstractTemplate {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwTurno : dwTurnoTemplate {
        
        /// <summary>
        /// cdTurno and dsTurno are stored as given. An empty string is written as an empty element
        /// and reads back as empty, while null omits the element.
        /// </summary>
        private string cdTurnoField;
        
        /// <summary>
        /// cor is a free string with no enforced format; null omits the element.
        /// </summary>
        private string corField;
        
        private string dsTurnoField;
        
        /// <summary>
        /// A DateTime cannot be null, so dtRevisao and dtStativo rely on their Specified flags to
        /// be written; a date set without its flag is dropped from the XML.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Each array becomes a run of sibling elements named after the property, with no wrapper.
        /// IsNullable turns null entries into xsi:nil elements, and a null array writes nothing.
        /// </summary>
        private dwCalavu[] dwCalavusField;
        
        private dwCalsem[] dwCalsemsField;
        
        private dwConsolid[] dwConsolidsField;
        
        private dwRt[] dwRtsField;
        
        /// <summary>
        /// idTurno has no Specified flag, so it is written on every serialization, as 0 when never
        /// assigned.
        /// </summary>
        private long idTurnoField;
        
        private omProturno[] omProturnosField;
        
        /// <summary>
        /// Both omUsr members are embedded as full objects. Pointing them at one instance still
        /// produces two copies, and deserialization returns two distinct objects.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        /// <summary>
        /// revisao is not incremented or linked to dtRevisao anywhere in this class.
        /// </summary>
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        /// <summary>
        /// stAtivo is an sbyte limited to -128 to 127; an out-of-range number in incoming XML makes
        /// deserialization fail.
        /// </summary>
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdTurno {
            get {
                return this.cdTurnoField;
            }
            set {
                this.cdTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cor {
            get {
                return this.corField;
            }
            set {
                this.corField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTurno {
            get {
                return this.dsTurnoField;
            }
            set {
                this.dsTurnoField = value;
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
        /// XmlIgnore keeps the flag out of the XML. The serializer pairs it with dtRevisao by name,
        /// so both must be renamed together, or the date becomes always written.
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

        /// <summary>
        /// For example, a dwCalavus array of two items whose second is null yields two dwCalavus
        /// elements, the second with xsi:nil="true".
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
        
        [System.Xml.Serialization.XmlElementAttribute("dwRts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRt[] dwRts {
            get {
                return this.dwRtsField;
            }
            set {
                this.dwRtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTurno {
            get {
                return this.idTurnoField;
            }
            set {
                this.idTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omProturnos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omProturno[] omProturnos {
            get {
                return this.omProturnosField;
            }
            set {
                this.omProturnosField = value;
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
        /// As with revisao, stAtivo reaches the XML only when stAtivoSpecified is true.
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
