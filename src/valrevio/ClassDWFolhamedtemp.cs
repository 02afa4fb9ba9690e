/*
 * dwFolhamedtemp, with an empty template base, is an XmlSerializer data class holding a dwFolha
 * link, an array of dwFolhamedtemhor children and four decimals: idFolhamedtemp, qtArmazenamento,
 * segIntervaloLeitura and tpArmazenamento. Every decimal is written only when its XmlIgnore'd
 * {name}Specified flag is true, and a reader sets that flag when the element appears. Accessors
 * hold no logic.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ColetaDiscreta.valrevio {
    /// <summary>
    /// XmlInclude on this empty template makes a serializer typed to it recognise dwFolhamedtemp by
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwFolhamedtemp))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhamedtempTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class dwFolhamedtemp : dwFolhamedtempTemplate {
        
        private dwFolha dwFolhaField;
        
        /// <summary>
        /// Children can refer back via dwFolhamedtemp. XmlSerializer copies objects and keeps no
        /// references, so a child pointing at this object raises a cycle error on write. After a
        /// read, each child's back-link is a separate copy or null, never this instance.
        /// </summary>
        private dwFolhamedtemhor[] dwFolhamedtemhorsField;
        
        private decimal idFolhamedtempField;
        
        private bool idFolhamedtempFieldSpecified;
        
        private decimal qtArmazenamentoField;
        
        private bool qtArmazenamentoFieldSpecified;
        
        private decimal segIntervaloLeituraField;
        
        private bool segIntervaloLeituraFieldSpecified;
        
        /// <summary>
        /// A decimal rather than an enum, so any number is accepted. The class gives no meaning to
        /// particular values.
        /// </summary>
        private decimal tpArmazenamentoField;
        
        private bool tpArmazenamentoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwFolhamedtemhors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwFolhamedtemhor[] dwFolhamedtemhors {
            get {
                return this.dwFolhamedtemhorsField;
            }
            set {
                this.dwFolhamedtemhorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idFolhamedtemp {
            get {
                return this.idFolhamedtempField;
            }
            set {
                this.idFolhamedtempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFolhamedtempSpecified {
            get {
                return this.idFolhamedtempFieldSpecified;
            }
            set {
                this.idFolhamedtempFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// For example, 100 with qtArmazenamentoSpecified true is written as 100. With the flag
        /// false it is omitted, even though the field still holds 100 in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtArmazenamento {
            get {
                return this.qtArmazenamentoField;
            }
            set {
                this.qtArmazenamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtArmazenamentoSpecified {
            get {
                return this.qtArmazenamentoFieldSpecified;
            }
            set {
                this.qtArmazenamentoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No lower bound is enforced: zero or negative values are stored and written unchanged.
        /// Code that uses this value has to check it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segIntervaloLeitura {
            get {
                return this.segIntervaloLeituraField;
            }
            set {
                this.segIntervaloLeituraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segIntervaloLeituraSpecified {
            get {
                return this.segIntervaloLeituraFieldSpecified;
            }
            set {
                this.segIntervaloLeituraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpArmazenamento {
            get {
                return this.tpArmazenamentoField;
            }
            set {
                this.tpArmazenamentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpArmazenamentoSpecified {
            get {
                return this.tpArmazenamentoFieldSpecified;
            }
            set {
                this.tpArmazenamentoFieldSpecified = value;
            }
        }
    }
}
