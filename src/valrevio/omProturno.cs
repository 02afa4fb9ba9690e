/*
 * Declares omProturno, an XmlSerializer class extending omProturnoTemplate that relates one
 * dwTurno to one omProduto, with a long id and an int tpRelacao. The two references are written
 * only when non-null, and the id and tpRelacao are written only when their Specified flags are
 * true. Because omProturnoTemplate carries XmlInclude for this type, an omProturno held in a
 * template-typed member is written with an xsi:type marker.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class omProturno : omProturnoTemplate {
        
        private dwTurno dwTurnoField;
        
        private long idOmproturnoField;
        
        /// <summary>
        /// This is false by default, so a fresh instance omits idOmproturno, and an id of 0 never
        /// reaches the XML unless this flag is set.
        /// </summary>
        private bool idOmproturnoFieldSpecified;
        
        private omProduto omProdutoField;
        
        /// <summary>
        /// tpRelacao is written as xs:int, but 0 is written only when tpRelacaoSpecified is true.
        /// Otherwise the element is absent and reads back as 0 with the flag false.
        /// </summary>
        private int tpRelacaoField;
        
        private bool tpRelacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTurno dwTurno {
            get {
                return this.dwTurnoField;
            }
            set {
                this.dwTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idOmproturno {
            get {
                return this.idOmproturnoField;
            }
            set {
                this.idOmproturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idOmproturnoSpecified {
            get {
                return this.idOmproturnoFieldSpecified;
            }
            set {
                this.idOmproturnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omProduto omProduto {
            get {
                return this.omProdutoField;
            }
            set {
                this.omProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpRelacao {
            get {
                return this.tpRelacaoField;
            }
            set {
                this.tpRelacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpRelacaoSpecified {
            get {
                return this.tpRelacaoFieldSpecified;
            }
            set {
                this.tpRelacaoFieldSpecified = value;
            }
        }
    }
}
