/*
 * Carries one plan-column record as XML. ppPlancolTemplate adds nothing itself; its XmlInclude
 * lets a member declared as the template hold a ppPlancol, which is then written with an xsi:type
 * marker. In ppPlancol every value-type property has an XmlIgnore'd partner named after it plus
 * "Specified". XmlSerializer checks that partner before writing the element and sets it to true
 * after reading it, so presence is tracked apart from the value. The ppPlano property links the
 * record to a plan whose ppPlancols array can hold records of this type. The accessors only store
 * and return their backing fields.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppPlancol))]
    public partial class ppPlancolTemplate : abstractTemplate {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class ppPlancol : ppPlancolTemplate {
        
        /// <summary>
        /// Backing store for idPlancol. As a long it starts at 0, which looks like a real id unless
        /// idPlancolFieldSpecified is checked too.
        /// </summary>
        private long idPlancolField;
        
        /// <summary>
        /// Starts false on every new ppPlancol, so the id element is left out of the output until a
        /// caller sets idPlancolSpecified.
        /// </summary>
        private bool idPlancolFieldSpecified;
        
        /// <summary>
        /// This and the other is... fields below are plain bools that start false. Each one is
        /// meaningful only when its paired ...FieldSpecified field is true.
        /// </summary>
        private bool isAcumlField;
        
        private bool isAcumlFieldSpecified;
        
        private bool isApAbertaField;
        
        private bool isApAbertaFieldSpecified;
        
        private bool isDtcoberturaField;
        
        private bool isDtcoberturaFieldSpecified;
        
        private bool isFimField;
        
        private bool isFimFieldSpecified;
        
        private bool isIdField;
        
        private bool isIdFieldSpecified;
        
        private bool isInicioField;
        
        private bool isInicioFieldSpecified;
        
        private bool isIniciosaldoField;
        
        private bool isIniciosaldoFieldSpecified;
        
        private bool isNcjtField;
        
        private bool isNcjtFieldSpecified;
        
        private bool isProdhoraField;
        
        private bool isProdhoraFieldSpecified;
        
        private bool isProducaoField;
        
        private bool isProducaoFieldSpecified;
        
        private bool isProdutoField;
        
        private bool isProdutoFieldSpecified;
        
        private bool isQtcjtField;
        
        private bool isQtcjtFieldSpecified;
        
        private bool isQtdmagazField;
        
        private bool isQtdmagazFieldSpecified;
        
        private bool isQtplanField;
        
        private bool isQtplanFieldSpecified;
        
        private bool isRoteiroField;
        
        private bool isRoteiroFieldSpecified;
        
        private bool isSaldoproduzirField;
        
        private bool isSaldoproduzirFieldSpecified;
        
        private bool isStField;
        
        private bool isStFieldSpecified;
        
        private bool isTmpestimField;
        
        private bool isTmpestimFieldSpecified;
        
        private bool isTurnoField;
        
        private bool isTurnoFieldSpecified;
        
        /// <summary>
        /// The only reference-typed member of the class, so it has no Specified partner: null, its
        /// default, means the plan element is not written.
        /// </summary>
        private ppPlano ppPlanoField;
        
        /// <summary>
        /// Written as an unqualified idPlancol element holding a 64-bit integer. When the element
        /// is absent on reading, the property keeps 0 and idPlancolSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idPlancol {
            get {
                return this.idPlancolField;
            }
            set {
                // Assigning the id does not touch the flag. Setting 42 alone still serializes with
                // no idPlancol element, so callers must also set idPlancolSpecified to true.
                this.idPlancolField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer links this flag to idPlancol purely by its name, so renaming either
        /// property breaks the pairing. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idPlancolSpecified {
            get {
                return this.idPlancolFieldSpecified;
            }
            set {
                this.idPlancolFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The pairing traced: isAcuml = true with isAcumlSpecified = false writes no element. A
        /// reader then gets false, the bool default, so the true value is lost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAcuml {
            get {
                return this.isAcumlField;
            }
            set {
                this.isAcumlField = value;
            }
        }
        
        /// <summary>
        /// Must be true for isAcuml to be written at all, even when the value is false. An explicit
        /// false is only sent with this flag set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAcumlSpecified {
            get {
                return this.isAcumlFieldSpecified;
            }
            set {
                this.isAcumlFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Booleans are written as xs:boolean text. On reading, "true", "false", "1" and "0" are
        /// accepted, and any other text makes deserialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApAberta {
            get {
                return this.isApAbertaField;
            }
            set {
                this.isApAbertaField = value;
            }
        }
        
        /// <summary>
        /// The serializer sets this to true when it reads an isApAberta element. After
        /// deserialization it therefore tells whether the sender supplied the value at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApAbertaSpecified {
            get {
                return this.isApAbertaFieldSpecified;
            }
            set {
                this.isApAbertaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like every is... property here, the value and its Specified flag have independent
        /// setters; no setter in this class updates another member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDtcobertura {
            get {
                return this.isDtcoberturaField;
            }
            set {
                this.isDtcoberturaField = value;
            }
        }
        
        /// <summary>
        /// A receiver should read isDtcobertura only when this flag is true, since a false flag and
        /// an explicit false both leave the value at false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDtcoberturaSpecified {
            get {
                return this.isDtcoberturaFieldSpecified;
            }
            set {
                this.isDtcoberturaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified isFim element, so the element name carries no namespace
        /// prefix even though the type itself is namespaced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isFim {
            get {
                return this.isFimField;
            }
            set {
                this.isFimField = value;
            }
        }
        
        /// <summary>
        /// Clearing this flag after deserialization makes the next serialization omit isFim while
        /// the value stays in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFimSpecified {
            get {
                return this.isFimFieldSpecified;
            }
            set {
                this.isFimFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// isId is a bool kept apart from the long idPlancol; the two are stored and serialized
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isId {
            get {
                return this.isIdField;
            }
            set {
                this.isIdField = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, so an isId value set in code is not written until this flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIdSpecified {
            get {
                return this.isIdFieldSpecified;
            }
            set {
                this.isIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isInicio {
            get {
                return this.isInicioField;
            }
            set {
                this.isInicioField = value;
            }
        }
        
        /// <summary>
        /// Only XmlSerializer or callers change this flag; nothing in this class sets it, including
        /// the isInicio setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isInicioSpecified {
            get {
                return this.isInicioFieldSpecified;
            }
            set {
                this.isInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isIniciosaldo {
            get {
                return this.isIniciosaldoField;
            }
            set {
                this.isIniciosaldoField = value;
            }
        }
        
        /// <summary>
        /// After reading XML with no isIniciosaldo element, this stays false and isIniciosaldo
        /// keeps false. That is the same state as a freshly constructed object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isIniciosaldoSpecified {
            get {
                return this.isIniciosaldoFieldSpecified;
            }
            set {
                this.isIniciosaldoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isNcjt {
            get {
                return this.isNcjtField;
            }
            set {
                this.isNcjtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isNcjtSpecified {
            get {
                return this.isNcjtFieldSpecified;
            }
            set {
                this.isNcjtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProdhora {
            get {
                return this.isProdhoraField;
            }
            set {
                this.isProdhoraField = value;
            }
        }
        
        /// <summary>
        /// Callers that copy values between ppPlancol instances need to copy this flag along with
        /// isProdhora. Otherwise the copy drops the element on its next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProdhoraSpecified {
            get {
                return this.isProdhoraFieldSpecified;
            }
            set {
                this.isProdhoraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProducao {
            get {
                return this.isProducaoField;
            }
            set {
                this.isProducaoField = value;
            }
        }
        
        /// <summary>
        /// With no flags set and ppPlano null, a fresh ppPlancol serializes as an element with no
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProducaoSpecified {
            get {
                return this.isProducaoFieldSpecified;
            }
            set {
                this.isProducaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isProduto {
            get {
                return this.isProdutoField;
            }
            set {
                this.isProdutoField = value;
            }
        }
        
        /// <summary>
        /// The is... pairs differ only in name. Each follows the same rule: the element is written
        /// exactly when its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isProdutoSpecified {
            get {
                return this.isProdutoFieldSpecified;
            }
            set {
                this.isProdutoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQtcjt {
            get {
                return this.isQtcjtField;
            }
            set {
                this.isQtcjtField = value;
            }
        }
        
        /// <summary>
        /// Because flags are honored per property, a record can send isQtcjt while omitting any of
        /// the other pairs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isQtcjtSpecified {
            get {
                return this.isQtcjtFieldSpecified;
            }
            set {
                this.isQtcjtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQtdmagaz {
            get {
                return this.isQtdmagazField;
            }
            set {
                this.isQtdmagazField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isQtdmagazSpecified {
            get {
                return this.isQtdmagazFieldSpecified;
            }
            set {
                this.isQtdmagazFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isQtplan {
            get {
                return this.isQtplanField;
            }
            set {
                this.isQtplanField = value;
            }
        }
        
        /// <summary>
        /// Setting isQtplanSpecified to true without ever assigning isQtplan sends an explicit
        /// false, which a reader cannot tell apart from a deliberate false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isQtplanSpecified {
            get {
                return this.isQtplanFieldSpecified;
            }
            set {
                this.isQtplanFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRoteiro {
            get {
                return this.isRoteiroField;
            }
            set {
                this.isRoteiroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRoteiroSpecified {
            get {
                return this.isRoteiroFieldSpecified;
            }
            set {
                this.isRoteiroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSaldoproduzir {
            get {
                return this.isSaldoproduzirField;
            }
            set {
                this.isSaldoproduzirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSaldoproduzirSpecified {
            get {
                return this.isSaldoproduzirFieldSpecified;
            }
            set {
                this.isSaldoproduzirFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSt {
            get {
                return this.isStField;
            }
            set {
                this.isStField = value;
            }
        }
        
        /// <summary>
        /// isSt is handled like the other pairs: its flag starts false and is set by the serializer
        /// on reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isStSpecified {
            get {
                return this.isStFieldSpecified;
            }
            set {
                this.isStFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTmpestim {
            get {
                return this.isTmpestimField;
            }
            set {
                this.isTmpestimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTmpestimSpecified {
            get {
                return this.isTmpestimFieldSpecified;
            }
            set {
                this.isTmpestimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isTurno {
            get {
                return this.isTurnoField;
            }
            set {
                this.isTurnoField = value;
            }
        }
        
        /// <summary>
        /// Last flag of the class. Together with isTurno it follows the same write-only-when-true
        /// rule as every other pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTurnoSpecified {
            get {
                return this.isTurnoFieldSpecified;
            }
            set {
                this.isTurnoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A non-null plan is serialized inline in full, including its own arrays. If this record
        /// sits in that plan's ppPlancols, the back-reference forms a circular graph, which
        /// XmlSerializer rejects with an exception. It must therefore be null or point elsewhere
        /// while the plan is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppPlano ppPlano {
            get {
                return this.ppPlanoField;
            }
            set {
                this.ppPlanoField = value;
            }
        }
    }
}
