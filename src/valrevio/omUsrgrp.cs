/*
 * Maps one record to and from XML through XmlSerializer, split between an abstract template and
 * the concrete omUsrgrp. The template holds an id with its Specified flag and two omUsr
 * references. XmlSerializer writes base-class members before derived ones, so these elements come
 * before cdUsrgrp and the rest. The concrete class adds code, description, dates, status and the
 * omGrnts and omUsr arrays, which are written as repeated elements with no wrapper. Value-typed
 * members other than idUsrgrp are written only while their Specified flags are true.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(omUsrgrp))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public abstract partial class omUsrgrpTemplate : abstractTemplate {
        
        /// <summary>
        /// This is a second identifier beside idUsrgrp. Only this one is guarded by a Specified
        /// flag, so a serialized group can carry idUsrgrp alone.
        /// </summary>
        private long idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// These references are declared here rather than in omUsrgrp, so their elements precede
        /// cdUsrgrp in the XML. Moving them would change the element order.
        /// </summary>
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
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
        /// XmlIgnore keeps this flag out of the XML. It becomes true when an id element is read.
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class omUsrgrp : omUsrgrpTemplate {
        
        private string cdUsrgrpField;
        
        /// <summary>
        /// The element name is dsUsrGrp with a capital G, unlike cdUsrgrp. XML names are
        /// case-sensitive, so readers must match this casing.
        /// </summary>
        private string dsUsrGrpField;
        
        /// <summary>
        /// The value is written as xs:dateTime only while dtRevisaoFieldSpecified is true.
        /// </summary>
        private System.DateTime dtRevisaoField;
        
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// There is no Specified pair, so the default 0 is written for a group whose id was never
        /// assigned.
        /// </summary>
        private long idUsrgrpField;
        
        /// <summary>
        /// Each omGrnts here is written in full and can itself carry an omUsrgrp pointing back to
        /// this group. XmlSerializer fails on that circular reference, so the back link must stay
        /// null while this array is filled.
        /// </summary>
        private omGrnts[] omGrntsesField;
        
        /// <summary>
        /// Items are written as repeated omUsrs elements with no wrapper. Null items become xsi:nil
        /// elements, and a null array writes nothing.
        /// </summary>
        private omUsr[] omUsrsField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdUsrgrp {
            get {
                return this.cdUsrgrpField;
            }
            set {
                this.cdUsrgrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsUsrGrp {
            get {
                return this.dsUsrGrpField;
            }
            set {
                this.dsUsrGrpField = value;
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
        public long idUsrgrp {
            get {
                return this.idUsrgrpField;
            }
            set {
                this.idUsrgrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omGrntses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omGrnts[] omGrntses {
            get {
                return this.omGrntsesField;
            }
            set {
                this.omGrntsesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omUsrs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omUsr[] omUsrs {
            get {
                return this.omUsrsField;
            }
            set {
                this.omUsrsField = value;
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
        /// sbyte maps to xs:byte, range -128 to 127. It is written only while stAtivoSpecified is
        /// true.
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
