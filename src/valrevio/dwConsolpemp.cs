/*
 * Holds one record for XmlSerializer with two object links, an array of dwConsolpempoco children,
 * a long id that is always written, and two optional decimal quantities. Each decimal is paired
 * with an XmlIgnore'd Specified flag. The serializer writes the element only when that flag is
 * true, and it sets the flag when it reads the element, so setting qtAutoPerdamp to 3.5 on its own
 * writes nothing. XmlSerializer keeps no object identity, so if each child also points back here
 * through its dwConsolpemp property, the graph is cyclic and the serializer refuses it.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolpemp : dwConsolpempTemplate {
        
        private dwConsol dwConsolField;
        
        private dwConsolpempoco[] dwConsolpempocosField;
        
        private dwTPerdamp dwTPerdampField;
        
        /// <summary>
        /// Has no Specified flag, so it is written on every serialization, as 0 when it was never
        /// assigned.
        /// </summary>
        private long idConsolpempField;
        
        private decimal qtAutoPerdampField;
        
        /// <summary>
        /// Must be set to true along with qtAutoPerdamp for the value to reach the XML. With this
        /// flag false, a value of 0 and a value of 7 give the same output.
        /// </summary>
        private bool qtAutoPerdampFieldSpecified;
        
        private decimal qtManuPerdampField;
        
        private bool qtManuPerdampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsol dwConsol {
            get {
                return this.dwConsolField;
            }
            set {
                this.dwConsolField = value;
            }
        }
        
        /// <summary>
        /// Flat array: each entry becomes its own dwConsolpempocos element directly inside this
        /// one, with no wrapper. IsNullable makes a null entry appear as an empty element marked
        /// xsi:nil. A null or empty array writes no elements.
        /// </summary>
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
        public dwTPerdamp dwTPerdamp {
            get {
                return this.dwTPerdampField;
            }
            set {
                this.dwTPerdampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolpemp {
            get {
                return this.idConsolpempField;
            }
            set {
                this.idConsolpempField = value;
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
