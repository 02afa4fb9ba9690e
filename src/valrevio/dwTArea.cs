/*
 * Holds one dwTArea record as a plain data object for XmlSerializer, and each public property
 * returns and stores its private field unchanged. Every value-type member except idArea is paired
 * with an XmlIgnore'd XxxSpecified flag. XmlSerializer checks that flag before writing the element
 * and sets it to true when it reads that element. The record links to other types in the same XML
 * namespace through two arrays, dwTParadas and dwTRefugos, and two omUsr references.
 */
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwTArea : dwTAreaTemplate {
        
        /// <summary>
        /// cdArea and dsArea are strings with no Specified flag. A null value is left out of the
        /// XML, and an absent element leaves the property null after reading.
        /// </summary>
        private string cdAreaField;
        
        private string dsAreaField;
        
        private System.DateTime dtRevisaoField;
        
        /// <summary>
        /// This flag starts false. Assigning dtRevisao without also setting dtRevisaoSpecified to
        /// true writes no dtRevisao element, whatever date the field holds.
        /// </summary>
        private bool dtRevisaoFieldSpecified;
        
        private System.DateTime dtStativoField;
        
        private bool dtStativoFieldSpecified;
        
        /// <summary>
        /// Both arrays are written as repeated sibling elements named dwTParadas and dwTRefugos,
        /// with no wrapper element. A null array writes nothing, and because IsNullable is true, a
        /// null entry inside an array is written as an empty element marked xsi:nil.
        /// </summary>
        private dwTParada[] dwTParadasField;
        
        private dwTRefugo[] dwTRefugosField;
        
        /// <summary>
        /// idArea has no Specified flag, so it is always written, including the default 0 of a
        /// record whose id was never set.
        /// </summary>
        private long idAreaField;
        
        private omUsr omUsrByIdUsrrevisaoField;
        
        private omUsr omUsrByIdUsrstativoField;
        
        private long revisaoField;
        
        private bool revisaoFieldSpecified;
        
        private sbyte stAtivoField;
        
        private bool stAtivoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdArea {
            get {
                return this.cdAreaField;
            }
            set {
                this.cdAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsArea {
            get {
                return this.dsAreaField;
            }
            set {
                this.dsAreaField = value;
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
        
        /// <summary>
        /// Each dwTParada in this array carries its own dwTArea reference. XmlSerializer throws on
        /// a circular reference, so when the graph is serialized, those entries must not point back
        /// to this same area object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwTParadas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTParada[] dwTParadas {
            get {
                return this.dwTParadasField;
            }
            set {
                this.dwTParadasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwTRefugos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwTRefugo[] dwTRefugos {
            get {
                return this.dwTRefugosField;
            }
            set {
                this.dwTRefugosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idArea {
            get {
                return this.idAreaField;
            }
            set {
                this.idAreaField = value;
            }
        }
        
        /// <summary>
        /// The two omUsr references are written as full nested objects when non-null and skipped
        /// when null. Neither has a Specified flag.
        /// </summary>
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
        /// stAtivo is an sbyte and holds only -128 through 127. A larger number in the incoming XML
        /// makes reading fail rather than being clipped.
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
