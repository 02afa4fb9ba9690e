#pragma warning disable 1591

namespace ColetaDiscreta.valrevio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class indicadoresColetaGraficoGarnedexDTO {
        
        /// <summary>
        /// Backing store for cicloMedio. A double defaults to 0, so on its own it cannot tell a
        /// received 0 from a missing element, which is why cicloMedioFieldSpecified sits beside it.
        /// </summary>
        private double cicloMedioField;
        
        /// <summary>
        /// Flag paired with cicloMedio, false by default. Until a caller sets cicloMedioSpecified
        /// to true, XmlSerializer leaves the cicloMedio element out even when cicloMedio holds a
        /// non-zero value. For example, setting cicloMedio to 12.5 without the flag sends no
        /// cicloMedio element at all.
        /// </summary>
        private bool cicloMedioFieldSpecified;
        
        private double cicloPadraoField;
        
        private bool cicloPadraoFieldSpecified;
        
        private double efiCicloField;
        
        private bool efiCicloFieldSpecified;
        
        private itemGraficoOEEHoraHoraGarnedexDTO[] listaHorasField;
        
        private double metaField;
        
        private bool metaFieldSpecified;
        
        private string nrOPField;
        
        private double oEEField;
        
        private bool oEEFieldSpecified;
        
        private double producaoLiquidaField;
        
        private bool producaoLiquidaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicloMedio {
            get {
                return this.cicloMedioField;
            }
            set {
                this.cicloMedioField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this property with cicloMedio by the exact name plus the suffix
        /// Specified, and XmlIgnore keeps the flag itself from becoming an element. On reading, the
        /// serializer sets it to true when a cicloMedio element is present. A missing element
        /// therefore yields cicloMedio 0 with the flag false, while an element holding 0 yields 0
        /// with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloMedioSpecified {
            get {
                return this.cicloMedioFieldSpecified;
            }
            set {
                this.cicloMedioFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same optional pattern as cicloMedio: this value reaches the output only when
        /// cicloPadraoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double cicloPadrao {
            get {
                return this.cicloPadraoField;
            }
            set {
                this.cicloPadraoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cicloPadraoSpecified {
            get {
                return this.cicloPadraoFieldSpecified;
            }
            set {
                this.cicloPadraoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double efiCiclo {
            get {
                return this.efiCicloField;
            }
            set {
                this.efiCicloField = value;
            }
        }
        
        /// <summary>
        /// As with every ...Specified flag here, assigning efiCiclo alone is not enough. Code that
        /// fills this object for sending must also set this flag, or the value is silently dropped
        /// from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool efiCicloSpecified {
            get {
                return this.efiCicloFieldSpecified;
            }
            set {
                this.efiCicloFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlElement is used rather than XmlArray, so the array gets no wrapper element. Each item
        /// becomes its own listaHoras element directly inside this object, so two items produce two
        /// consecutive listaHoras elements. IsNullable true writes a null item as an empty
        /// listaHoras element marked xsi:nil, while a null array writes no listaHoras element at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listaHoras", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public itemGraficoOEEHoraHoraGarnedexDTO[] listaHoras {
            get {
                return this.listaHorasField;
            }
            set {
                this.listaHorasField = value;
            }
        }
        
        /// <summary>
        /// meta follows the same optional pattern: it is sent only when metaSpecified is true, and
        /// after reading that flag shows whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double meta {
            get {
                return this.metaField;
            }
            set {
                this.metaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool metaSpecified {
            get {
                return this.metaFieldSpecified;
            }
            set {
                this.metaFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// nrOP is a string with no Specified flag. A null value is left out of the output and a
        /// missing element leaves it null, so null does the job the flags do for the numeric
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrOP {
            get {
                return this.nrOPField;
            }
            set {
                this.nrOPField = value;
            }
        }
        
        /// <summary>
        /// The element name is taken from this property, so it is read and written as OEE in
        /// capitals, not as the oEE spelling of the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OEE {
            get {
                return this.oEEField;
            }
            set {
                this.oEEField = value;
            }
        }
        
        /// <summary>
        /// OEESpecified is matched to OEE only by exact name. If either is renamed without the
        /// other, the pairing is lost and the value is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OEESpecified {
            get {
                return this.oEEFieldSpecified;
            }
            set {
                this.oEEFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// producaoLiquida is sent only when producaoLiquidaSpecified is true; after reading, that
        /// flag tells whether the element was present or the 0 is only the default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double producaoLiquida {
            get {
                return this.producaoLiquidaField;
            }
            set {
                this.producaoLiquidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool producaoLiquidaSpecified {
            get {
                return this.producaoLiquidaFieldSpecified;
            }
            set {
                this.producaoLiquidaFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class paradasColetaComAndonDTO {
        
        /// <summary>
        /// Items of lista are written as repeated lista elements with no wrapper. A null item
        /// becomes a nil lista element, and a null array writes nothing. The field starts as null.
        /// </summary>
        private paradaColetaComAndonDTO[] listaField;
        
        /// <summary>
        /// TNC has no Specified flag, so it is always written, as false when never set. On reading,
        /// a missing element also leaves it false, so the two cases cannot be told apart.
        /// </summary>
        private bool tNCField;
        
        [System.Xml.Serialization.XmlElementAttribute("lista", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public paradaColetaComAndonDTO[] lista {
            get {
                return this.listaField;
            }
            set {
                this.listaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TNC {
            get {
                return this.tNCField;
            }
            set {
                this.tNCField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class paradaColetaComAndonDTO {
        
        /// <summary>
        /// cdparada and dsparada are plain strings. Each is omitted from the output when null and
        /// left null when its element is absent on reading.
        /// </summary>
        private string cdparadaField;
        
        private string dsparadaField;
        
        /// <summary>
        /// tempoparada is written only when tempoparadaSpecified is true. Otherwise a receiver sees
        /// no element and reads 0 with its own flag false.
        /// </summary>
        private double tempoparadaField;
        
        private bool tempoparadaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdparada {
            get {
                return this.cdparadaField;
            }
            set {
                this.cdparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsparada {
            get {
                return this.dsparadaField;
            }
            set {
                this.dsparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double tempoparada {
            get {
                return this.tempoparadaField;
            }
            set {
                this.tempoparadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tempoparadaSpecified {
            get {
                return this.tempoparadaFieldSpecified;
            }
            set {
                this.tempoparadaFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsListaDadosColetadosDTO {
        
        /// <summary>
        /// Each entry of inspecoes is serialized as its own inspecoes element inside this object,
        /// with nil marking a null entry. The field starts as null, so code looping over it has to
        /// allow for null.
        /// </summary>
        private iwsDadosColetadosDTO[] inspecoesField;

        /// <summary>
        /// setado is a bool without a Specified flag, so it is always serialized and is false
        /// unless set.
        /// </summary>
        private bool setadoField;

        [System.Xml.Serialization.XmlElementAttribute("inspecoes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsDadosColetadosDTO[] inspecoes {
            get {
                return this.inspecoesField;
            }
            set {
                this.inspecoesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool setado {
            get {
                return this.setadoField;
            }
            set {
                this.setadoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsDadosColetadosDTO {
        
        /// <summary>
        /// cdMaquina and idCaracteristica are strings that are omitted when null and stay null when
        /// their elements are missing.
        /// </summary>
        private string cdMaquinaField;

        /// <summary>
        /// A DateTime defaults to DateTime.MinValue. Without dtHrLeituraSpecified set to true, no
        /// dtHrLeitura element is written, so the flag, not a sentinel date, marks whether a
        /// reading time exists. When it is written, XmlSerializer renders the full date and time
        /// and appends an offset according to the value's Kind: local times carry the local offset,
        /// UTC carries Z, and Unspecified carries none.
        /// </summary>
        private System.DateTime dtHrLeituraField;
        
        private bool dtHrLeituraFieldSpecified;
        
        private string idCaracteristicaField;
        
        /// <summary>
        /// valorLido has no Specified flag. It is always written, as 0 when unset, and a missing
        /// element on reading also leaves 0.
        /// </summary>
        private double valorLidoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMaquina {
            get {
                return this.cdMaquinaField;
            }
            set {
                this.cdMaquinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrLeitura {
            get {
                return this.dtHrLeituraField;
            }
            set {
                this.dtHrLeituraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrLeituraSpecified {
            get {
                return this.dtHrLeituraFieldSpecified;
            }
            set {
                this.dtHrLeituraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idCaracteristica {
            get {
                return this.idCaracteristicaField;
            }
            set {
                this.idCaracteristicaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double valorLido {
            get {
                return this.valorLidoField;
            }
            set {
                this.valorLidoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsRegistroBarCodeDTO {
        
        /// <summary>
        /// barcode, cdproduto, cdturno, idlinha and nrserie are independent strings. Each is
        /// omitted when null, and none is checked against the others here.
        /// </summary>
        private string barcodeField;
        
        private string cdprodutoField;
        
        private string cdturnoField;
        
        /// <summary>
        /// Each of the three dates in this class, dthrleitura, dthrregistro and dtturno, has its
        /// own Specified flag. Setting one flag does not send the others, so a sender that fills
        /// all three dates must set all three flags.
        /// </summary>
        private System.DateTime dthrleituraField;
        
        private bool dthrleituraFieldSpecified;
        
        private System.DateTime dthrregistroField;
        
        private bool dthrregistroFieldSpecified;
        
        /// <summary>
        /// dtturno is a full DateTime like the other two, with no date-only data type on its
        /// attribute. The serializer therefore writes a time part as well, for example midnight
        /// when only a date was assigned.
        /// </summary>
        private System.DateTime dtturnoField;
        
        private bool dtturnoFieldSpecified;
        
        private string idlinhaField;
        
        private string nrserieField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdproduto {
            get {
                return this.cdprodutoField;
            }
            set {
                this.cdprodutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdturno {
            get {
                return this.cdturnoField;
            }
            set {
                this.cdturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrleitura {
            get {
                return this.dthrleituraField;
            }
            set {
                this.dthrleituraField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when a dthrleitura element is read, and required to be
        /// true before dthrleitura is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrleituraSpecified {
            get {
                return this.dthrleituraFieldSpecified;
            }
            set {
                this.dthrleituraFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dthrregistro {
            get {
                return this.dthrregistroField;
            }
            set {
                this.dthrregistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dthrregistroSpecified {
            get {
                return this.dthrregistroFieldSpecified;
            }
            set {
                this.dthrregistroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtturno {
            get {
                return this.dtturnoField;
            }
            set {
                this.dtturnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtturnoSpecified {
            get {
                return this.dtturnoFieldSpecified;
            }
            set {
                this.dtturnoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idlinha {
            get {
                return this.idlinhaField;
            }
            set {
                this.idlinhaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nrserie {
            get {
                return this.nrserieField;
            }
            set {
                this.nrserieField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsDefeitoDTO {
        
        private string cdDefeitoField;
        
        private string dsDefeitoField;
        
        /// <summary>
        /// quantidade is a string rather than a number, so the serializer passes any text through
        /// unchanged. No numeric check or parsing happens in this class.
        /// </summary>
        private string quantidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdDefeito {
            get {
                return this.cdDefeitoField;
            }
            set {
                this.cdDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsDefeito {
            get {
                return this.dsDefeitoField;
            }
            set {
                this.dsDefeitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsRefugoComDefeitosDTO {
        
        /// <summary>
        /// Each iwsDefeitoDTO in defeitos is nested as its own defeitos element inside this object,
        /// with no wrapper. A null array writes nothing, and a null entry writes a nil defeitos
        /// element.
        /// </summary>
        private iwsDefeitoDTO[] defeitosField;
        
        /// <summary>
        /// idRdzProduto and idUP are strings, omitted when null.
        /// </summary>
        private string idRdzProdutoField;
        
        private string idUPField;
        
        /// <summary>
        /// This quantidade is a string, like the one in iwsDefeitoDTO. Nothing here relates it to
        /// the quantities of the nested defeitos, so any total or consistency rule lies outside
        /// these classes.
        /// </summary>
        private string quantidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute("defeitos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsDefeitoDTO[] defeitos {
            get {
                return this.defeitosField;
            }
            set {
                this.defeitosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idRdzProduto {
            get {
                return this.idRdzProdutoField;
            }
            set {
                this.idRdzProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUP {
            get {
                return this.idUPField;
            }
            set {
                this.idUPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsListModDTO {
        
        /// <summary>
        /// existeModDTO is a bool with no Specified flag, so it is always sent. Nothing in this
        /// class keeps it in step with listModDTO: the flag can be true while the array is null,
        /// and the other way round.
        /// </summary>
        private bool existeModDTOField;
        
        private iwsModDTO[] listModDTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool existeModDTO {
            get {
                return this.existeModDTOField;
            }
            set {
                this.existeModDTOField = value;
            }
        }
        
        /// <summary>
        /// Items of listModDTO are repeated listModDTO elements with no wrapper; a null entry is
        /// written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listModDTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsModDTO[] listModDTO {
            get {
                return this.listModDTOField;
            }
            set {
                this.listModDTOField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsListaMatPrimaDTO {
        
        /// <summary>
        /// This erro is a bool that is always written, false by default. It differs from the int
        /// erro of iwsProdMateriaPrimaDTO, which has a Specified flag.
        /// </summary>
        private bool erroField;
        
        private iwsProdMateriaPrimaDTO[] materiasPrimasField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        /// <summary>
        /// Each iwsProdMateriaPrimaDTO becomes a separate materiasPrimas element inside this
        /// object. A null array writes none, and the field starts as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("materiasPrimas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public iwsProdMateriaPrimaDTO[] materiasPrimas {
            get {
                return this.materiasPrimasField;
            }
            set {
                this.materiasPrimasField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsProdMateriaPrimaDTO {
        
        /// <summary>
        /// cdMateriaPrima, cdProduto, dsMateriaPrima, dsProduto, estoque, idUp, lote and unidade
        /// are strings. Each is omitted when null and left null when absent on reading.
        /// </summary>
        private string cdMateriaPrimaField;
        
        private string cdProdutoField;
        
        /// <summary>
        /// controlalote is a bool without a Specified flag, so it is always written and is false
        /// unless set.
        /// </summary>
        private bool controlaloteField;
        
        private string dsMateriaPrimaField;
        
        private string dsProdutoField;
        
        /// <summary>
        /// Here erro is an int with its own erroSpecified flag, unlike the bool erro of
        /// iwsListaMatPrimaDTO. Both use the element name erro, but each is read only within its
        /// own parent type, so an int value is parsed here and a bool there.
        /// </summary>
        private int erroField;
        
        private bool erroFieldSpecified;
        
        private string estoqueField;
        
        /// <summary>
        /// idRegistro is a decimal, so its value is written in exact decimal digits rather than as
        /// a binary floating value. It is sent only when idRegistroSpecified is true.
        /// </summary>
        private decimal idRegistroField;
        
        private bool idRegistroFieldSpecified;
        
        private string idUpField;
        
        private string loteField;
        
        /// <summary>
        /// qtd is a double that is sent only when qtdSpecified is true. After reading, a false flag
        /// means the 0 is the default, not a received quantity.
        /// </summary>
        private double qtdField;
        
        private bool qtdFieldSpecified;
        
        /// <summary>
        /// stregistro is an int with no Specified flag. It is always written, as 0 when unset, and
        /// a missing element also reads as 0.
        /// </summary>
        private int stregistroField;
        
        private string unidadeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdMateriaPrima {
            get {
                return this.cdMateriaPrimaField;
            }
            set {
                this.cdMateriaPrimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdProduto {
            get {
                return this.cdProdutoField;
            }
            set {
                this.cdProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool controlalote {
            get {
                return this.controlaloteField;
            }
            set {
                this.controlaloteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsMateriaPrima {
            get {
                return this.dsMateriaPrimaField;
            }
            set {
                this.dsMateriaPrimaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dsProduto {
            get {
                return this.dsProdutoField;
            }
            set {
                this.dsProdutoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int erro {
            get {
                return this.erroField;
            }
            set {
                this.erroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool erroSpecified {
            get {
                return this.erroFieldSpecified;
            }
            set {
                this.erroFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// estoque is text, not a number, so any value the other side sends is kept as it arrives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estoque {
            get {
                return this.estoqueField;
            }
            set {
                this.estoqueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal idRegistro {
            get {
                return this.idRegistroField;
            }
            set {
                this.idRegistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idRegistroSpecified {
            get {
                return this.idRegistroFieldSpecified;
            }
            set {
                this.idRegistroFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idUp {
            get {
                return this.idUpField;
            }
            set {
                this.idUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double qtd {
            get {
                return this.qtdField;
            }
            set {
                this.qtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtdSpecified {
            get {
                return this.qtdFieldSpecified;
            }
            set {
                this.qtdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int stregistro {
            get {
                return this.stregistroField;
            }
            set {
                this.stregistroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsAutenticacaoDTO {
        
        /// <summary>
        /// dtHrLogin is written only when dtHrLoginSpecified is true. Otherwise the default
        /// DateTime.MinValue stays in memory and never reaches the XML.
        /// </summary>
        private System.DateTime dtHrLoginField;
        
        private bool dtHrLoginFieldSpecified;
        
        /// <summary>
        /// idOperador and nomeOperador are strings, omitted when null.
        /// </summary>
        private string idOperadorField;
        
        /// <summary>
        /// isAutorizado has a Specified flag, unlike the always-written bools elsewhere in this
        /// namespace. A missing element reads as false with isAutorizadoSpecified false, so an
        /// absent answer can be told apart from an explicit false.
        /// </summary>
        private bool isAutorizadoField;
        
        private bool isAutorizadoFieldSpecified;
        
        private string nomeOperadorField;
        
        /// <summary>
        /// resultadoAutenticacao is an int sent only when resultadoAutenticacaoSpecified is true.
        /// This class attaches no meaning to particular values.
        /// </summary>
        private int resultadoAutenticacaoField;
        
        private bool resultadoAutenticacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dtHrLogin {
            get {
                return this.dtHrLoginField;
            }
            set {
                this.dtHrLoginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dtHrLoginSpecified {
            get {
                return this.dtHrLoginFieldSpecified;
            }
            set {
                this.dtHrLoginFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idOperador {
            get {
                return this.idOperadorField;
            }
            set {
                this.idOperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutorizado {
            get {
                return this.isAutorizadoField;
            }
            set {
                this.isAutorizadoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutorizadoSpecified {
            get {
                return this.isAutorizadoFieldSpecified;
            }
            set {
                this.isAutorizadoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeOperador {
            get {
                return this.nomeOperadorField;
            }
            set {
                this.nomeOperadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultadoAutenticacao {
            get {
                return this.resultadoAutenticacaoField;
            }
            set {
                this.resultadoAutenticacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultadoAutenticacaoSpecified {
            get {
                return this.resultadoAutenticacaoFieldSpecified;
            }
            set {
                this.resultadoAutenticacaoFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class iwsConsultaDTO {
        
        /// <summary>
        /// campoRSP1 through campoRSP8 are eight independent string fields with no Specified flags.
        /// Each is omitted when null, and nothing here requires any of them to be filled.
        /// </summary>
        private string campoRSP1Field;
        
        private string campoRSP2Field;
        
        private string campoRSP3Field;
        
        private string campoRSP4Field;
        
        private string campoRSP5Field;
        
        private string campoRSP6Field;
        
        private string campoRSP7Field;
        
        private string campoRSP8Field;
        
        /// <summary>
        /// resposta is a bool with no Specified flag, so it is always written. On reading, a
        /// missing element gives false, the same as an explicit false.
        /// </summary>
        private bool respostaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP1 {
            get {
                return this.campoRSP1Field;
            }
            set {
                this.campoRSP1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP2 {
            get {
                return this.campoRSP2Field;
            }
            set {
                this.campoRSP2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP3 {
            get {
                return this.campoRSP3Field;
            }
            set {
                this.campoRSP3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP4 {
            get {
                return this.campoRSP4Field;
            }
            set {
                this.campoRSP4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP5 {
            get {
                return this.campoRSP5Field;
            }
            set {
                this.campoRSP5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP6 {
            get {
                return this.campoRSP6Field;
            }
            set {
                this.campoRSP6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP7 {
            get {
                return this.campoRSP7Field;
            }
            set {
                this.campoRSP7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string campoRSP8 {
            get {
                return this.campoRSP8Field;
            }
            set {
                this.campoRSP8Field = value;
            }
        }
        
        /// <summary>
        /// Form Unqualified applies to resposta as it does to the campoRSP elements, so all nine
        /// are read and written without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool resposta {
            get {
                return this.respostaField;
            }
            set {
                this.respostaField = value;
            }
        }
    }
}

#pragma warning restore 1591
