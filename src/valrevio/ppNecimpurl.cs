/*
 * Defines ppNecimpurl, an XML-serializable source entry of a ppNecimp, and its empty base
 * ppNecimpurlTemplate, whose XmlInclude lets the serializer handle the derived type in slots typed
 * as the base. Each entry holds the source address, the sheet or variable name and a mask as plain
 * strings. It also holds a back reference to its ppNecimp and the per-run ppNecimpurllog records
 * made from it. Only the id has a Specified flag, because the other members are references that
 * drop out when null.
 */
namespace ColetaDiscreta.valrevio {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ppNecimpurl))]
    public class ppNecimpurlTemplate : abstractTemplate {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ppNecimpurl : ppNecimpurlTemplate {
        
        /// <summary>
        /// There is no format check: aba, mascara and urlFonte are stored exactly as assigned, and
        /// a null one is left out of the XML.
        /// </summary>
        private string abaField;
        
        /// <summary>
        /// The id is written only when idNecimpurlSpecified is true, so a new entry can be sent
        /// with the id left out.
        /// </summary>
        private long idNecimpurlField;
        
        private bool idNecimpurlFieldSpecified;
        
        private string mascaraField;
        
        /// <summary>
        /// This must not form a cycle with ppNecimp.ppNecimpurls when serialized, because the XML
        /// serializer follows references without tracking identity and fails on a circular graph.
        /// </summary>
        private ppNecimp ppNecimpField;
        
        /// <summary>
        /// Each item becomes a sibling ppNecimpurllogs element, and IsNullable keeps a null item as
        /// a nil element.
        /// </summary>
        private ppNecimpurllog[] ppNecimpurllogsField;
        
        private string urlFonteField;
        
        /// <comentario>
        ///Variavel ou aba que está sendo importada da planilha
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aba {
            get {
                return this.abaField;
            }
            set {
                this.abaField = value;
            }
        }
        
        /// <comentario>
        ///Indentidade do registro
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idNecimpurl {
            get {
                return this.idNecimpurlField;
            }
            set {
                this.idNecimpurlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idNecimpurlSpecified {
            get {
                return this.idNecimpurlFieldSpecified;
            }
            set {
                this.idNecimpurlFieldSpecified = value;
            }
        }
        
        /// <comentario>
        ///Máscara referente a aba(Variavel de Import) que será importada
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mascara {
            get {
                return this.mascaraField;
            }
            set {
                this.mascaraField = value;
            }
        }
        
        /// <comentario>
        ///Necessidade de Importação referido a esta URL
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ppNecimp ppNecimp {
            get {
                return this.ppNecimpField;
            }
            set {
                this.ppNecimpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ppNecimpurllogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ppNecimpurllog[] ppNecimpurllogs {
            get {
                return this.ppNecimpurllogsField;
            }
            set {
                this.ppNecimpurllogsField = value;
            }
        }
        
        /// <comentario>
        ///URL de onde vem a Informação que será Importada
        /// </comentario>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urlFonte {
            get {
                return this.urlFonteField;
            }
            set {
                this.urlFonteField = value;
            }
        }
    }
}
