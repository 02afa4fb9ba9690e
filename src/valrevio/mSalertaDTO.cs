/*
 * Carries one alert record for XML exchange as a property bag that XmlSerializer reads and writes,
 * with no logic of its own: each property only returns or stores its backing field. The XmlType
 * attribute places the complex type in its namespace, while the Unqualified form writes every
 * child element without a namespace. Each int and DateTime member except msDtHrIniAlerta has a
 * companion flag that is kept out of the XML. That flag decides whether the element is written,
 * and it is set to true when the element is read, so a caller that sets such a value must also set
 * its flag.
 */
using System.Xml.Serialization;

namespace ColetaDiscreta.valrevio {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class mSalertaDTO {
        
        /// <summary>
        /// A null string makes XmlSerializer leave the cdAlerta element out entirely, and the same
        /// applies to dsAlerta and idAlerta, since strings have no Specified flag.
        /// </summary>
        private string cdAlertaField;
        
        private string dsAlertaField;
        
        private string idAlertaField;
        
        /// <summary>
        /// An int cannot be null, so idRevisaoFieldSpecified stands for presence. Setting idRevisao
        /// to 7 while the flag stays false sends no idRevisao element. stAlerta and tpAlerta follow
        /// the same pair rule with their own flags.
        /// </summary>
        private int idRevisaoField;
        
        private bool idRevisaoFieldSpecified;
        
        private int stAlertaField;
        
        private bool stAlertaFieldSpecified;
        
        private int tpAlertaField;
        
        private bool tpAlertaFieldSpecified;
        
        /// <summary>
        /// Starts at DateTime.MinValue and is written only once its flag is true, in xs:dateTime
        /// form, with a zone suffix that depends on the value's Kind.
        /// </summary>
        private System.DateTime dthrinialertaField;

        private bool dthrinialertaFieldSpecified;
        
        /// <summary>
        /// No Specified flag is declared for this double, so nothing here stops it being written
        /// even when it was never set, in which case it goes out as 0.
        /// </summary>
        private double msDtHrIniAlertaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdAlerta {
            get {
                return this.cdAlertaField;
            }
            set {
                this.cdAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsAlerta {
            get {
                return this.dsAlertaField;
            }
            set {
                this.dsAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idAlerta {
            get {
                return this.idAlertaField;
            }
            set {
                this.idAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int idRevisao {
            get {
                return this.idRevisaoField;
            }
            set {
                this.idRevisaoField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer matches this flag to idRevisao only through the Specified suffix on the
        /// name, so renaming one side without the other silently breaks the pairing and changes
        /// what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRevisaoSpecified {
            get {
                return this.idRevisaoFieldSpecified;
            }
            set {
                this.idRevisaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stAlerta {
            get {
                return this.stAlertaField;
            }
            set {
                this.stAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stAlertaSpecified {
            get {
                return this.stAlertaFieldSpecified;
            }
            set {
                this.stAlertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpAlerta {
            get {
                return this.tpAlertaField;
            }
            set {
                this.tpAlertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpAlertaSpecified {
            get {
                return this.tpAlertaFieldSpecified;
            }
            set {
                this.tpAlertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrinialerta {
            get {
                return this.dthrinialertaField;
            }
            set {
                this.dthrinialertaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrinialertaSpecified {
            get {
                return this.dthrinialertaFieldSpecified;
            }
            set {
                this.dthrinialertaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double msDtHrIniAlerta {
            get {
                return this.msDtHrIniAlertaField;
            }
            set {
                this.msDtHrIniAlertaField = value;
            }
        }
    }
}
