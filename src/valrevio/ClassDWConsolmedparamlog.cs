/*
 * XmlSerializer data class dwConsolmedparamlog and its empty template base. It stores a DateTime,
 * a decimal id, a decimal vlrLido, an int msDthrmedicao, a dwFtParam link and dwConsolmedparamoco
 * entries. Optional values follow the {name}Specified pattern: an XmlIgnore'd bool decides whether
 * the paired element is written and is set when the element is read. msDthrmedicao has no such
 * flag. All accessors only store and return fields.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// XmlInclude lets a serializer declared for this empty template handle dwConsolmedparamlog
    /// through xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolmedparamlog))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolmedparamlogTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwConsolmedparamlog : dwConsolmedparamlogTemplate {
        
        private System.DateTime dthrMedicaoField;
        
        private bool dthrMedicaoFieldSpecified;
        
        private dwConsolmedparamoco[] dwConsolmedparamocosField;
        
        private dwFtParam dwFtParamField;
        
        private decimal idConsolmedparamlogField;
        
        private bool idConsolmedparamlogFieldSpecified;
        
        private int msDthrmedicaoField;
        
        private decimal vlrLidoField;
        
        private bool vlrLidoFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this as xs:dateTime. The DateTime Kind decides whether a Z, a local
        /// offset or no zone suffix appears in the text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrMedicao {
            get {
                return this.dthrMedicaoField;
            }
            set {
                this.dthrMedicaoField = value;
            }
        }
        
        /// <summary>
        /// This flag must be true for dthrMedicao to be sent. A default DateTime with the flag
        /// false produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrMedicaoSpecified {
            get {
                return this.dthrMedicaoFieldSpecified;
            }
            set {
                this.dthrMedicaoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// dwConsolmedparamoco can also refer back to a dwConsolmedparamlog. An entry pointing at
        /// this object makes serialization recurse and throw. Null entries are written as xsi:nil,
        /// and a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparamocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparamoco[] dwConsolmedparamocos {
            get {
                return this.dwConsolmedparamocosField;
            }
            set {
                this.dwConsolmedparamocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFtParam dwFtParam {
            get {
                return this.dwFtParamField;
            }
            set {
                this.dwFtParamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idConsolmedparamlog {
            get {
                return this.idConsolmedparamlogField;
            }
            set {
                this.idConsolmedparamlogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolmedparamlogSpecified {
            get {
                return this.idConsolmedparamlogFieldSpecified;
            }
            set {
                this.idConsolmedparamlogFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain int with no Specified flag, so it is always written, as 0 when never set. A
        /// missing element on read leaves it 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrmedicao {
            get {
                return this.msDthrmedicaoField;
            }
            set {
                this.msDthrmedicaoField = value;
            }
        }
        
        /// <summary>
        /// Written only when vlrLidoSpecified is true. For example, 12.5 with the flag true is
        /// written as 12.5; with the flag false the element is omitted and a reader sees 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal vlrLido {
            get {
                return this.vlrLidoField;
            }
            set {
                this.vlrLidoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlrLidoSpecified {
            get {
                return this.vlrLidoFieldSpecified;
            }
            set {
                this.vlrLidoFieldSpecified = value;
            }
        }
    }
}
