#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class iwsHorarioDTO {
        
        /// <summary>
        /// byteAtualizacao is a short despite its name and has no flag, so it is always written, as
        /// 0 when never set.
        /// </summary>
        private short byteAtualizacaoField;
        
        /// <summary>
        /// sbyte limits byteRele and byteTipoRele to -128 through 127; a received value outside
        /// that range makes deserialization fail rather than wrap.
        /// </summary>
        private sbyte byteReleField;
        
        private sbyte byteTipoReleField;
        
        private System.DateTime dataField;
        
        /// <summary>
        /// Without this flag, a DateTime.MinValue in data could not be told apart from a date that
        /// was never sent.
        /// </summary>
        private bool dataFieldSpecified;
        
        /// <summary>
        /// hora is a plain int; nothing here checks its range, so any integer in the XML is
        /// accepted.
        /// </summary>
        private int horaField;
        
        private bool horaFieldSpecified;
        
        /// <summary>
        /// A nested object with no flag: null writes no listaUpDTO element, and a message without
        /// one leaves this property null, so readers should test it before use.
        /// </summary>
        private iwsListaUpDTO listaUpDTOField;
        
        /// <summary>
        /// tempoRele with tempoReleFieldSpecified behaves like hora: assign both before sending.
        /// </summary>
        private int tempoReleField;
        
        private bool tempoReleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short byteAtualizacao {
            get {
                return this.byteAtualizacaoField;
            }
            set {
                this.byteAtualizacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte byteRele {
            get {
                return this.byteReleField;
            }
            set {
                this.byteReleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte byteTipoRele {
            get {
                return this.byteTipoReleField;
            }
            set {
                this.byteTipoReleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSpecified {
            get {
                return this.dataFieldSpecified;
            }
            set {
                this.dataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hora {
            get {
                return this.horaField;
            }
            set {
                this.horaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaSpecified {
            get {
                return this.horaFieldSpecified;
            }
            set {
                this.horaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public iwsListaUpDTO listaUpDTO {
            get {
                return this.listaUpDTOField;
            }
            set {
                this.listaUpDTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tempoRele {
            get {
                return this.tempoReleField;
            }
            set {
                this.tempoReleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoReleSpecified {
            get {
                return this.tempoReleFieldSpecified;
            }
            set {
                this.tempoReleFieldSpecified = value;
            }
        }
    }
}

#pragma warning restore 1591
