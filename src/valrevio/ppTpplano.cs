/*
 * Defines ppTpplano, an XML-serializable plan type, and its empty base ppTpplanoTemplate, whose
 * XmlInclude lets the serializer handle the derived type where the base is declared. A plan type
 * carries a description, an OEE index, an algorithm code, the plans that use it, and ten boolean
 * switches, each with its own Specified flag. Every property is a plain pass-through to a private
 * field. The switches are only stored here, and nothing in this class reads or combines them.
 */
namespace ColetaDiscreta.valrevio {



    /// <summary>
    /// With no members, the base adds nothing to the XML; its XmlInclude is what lets a ppTpplano
    /// be assigned and read back where this base is the declared type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppTpplano))]
    public class ppTpplanoTemplate : abstractTemplate {
    }
    
    /// <summary>
    /// Because it derives from ppTpplanoTemplate, an instance can fill any slot typed as the
    /// template, and the serializer then writes it with an xsi:type attribute naming ppTpplano.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppTpplano : ppTpplanoTemplate {
        /// <summary>
        /// A null value leaves dsTpplano out, while an empty string writes an empty element.
        /// </summary>
        private string dsTpplanoField;
        private long idTpplanoField;
        /// <summary>
        /// Each Specified backing field starts false, so a freshly built instance writes none of
        /// its value-type members until callers raise the flags.
        /// </summary>
        private bool idTpplanoFieldSpecified;
        /// <summary>
        /// The value is a decimal with no range check. For example, 0.85 and 85 are both stored as
        /// given, so the scale is up to whatever code reads the value.
        /// </summary>
        private decimal indOeeField;
        private bool indOeeFieldSpecified;
        /// <summary>
        /// Each switch is a bool with a separate Specified flag, which gives three states in the
        /// XML: element absent, true, or false. A false switch with its flag set is written
        /// explicitly, while an unset flag drops the element, and it reads back as false.
        /// </summary>
        private bool isConsiderarcalField;
        private bool isConsiderarcalFieldSpecified;
        private bool isConsiderarcmField;
        private bool isConsiderarcmFieldSpecified;
        private bool isConsiderarestField;
        private bool isConsiderarestFieldSpecified;
        private bool isConsiderarindispField;
        private bool isConsiderarindispFieldSpecified;
        private bool isConsiderarmoField;
        private bool isConsiderarmoFieldSpecified;
        private bool isConsiderarmpField;
        private bool isConsiderarmpFieldSpecified;
        private bool isConsideraroeefinalserieField;
        private bool isConsideraroeefinalserieFieldSpecified;
        private bool isConsiderarprodutoturnoField;
        private bool isConsiderarprodutoturnoFieldSpecified;
        private bool isConsiderarrapField;
        private bool isConsiderarrapFieldSpecified;
        /// <summary>
        /// Unlike the isConsiderar switches, this one chooses between two calendar sources rather
        /// than turning a feature on. False is also the value when the element is missing, so an
        /// absent element selects the same source as an explicit false.
        /// </summary>
        private bool isDeterminadocalField;
        private bool isDeterminadocalFieldSpecified;
        private ppPlano[] ppPlanosField;
        /// <summary>
        /// This is a plain int; codes outside the two listed examples are stored without complaint.
        /// </summary>
        private int tpAlgoritmoField;
        private bool tpAlgoritmoFieldSpecified;

        /// <comentario>
        ///Descrição do tipode plano
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsTpplano {
            get {
                return this.dsTpplanoField;
            }
            set {
                this.dsTpplanoField = value;
            }
        }
        
        /// <comentario>
        ///Identidade do registro
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idTpplano {
            get {
                return this.idTpplanoField;
            }
            set {
                this.idTpplanoField = value;
            }
        }
        
        /// <summary>
        /// This flag controls only whether idTpplano is written; the id value itself is kept even
        /// when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idTpplanoSpecified {
            get {
                return this.idTpplanoFieldSpecified;
            }
            set {
                this.idTpplanoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The value is serialized as xs:decimal, so the full decimal value is kept in the text
        /// with no rounding applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal indOee {
            get {
                return this.indOeeField;
            }
            set {
                this.indOeeField = value;
            }
        }
        
        /// <summary>
        /// Set this together with indOee; assigning indOee alone leaves the flag false and the
        /// index out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indOeeSpecified {
            get {
                return this.indOeeFieldSpecified;
            }
            set {
                this.indOeeFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar calendários determinados nos planos e gts.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarcal {
            get {
                return this.isConsiderarcalField;
            }
            set {
                this.isConsiderarcalField = value;
            }
        }
        
        /// <summary>
        /// After reading, a true flag here with isConsiderarcal false means the XML stated false
        /// explicitly, not that the element was missing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarcalSpecified {
            get {
                return this.isConsiderarcalFieldSpecified;
            }
            set {
                this.isConsiderarcalFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar Custos em outra Moeda
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarcm {
            get {
                return this.isConsiderarcmField;
            }
            set {
                this.isConsiderarcmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarcmSpecified {
            get {
                return this.isConsiderarcmFieldSpecified;
            }
            set {
                this.isConsiderarcmFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar estoque
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarest {
            get {
                return this.isConsiderarestField;
            }
            set {
                this.isConsiderarestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarestSpecified {
            get {
                return this.isConsiderarestFieldSpecified;
            }
            set {
                this.isConsiderarestFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar Indisponibilidades no algoritmo para análise de uso de recurso.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarindisp {
            get {
                return this.isConsiderarindispField;
            }
            set {
                this.isConsiderarindispField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarindispSpecified {
            get {
                return this.isConsiderarindispFieldSpecified;
            }
            set {
                this.isConsiderarindispFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar Ordem de Manufatura, caso este Plano utilize como suborgiem de geração de conjujtos a Necessidade de Manufatura.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarmo {
            get {
                return this.isConsiderarmoField;
            }
            set {
                this.isConsiderarmoField = value;
            }
        }
        
        /// <summary>
        /// Each switch can be written on its own, so a plan type may send isConsiderarmo while
        /// leaving the others out; readers then see false, not an error, for the omitted ones.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarmoSpecified {
            get {
                return this.isConsiderarmoFieldSpecified;
            }
            set {
                this.isConsiderarmoFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar OEE do Recurso.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarmp {
            get {
                return this.isConsiderarmpField;
            }
            set {
                this.isConsiderarmpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarmpSpecified {
            get {
                return this.isConsiderarmpFieldSpecified;
            }
            set {
                this.isConsiderarmpFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar a OEF da ultima Serie, caso o Plano contenha serie em seu processamento.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsideraroeefinalserie {
            get {
                return this.isConsideraroeefinalserieField;
            }
            set {
                this.isConsideraroeefinalserieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsideraroeefinalserieSpecified {
            get {
                return this.isConsideraroeefinalserieFieldSpecified;
            }
            set {
                this.isConsideraroeefinalserieFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar o Produto Turno ao Calcular a Capacidade do Recurso.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarprodutoturno {
            get {
                return this.isConsiderarprodutoturnoField;
            }
            set {
                this.isConsiderarprodutoturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarprodutoturnoSpecified {
            get {
                return this.isConsiderarprodutoturnoFieldSpecified;
            }
            set {
                this.isConsiderarprodutoturnoFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Considerar Objetivo de inventario.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConsiderarrap {
            get {
                return this.isConsiderarrapField;
            }
            set {
                this.isConsiderarrapField = value;
            }
        }
        
        /// <summary>
        /// As with the other switch flags, the isConsiderarrap setter does not set this flag, so
        /// both must be assigned for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConsiderarrapSpecified {
            get {
                return this.isConsiderarrapFieldSpecified;
            }
            set {
                this.isConsiderarrapFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Especifica qual sera usador o calendario passado ou controle de PPs ou controle derivativos(Gts)
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDeterminadocal {
            get {
                return this.isDeterminadocalField;
            }
            set {
                this.isDeterminadocalField = value;
            }
        }
        
        /// <summary>
        /// When reading, this is set to true only when isDeterminadocal appeared in the XML. A
        /// caller that needs to know whether a calendar source was chosen at all must check this
        /// flag, since the bool alone cannot show it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDeterminadocalSpecified {
            get {
                return this.isDeterminadocalFieldSpecified;
            }
            set {
                this.isDeterminadocalFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Each plan becomes a sibling ppPlanos element with no wrapper, and a null item is kept as
        /// a nil element. If a plan in the array holds a reference back to this object, the
        /// serializer meets a cycle and cannot write the graph.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ppPlanos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppPlano[] ppPlanos {
            get {
                return this.ppPlanosField;
            }
            set {
                this.ppPlanosField = value;
            }
        }
        
        /// <comentario>
        ///Tipo de Algoritmo ou parametros que serão utilizados no algoritmo usado no plano
        ///
        ///ex: 1-Fechamento de Lote,2-Fechamento para Conversão.
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tpAlgoritmo {
            get {
                return this.tpAlgoritmoField;
            }
            set {
                this.tpAlgoritmoField = value;
            }
        }
        
        /// <summary>
        /// When this is false, tpAlgoritmo is left out entirely, so readers get 0, which matches
        /// neither example code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpAlgoritmoSpecified {
            get {
                return this.tpAlgoritmoFieldSpecified;
            }
            set {
                this.tpAlgoritmoFieldSpecified = value;
            }
        }
    }
}
