/*
 * Defines two plain data classes whose shape XmlSerializer maps to and from XML elements in the
 * valrevio namespace. dwConsolal is the root record: it holds a dwConsol, a dwTAlerta, an id, two
 * decimal values, and repeated dwConsolalmo and dwConsolaloco children. Each dwConsolalmo can
 * point back to a dwConsolal and also carries a dwConsolmo. Neither class has any logic: every
 * property reads or writes one backing field, so the serializer alone decides what appears on the
 * wire.
 */
namespace ColetaDiscreta.valrevio {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. DesignerCategory("code")
    /// opens the class in the code view rather than a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolal {
        
        private dwConsol dwConsolField;
        
        private dwConsolalmo[] dwConsolalmosField;
        
        private dwConsolaloco[] dwConsolalocosField;
        
        private dwTAlerta dwTAlertaField;
        
        private long idConsolalField;
        
        /// <summary>
        /// The serializer pairs this flag with idConsolal by the "Specified" name suffix. A long
        /// cannot be null, so this flag is the only way to tell an absent element from a present
        /// value of 0.
        /// </summary>
        private bool idConsolalFieldSpecified;
        
        private decimal segAutoTempoalertaField;
        
        private bool segAutoTempoalertaFieldSpecified;
        
        private decimal segManuTempoalertaField;
        
        private bool segManuTempoalertaFieldSpecified;
        
        /// <summary>
        /// Unqualified means the child element has no namespace prefix, even though the type itself
        /// is in the valrevio namespace.
        /// </summary>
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
        /// XmlElement on an array, with no XmlArray wrapper, writes each item as its own sibling
        /// element named dwConsolalmos, in array order. IsNullable=true writes a null item as an
        /// empty element with xsi:nil="true" instead of skipping it. A null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolalmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolalmo[] dwConsolalmos {
            get {
                return this.dwConsolalmosField;
            }
            set {
                this.dwConsolalmosField = value;
            }
        }
        
        /// <summary>
        /// Follows the same flattened, nil-aware rule as dwConsolalmos, with repeated
        /// dwConsolalocos elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolalocos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolaloco[] dwConsolalocos {
            get {
                return this.dwConsolalocosField;
            }
            set {
                this.dwConsolalocosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwTAlerta dwTAlerta {
            get {
                return this.dwTAlertaField;
            }
            set {
                this.dwTAlertaField = value;
            }
        }
        
        /// <summary>
        /// This value is written only while idConsolalSpecified is true. For example, idConsolal =
        /// 42 with the flag left false produces no idConsolal element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolal {
            get {
                return this.idConsolalField;
            }
            set {
                this.idConsolalField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. On reading, the serializer sets it to
        /// true when an idConsolal element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idConsolalSpecified {
            get {
                return this.idConsolalFieldSpecified;
            }
            set {
                this.idConsolalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is written only while segAutoTempoalertaSpecified is true. Setting 12.5
        /// without raising the flag sends nothing, so the flag must be set together with the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoalerta {
            get {
                return this.segAutoTempoalertaField;
            }
            set {
                this.segAutoTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoalertaSpecified {
            get {
                return this.segAutoTempoalertaFieldSpecified;
            }
            set {
                this.segAutoTempoalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as segAutoTempoalerta: the value is emitted only when
        /// segManuTempoalertaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoalerta {
            get {
                return this.segManuTempoalertaField;
            }
            set {
                this.segManuTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoalertaSpecified {
            get {
                return this.segManuTempoalertaFieldSpecified;
            }
            set {
                this.segManuTempoalertaFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Models one entry of dwConsolal.dwConsolalmos. It links a dwConsolal to a dwConsolmo under
    /// its own id, with optional automatic and manual decimal values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwConsolalmo {
        
        private dwConsolal dwConsolalField;
        
        private dwConsolmo dwConsolmoField;
        
        private long idConsolalmoField;
        
        private decimal segAutoTempoalertaField;
        
        private bool segAutoTempoalertaFieldSpecified;
        
        private decimal segManuTempoalertaField;
        
        private bool segManuTempoalertaFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes object graphs as trees and throws on a circular reference. Pointing
        /// this at the dwConsolal whose array contains this item would therefore stop
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolal dwConsolal {
            get {
                return this.dwConsolalField;
            }
            set {
                this.dwConsolalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolmo dwConsolmo {
            get {
                return this.dwConsolmoField;
            }
            set {
                this.dwConsolmoField = value;
            }
        }
        
        /// <summary>
        /// There is no idConsolalmoSpecified companion, so this element is always written, as 0
        /// when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsolalmo {
            get {
                return this.idConsolalmoField;
            }
            set {
                this.idConsolalmoField = value;
            }
        }
        
        /// <summary>
        /// This value is emitted only when segAutoTempoalertaSpecified is true, exactly as on
        /// dwConsolal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoalerta {
            get {
                return this.segAutoTempoalertaField;
            }
            set {
                this.segAutoTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoalertaSpecified {
            get {
                return this.segAutoTempoalertaFieldSpecified;
            }
            set {
                this.segAutoTempoalertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This value is emitted only when segManuTempoalertaSpecified is true. Reading an element
        /// back sets that flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoalerta {
            get {
                return this.segManuTempoalertaField;
            }
            set {
                this.segManuTempoalertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoalertaSpecified {
            get {
                return this.segManuTempoalertaFieldSpecified;
            }
            set {
                this.segManuTempoalertaFieldSpecified = value;
            }
        }
    }
}
