/*
 * Declares ppCpTurno, an XmlSerializer class extending ppCpTurnoTemplate that ties a dwCalavu and
 * a dwTurno to a long id and a double pcsProducaoprevista. It also holds a back-reference to a
 * ppCpData and an array of ppCpHora children. The id and the count are gated by Specified flags,
 * and references and the array are written only when non-null.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class ppCpTurno : ppCpTurnoTemplate {
        
        private dwCalavu dwCalavuField;
        
        /// <summary>
        /// dwCalavu and dwTurno are written as nested elements only when they are non-null.
        /// </summary>
        private dwTurno dwTurnoField;
        
        private long idCpTurnoField;
        
        private bool idCpTurnoFieldSpecified;
        
        /// <summary>
        /// This is kept separately from ppCpData.pcsProducaoprevista. With
        /// pcsProducaoprevistaSpecified false, the element is absent and the value reads back as
        /// 0.0.
        /// </summary>
        private double pcsProducaoprevistaField;
        
        private bool pcsProducaoprevistaFieldSpecified;
        
        private ppCpData ppCpDataField;
        
        private ppCpHora[] ppCpHorasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwCalavu dwCalavu {
            get {
                return this.dwCalavuField;
            }
            set {
                this.dwCalavuField = value;
            }
        }
        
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
        public long idCpTurno {
            get {
                return this.idCpTurnoField;
            }
            set {
                this.idCpTurnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idCpTurnoSpecified {
            get {
                return this.idCpTurnoFieldSpecified;
            }
            set {
                this.idCpTurnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pcsProducaoprevista {
            get {
                return this.pcsProducaoprevistaField;
            }
            set {
                this.pcsProducaoprevistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsProducaoprevistaSpecified {
            get {
                return this.pcsProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When this object is serialized through a ppCpData's ppCpTurnos array, a non-null link
        /// back to that same ppCpData makes XmlSerializer throw on the circular reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppCpData ppCpData {
            get {
                return this.ppCpDataField;
            }
            set {
                this.ppCpDataField = value;
            }
        }
        
        /// <summary>
        /// Each ppCpHora is a sibling ppCpHoras element. IsNullable=true writes null entries as
        /// xsi:nil elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppCpHoras", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppCpHora[] ppCpHoras {
            get {
                return this.ppCpHorasField;
            }
            set {
                this.ppCpHorasField = value;
            }
        }
    }
}
