/*
 * Holds one step of a dwRota for XmlSerializer. It links back to its dwRota, to two dwEst values,
 * a dwFolha and an omPt, and to two successor steps of its own type. It also carries flattened
 * lists of points, of steps that name it as successor, of dwRpPredecessora records in two roles,
 * and of omObj values. The properties only store fields. Because the type refers to itself and to
 * its parent, a graph in which a step reaches an object already being written throws at
 * serialization, so documents must be built as trees. Optional numbers and flags use the Specified
 * pattern.
 */
namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public class dwRotapasso : dwRotapassoTemplate {
        
        /// <summary>
        /// Two dwEst links written as separate dwEst and dwEstConsumir elements; one instance used
        /// in both is written twice and read back as two objects.
        /// </summary>
        private dwEst dwEstField;
        
        private dwEst dwEstConsumirField;
        
        private dwFolha dwFolhaField;
        
        /// <summary>
        /// Back-reference to the parent dwRota. When that route's dwRotapassos also contains this
        /// step, serializing either one throws on the circular reference.
        /// </summary>
        private dwRota dwRotaField;
        
        /// <summary>
        /// A single successor link, serialized as a fully nested dwRotapasso element rather than by
        /// id. Two steps that point at each other, or a step that points at itself, form a cycle
        /// that XmlSerializer rejects.
        /// </summary>
        private dwRotapasso dwRotapassoByIdRotapassosucessoNcField;
        
        private dwRotapasso dwRotapassoByIdRotapassosucessoraCField;
        
        private dwRotapassoPt[] dwRotapassoPtsField;
        
        /// <summary>
        /// Inverse of dwRotapassoByIdRotapassosucessoNc. If step A lists B here and B's successor
        /// link is A, writing A recurses into B and back to A, so only one of the two sides may be
        /// filled in a graph being serialized.
        /// </summary>
        private dwRotapasso[] dwRotapassosForIdRotapassosucessoNcField;
        
        private dwRotapasso[] dwRotapassosForIdRotapassosucessoraCField;
        
        /// <summary>
        /// Two separate flattened lists of dwRpPredecessora. The element name, not the item type,
        /// decides which property an entry is read back into.
        /// </summary>
        private dwRpPredecessora[] dwRpPredecessorasForIdRotapassoFilhoField;
        
        private dwRpPredecessora[] dwRpPredecessorasForIdRotapassoPaiField;
        
        /// <summary>
        /// Always written because it has no Specified flag; a reader gets 0 when the element is
        /// absent.
        /// </summary>
        private long idRotapassoField;
        
        private bool isLiberacaoField;
        
        private bool isLiberacaoFieldSpecified;
        
        /// <summary>
        /// A null obs omits the element, with no nil marker, because IsNullable is not set.
        /// </summary>
        private string obsField;
        
        private omObj[] omObjsField;
        
        private omPt omPtField;
        
        /// <summary>
        /// passo is a decimal, so a value such as 1.5 round-trips exactly as xs:decimal. It is
        /// written only when passoSpecified is true.
        /// </summary>
        private decimal passoField;
        
        private bool passoFieldSpecified;
        
        /// <summary>
        /// A double, unlike the decimal passo and tpMovimentacao, so a value such as 0.1 is held in
        /// binary floating point, and its text form comes from XmlSerializer's double conversion.
        /// </summary>
        private double qtMovimentacaoField;
        
        private bool qtMovimentacaoFieldSpecified;
        
        /// <summary>
        /// Held as decimal and written only when tpMovimentacaoSpecified is true; nothing here
        /// restricts its value.
        /// </summary>
        private decimal tpMovimentacaoField;
        
        private bool tpMovimentacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEst {
            get {
                return this.dwEstField;
            }
            set {
                this.dwEstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwEst dwEstConsumir {
            get {
                return this.dwEstConsumirField;
            }
            set {
                this.dwEstConsumirField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwFolha dwFolha {
            get {
                return this.dwFolhaField;
            }
            set {
                this.dwFolhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRota dwRota {
            get {
                return this.dwRotaField;
            }
            set {
                this.dwRotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassosucessoNc {
            get {
                return this.dwRotapassoByIdRotapassosucessoNcField;
            }
            set {
                this.dwRotapassoByIdRotapassosucessoNcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwRotapasso dwRotapassoByIdRotapassosucessoraC {
            get {
                return this.dwRotapassoByIdRotapassosucessoraCField;
            }
            set {
                this.dwRotapassoByIdRotapassosucessoraCField = value;
            }
        }
        
        /// <summary>
        /// Each dwRotapassoPt also has a dwRotapasso link, so when writing, fill only this list or
        /// only those links.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassoPts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapassoPt[] dwRotapassoPts {
            get {
                return this.dwRotapassoPtsField;
            }
            set {
                this.dwRotapassoPtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosForIdRotapassosucessoNc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosForIdRotapassosucessoNc {
            get {
                return this.dwRotapassosForIdRotapassosucessoNcField;
            }
            set {
                this.dwRotapassosForIdRotapassosucessoNcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRotapassosForIdRotapassosucessoraC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRotapasso[] dwRotapassosForIdRotapassosucessoraC {
            get {
                return this.dwRotapassosForIdRotapassosucessoraCField;
            }
            set {
                this.dwRotapassosForIdRotapassosucessoraCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRpPredecessorasForIdRotapassoFilho", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRpPredecessora[] dwRpPredecessorasForIdRotapassoFilho {
            get {
                return this.dwRpPredecessorasForIdRotapassoFilhoField;
            }
            set {
                this.dwRpPredecessorasForIdRotapassoFilhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dwRpPredecessorasForIdRotapassoPai", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwRpPredecessora[] dwRpPredecessorasForIdRotapassoPai {
            get {
                return this.dwRpPredecessorasForIdRotapassoPaiField;
            }
            set {
                this.dwRpPredecessorasForIdRotapassoPaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idRotapasso {
            get {
                return this.idRotapassoField;
            }
            set {
                this.idRotapassoField = value;
            }
        }
        
        /// <summary>
        /// Example: isLiberacao = true with isLiberacaoSpecified false writes nothing, and a reader
        /// then gets false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLiberacao {
            get {
                return this.isLiberacaoField;
            }
            set {
                this.isLiberacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLiberacaoSpecified {
            get {
                return this.isLiberacaoFieldSpecified;
            }
            set {
                this.isLiberacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string obs {
            get {
                return this.obsField;
            }
            set {
                this.obsField = value;
            }
        }
        
        /// <summary>
        /// Flattened like the other lists; a null entry is written as an omObjs element marked nil
        /// because IsNullable is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("omObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public omObj[] omObjs {
            get {
                return this.omObjsField;
            }
            set {
                this.omObjsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public omPt omPt {
            get {
                return this.omPtField;
            }
            set {
                this.omPtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal passo {
            get {
                return this.passoField;
            }
            set {
                this.passoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passoSpecified {
            get {
                return this.passoFieldSpecified;
            }
            set {
                this.passoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtMovimentacao {
            get {
                return this.qtMovimentacaoField;
            }
            set {
                this.qtMovimentacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtMovimentacaoSpecified {
            get {
                return this.qtMovimentacaoFieldSpecified;
            }
            set {
                this.qtMovimentacaoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tpMovimentacao {
            get {
                return this.tpMovimentacaoField;
            }
            set {
                this.tpMovimentacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpMovimentacaoSpecified {
            get {
                return this.tpMovimentacaoFieldSpecified;
            }
            set {
                this.tpMovimentacaoFieldSpecified = value;
            }
        }
    }
}
