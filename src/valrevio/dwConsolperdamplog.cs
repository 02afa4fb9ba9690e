/*
 * Defines a log record for XmlSerializer that links a dwRap, a dwTPerdamp and an omProduto, lists
 * dwConsolpempoco entries, and carries a timestamp plus two optional decimal quantities. The
 * optional value-type members dthrPerdamp, qtAutoPerdamp and qtManuPerdamp each pair with an
 * XmlIgnore'd Specified flag. Each reaches the XML only when its flag is true, and reading the
 * element sets the flag. idConsolpemplog and msDthrperdamp have no flag, so they are written every
 * time, as 0 when unset. The abstract template base registers the concrete class through
 * XmlInclude.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dwConsolperdamplog))]
    public abstract class dwConsolperdamplogTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolperdamplog : dwConsolperdamplogTemplate {
        
        /// <summary>
        /// A DateTime that was never assigned holds DateTime.MinValue. Leaving dthrPerdampSpecified
        /// false keeps that default out of the output instead of writing it as if it were a real
        /// time.
        /// </summary>
        private System.DateTime dthrPerdampField;
        
        private bool dthrPerdampFieldSpecified;
        
        /// <summary>
        /// Uses the same flat form as in dwConsolpemp: repeated dwConsolpempocos elements with no
        /// wrapper, and null entries written as xsi:nil. If those entries also point back here
        /// through their dwConsolperdamplog property, the graph loops and XmlSerializer refuses it.
        /// </summary>
        private dwConsolpempoco[] dwConsolpempocosField;
        
        private dwRap dwRapField;
        
        private dwTPerdamp dwTPerdampField;
        
        private long idConsolpemplogField;
        
        /// <summary>
        /// A plain int with no Specified flag, so it is written on every serialization, 0 by
        /// default. It is written whether or not dthrPerdamp is.
        /// </summary>
        private int msDthrperdampField;
        
        private omProduto omProdutoField;
        
        private decimal qtAutoPerdampField;
        
        /// <summary>
        /// Pairs with qtAutoPerdamp. Serializing with a value of 12.5 but this flag false writes no
        /// qtAutoPerdamp element. Reading a document that lacks the element leaves the two at their
        /// defaults, 0 and false.
        /// </summary>
        private bool qtAutoPerdampFieldSpecified;
        
        private decimal qtManuPerdampField;
        
        /// <summary>
        /// Works the same way for qtManuPerdamp. The two flags are independent, so either quantity
        /// can appear without the other.
        /// </summary>
        private bool qtManuPerdampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrPerdamp {
            get {
                return this.dthrPerdampField;
            }
            set {
                this.dthrPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrPerdampSpecified {
            get {
                return this.dthrPerdampFieldSpecified;
            }
            set {
                this.dthrPerdampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpempocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpempoco[] dwConsolpempocos {
            get {
                return this.dwConsolpempocosField;
            }
            set {
                this.dwConsolpempocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRap dwRap {
            get {
                return this.dwRapField;
            }
            set {
                this.dwRapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTPerdamp dwTPerdamp {
            get {
                return this.dwTPerdampField;
            }
            set {
                this.dwTPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpemplog {
            get {
                return this.idConsolpemplogField;
            }
            set {
                this.idConsolpemplogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int msDthrperdamp {
            get {
                return this.msDthrperdampField;
            }
            set {
                this.msDthrperdampField = value;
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
        public decimal qtAutoPerdamp {
            get {
                return this.qtAutoPerdampField;
            }
            set {
                this.qtAutoPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoPerdampSpecified {
            get {
                return this.qtAutoPerdampFieldSpecified;
            }
            set {
                this.qtAutoPerdampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuPerdamp {
            get {
                return this.qtManuPerdampField;
            }
            set {
                this.qtManuPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuPerdampSpecified {
            get {
                return this.qtManuPerdampFieldSpecified;
            }
            set {
                this.qtManuPerdampFieldSpecified = value;
            }
        }
    }
}
