/*
 * Maps one record onto XML for XmlSerializer: dwConsol extends dwConsolTemplate with eight
 * repeated child collections, one dwConsolid child, an always-written long idConsol, and 145
 * optional decimal values named in parallel Auto and Manu groups. Each decimal has a bool partner,
 * exposed as a property whose name adds the Specified suffix. The serializer writes the decimal
 * only when that flag is true, and sets the flag to true whenever it reads the element. Every
 * property only stores or returns its private field, so nothing is computed, validated or kept
 * consistent with anything else here. Callers set a value and its flag together before
 * serializing, and after deserializing they read the flag to tell a missing element from a real
 * zero. The class is partial and marked DebuggerStepThrough, so the debugger steps over these
 * accessors.
 */
namespace ColetaDiscreta.valrevio {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ms/valrevio")]
    public partial class dwConsol : dwConsolTemplate {
        
        /// <summary>
        /// Backing store for the repeated dwConsolals elements. Null here means no such element is
        /// written. Because arrays are reference types, the setter keeps the caller's own array
        /// rather than a copy.
        /// </summary>
        private dwConsolal[] dwConsolalsField;
        
        /// <summary>
        /// Single dwConsolid child object. A null reference leaves the element out of the output,
        /// since its XmlElementAttribute does not set IsNullable.
        /// </summary>
        private dwConsolid dwConsolidField;
        
        /// <summary>
        /// Backing store for the repeated dwConsollogs elements. Like the other arrays, it is null
        /// on a new instance until it is assigned or filled by deserialization.
        /// </summary>
        private dwConsollog[] dwConsollogsField;
        
        /// <summary>
        /// Items of dwConsolmedparams. Each entry becomes one sibling element, so the array length
        /// equals the number of such elements written.
        /// </summary>
        private dwConsolmedparam[] dwConsolmedparamsField;
        
        /// <summary>
        /// Items of dwConsolmos, serialized as repeated elements with no wrapper. Array order is
        /// the order in which the elements are written.
        /// </summary>
        private dwConsolmo[] dwConsolmosField;
        
        /// <summary>
        /// Items of dwConsolpas. This array shares nothing with the other collections; each one is
        /// filled and written on its own.
        /// </summary>
        private dwConsolpa[] dwConsolpasField;
        
        /// <summary>
        /// Items of dwConsolpemps. The element name is the plural property name repeated once per
        /// item, not the item type name dwConsolpemp.
        /// </summary>
        private dwConsolpemp[] dwConsolpempsField;
        
        /// <summary>
        /// Items of dwConsolprs. A null entry inside the array is still written, as an element
        /// marked nil, because IsNullable is true.
        /// </summary>
        private dwConsolpr[] dwConsolprsField;
        
        /// <summary>
        /// Items of dwConsolres. The element name is dwConsolres, taken from the attribute, while
        /// each item is of type dwConsolre.
        /// </summary>
        private dwConsolre[] dwConsolresField;
        
        /// <summary>
        /// Value behind the element named GAutoPesoBruto. The element takes the capitalised
        /// property name, not this field's lower-case name, so renaming the property changes the
        /// XML while renaming the field does not.
        /// </summary>
        private decimal gAutoPesoBrutoField;
        
        /// <summary>
        /// Presence flag for GAutoPesoBruto. Every such flag starts false, so a freshly built
        /// object writes none of the 145 optional decimals until their flags are set.
        /// </summary>
        private bool gAutoPesoBrutoFieldSpecified;
        
        /// <summary>
        /// Value behind the element GAutoPesoLiquido, again named after the capitalised property.
        /// It is stored independently of GAutoPesoBruto; neither value is derived from the other.
        /// </summary>
        private decimal gAutoPesoLiquidoField;
        
        private bool gAutoPesoLiquidoFieldSpecified;
        
        /// <summary>
        /// Value behind the element GManuPesoBruto, the Manu-group twin of GAutoPesoBruto. The two
        /// groups are filled and written separately.
        /// </summary>
        private decimal gManuPesoBrutoField;
        
        private bool gManuPesoBrutoFieldSpecified;
        
        /// <summary>
        /// Value behind the element GManuPesoLiquido. Like the other three G values, its element
        /// name starts with a capital G while the field name does not.
        /// </summary>
        private decimal gManuPesoLiquidoField;
        
        private bool gManuPesoLiquidoFieldSpecified;
        
        /// <summary>
        /// Identifier value with no presence flag, unlike the decimals. It is written on every
        /// serialization and reads as 0 when the element is missing.
        /// </summary>
        private long idConsolField;
        
        /// <summary>
        /// Value of element pcsAutoCavAtivas, the first of nine pcsAuto values. Its Manu twin is
        /// pcsManuCavAtivas, and nothing here copies or compares the two.
        /// </summary>
        private decimal pcsAutoCavAtivasField;
        
        private bool pcsAutoCavAtivasFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoCavTotal. It is kept apart from pcsAutoCavAtivas, and no
        /// relation between them is checked or derived.
        /// </summary>
        private decimal pcsAutoCavTotalField;
        
        private bool pcsAutoCavTotalFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoPerdacavidades. Any decimal, including negatives and fractions,
        /// is kept exactly as assigned.
        /// </summary>
        private decimal pcsAutoPerdacavidadesField;
        
        private bool pcsAutoPerdacavidadesFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoPerdaciclo. A value of 0 with its flag true is written as an
        /// element holding 0, while 0 with the flag false writes nothing.
        /// </summary>
        private decimal pcsAutoPerdacicloField;
        
        private bool pcsAutoPerdacicloFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoPerdaparadaCp. The Manu group has no pcsManuPerdaparadaCp, so
        /// code that walks both groups by matching names must allow for this one.
        /// </summary>
        private decimal pcsAutoPerdaparadaCpField;
        
        private bool pcsAutoPerdaparadaCpFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoPerdaparadaSp. Unlike the Cp entry before it, this one has a
        /// Manu twin, pcsManuPerdaparadaSp.
        /// </summary>
        private decimal pcsAutoPerdaparadaSpField;
        
        private bool pcsAutoPerdaparadaSpFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoProducaobruta. For example, 120 with its flag true is written as
        /// pcsAutoProducaobruta containing 120.
        /// </summary>
        private decimal pcsAutoProducaobrutaField;
        
        private bool pcsAutoProducaobrutaFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoProducaoprevista. It is held separately from
        /// pcsAutoProducaobruta, so neither is filled in from the other.
        /// </summary>
        private decimal pcsAutoProducaoprevistaField;
        
        private bool pcsAutoProducaoprevistaFieldSpecified;
        
        /// <summary>
        /// Value of element pcsAutoProducaorefugada, the last of the nine pcsAuto values. Its Manu
        /// twin is pcsManuProducaorefugada.
        /// </summary>
        private decimal pcsAutoProducaorefugadaField;
        
        private bool pcsAutoProducaorefugadaFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuCavAtivas, the first of eight pcsManu values. That is one fewer
        /// than the Auto run, because there is no PerdaparadaCp entry.
        /// </summary>
        private decimal pcsManuCavAtivasField;
        
        private bool pcsManuCavAtivasFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuCavTotal. It mirrors pcsAutoCavTotal by name only, with its own
        /// flag and storage.
        /// </summary>
        private decimal pcsManuCavTotalField;
        
        private bool pcsManuCavTotalFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuPerdacavidades. A new instance holds 0 here with its flag false.
        /// </summary>
        private decimal pcsManuPerdacavidadesField;
        
        private bool pcsManuPerdacavidadesFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuPerdaciclo. Its flag, not the value, decides whether the element
        /// appears.
        /// </summary>
        private decimal pcsManuPerdacicloField;
        
        private bool pcsManuPerdacicloFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuPerdaparadaSp. In the Manu run it directly follows Perdaciclo,
        /// since no Cp entry sits between them.
        /// </summary>
        private decimal pcsManuPerdaparadaSpField;
        
        private bool pcsManuPerdaparadaSpFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuProducaobruta. A value assigned as 85.0 is written as 85.0,
        /// because decimal keeps the scale it was given.
        /// </summary>
        private decimal pcsManuProducaobrutaField;
        
        private bool pcsManuProducaobrutaFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuProducaoprevista. It is stored with no link to
        /// pcsManuProducaobruta.
        /// </summary>
        private decimal pcsManuProducaoprevistaField;
        
        private bool pcsManuProducaoprevistaFieldSpecified;
        
        /// <summary>
        /// Value of element pcsManuProducaorefugada, the last pcs value; the qt values follow.
        /// </summary>
        private decimal pcsManuProducaorefugadaField;
        
        private bool pcsManuProducaorefugadaFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoCicloimprodutivo, the first of 23 qtAuto values. The qtManu run
        /// repeats the same 23 suffixes in the same order.
        /// </summary>
        private decimal qtAutoCicloimprodutivoField;
        
        private bool qtAutoCicloimprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoCicloprodutivo. It is independent of qtAutoCicloimprodutivo; no
        /// sum or ratio of the two is kept.
        /// </summary>
        private decimal qtAutoCicloprodutivoField;
        
        private bool qtAutoCicloprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoCicloregulagem. In the seg groups only Manu has a Cicloregulagem
        /// entry, but in the qt groups both do.
        /// </summary>
        private decimal qtAutoCicloregulagemField;
        
        private bool qtAutoCicloregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaCp. It shares its last letters with
        /// segAutoTempoparadaCp, but nothing ties the two values together.
        /// </summary>
        private decimal qtAutoOcoparadaCpField;
        
        private bool qtAutoOcoparadaCpFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaCpVr. This is a separate element from qtAutoOcoparadaCp,
        /// with its own flag.
        /// </summary>
        private decimal qtAutoOcoparadaCpVrField;
        
        private bool qtAutoOcoparadaCpVrFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaSp. It is left out of the output until
        /// qtAutoOcoparadaSpSpecified is true.
        /// </summary>
        private decimal qtAutoOcoparadaSpField;
        
        private bool qtAutoOcoparadaSpFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaSpVr, stored apart from qtAutoOcoparadaSp.
        /// </summary>
        private decimal qtAutoOcoparadaSpVrField;
        
        private bool qtAutoOcoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadafds. The lower-case suffix is part of the element name,
        /// and element names are matched case-sensitively on read.
        /// </summary>
        private decimal qtAutoOcoparadafdsField;
        
        private bool qtAutoOcoparadafdsFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaimprev. It starts at 0 with its flag false.
        /// </summary>
        private decimal qtAutoOcoparadaimprevField;
        
        private bool qtAutoOcoparadaimprevFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadamdo. It is kept exactly as assigned, fractions included.
        /// </summary>
        private decimal qtAutoOcoparadamdoField;
        
        private bool qtAutoOcoparadamdoFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadamtbf. segAutoTempoparadamtbf shares the suffix but is
        /// stored and flagged on its own.
        /// </summary>
        private decimal qtAutoOcoparadamtbfField;
        
        private bool qtAutoOcoparadamtbfFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadamttr. Like every qt value it is a decimal, so fractional
        /// numbers are accepted.
        /// </summary>
        private decimal qtAutoOcoparadamttrField;
        
        private bool qtAutoOcoparadamttrFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadapa. It is distinct from qtAutoOcoparadapao, a separate
        /// element two fields further on.
        /// </summary>
        private decimal qtAutoOcoparadapaField;
        
        private bool qtAutoOcoparadapaFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadapao. It has its own flag, separate from the one for
        /// qtAutoOcoparadapa.
        /// </summary>
        private decimal qtAutoOcoparadapaoField;
        
        private bool qtAutoOcoparadapaoFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadapp. It is written only while its flag is true.
        /// </summary>
        private decimal qtAutoOcoparadappField;
        
        private bool qtAutoOcoparadappFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaprev. A document that lacks the element leaves it at 0.
        /// </summary>
        private decimal qtAutoOcoparadaprevField;
        
        private bool qtAutoOcoparadaprevFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaptp. A negative value is stored and written unchanged.
        /// </summary>
        private decimal qtAutoOcoparadaptpField;
        
        private bool qtAutoOcoparadaptpFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadaregulagem, separate from qtAutoCicloregulagem earlier in
        /// the run.
        /// </summary>
        private decimal qtAutoOcoparadaregulagemField;
        
        private bool qtAutoOcoparadaregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoOcoparadascp, the last of the Ocoparada entries in the Auto qt
        /// run.
        /// </summary>
        private decimal qtAutoOcoparadascpField;
        
        private bool qtAutoOcoparadascpFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoTempoparadaDefault, the first of four Tempoparada entries that
        /// close the qtAuto run.
        /// </summary>
        private decimal qtAutoTempoparadaDefaultField;
        
        private bool qtAutoTempoparadaDefaultFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoTempoparadaSemCnx. segAutoTempoparadaSemCnx holds a separately
        /// flagged value with the same suffix.
        /// </summary>
        private decimal qtAutoTempoparadaSemCnxField;
        
        private bool qtAutoTempoparadaSemCnxFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoTempoparadaSemEvt. It is stored and flagged on its own.
        /// </summary>
        private decimal qtAutoTempoparadaSemEvtField;
        
        private bool qtAutoTempoparadaSemEvtFieldSpecified;
        
        /// <summary>
        /// Value of element qtAutoTempoparadaSemOp, the last qtAuto value.
        /// </summary>
        private decimal qtAutoTempoparadaSemOpField;
        
        private bool qtAutoTempoparadaSemOpFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuCicloimprodutivo, the first of 23 qtManu values that match the
        /// qtAuto suffixes one for one.
        /// </summary>
        private decimal qtManuCicloimprodutivoField;
        
        private bool qtManuCicloimprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuCicloprodutivo. Its Auto twin is qtAutoCicloprodutivo, and
        /// nothing here keeps the two in step.
        /// </summary>
        private decimal qtManuCicloprodutivoField;
        
        private bool qtManuCicloprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuCicloregulagem. segManuCicloregulagem holds a separate value
        /// under the same suffix.
        /// </summary>
        private decimal qtManuCicloregulagemField;
        
        private bool qtManuCicloregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaCp, the Manu twin of qtAutoOcoparadaCp.
        /// </summary>
        private decimal qtManuOcoparadaCpField;
        
        private bool qtManuOcoparadaCpFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaCpVr, kept apart from qtManuOcoparadaCp.
        /// </summary>
        private decimal qtManuOcoparadaCpVrField;
        
        private bool qtManuOcoparadaCpVrFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaSp. It stays 0 until it is assigned or read.
        /// </summary>
        private decimal qtManuOcoparadaSpField;
        
        private bool qtManuOcoparadaSpFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaSpVr, with its own presence flag.
        /// </summary>
        private decimal qtManuOcoparadaSpVrField;
        
        private bool qtManuOcoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadafds. An element spelled with different letter case in a
        /// document is not matched to it.
        /// </summary>
        private decimal qtManuOcoparadafdsField;
        
        private bool qtManuOcoparadafdsFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaimprev, the twin of qtAutoOcoparadaimprev.
        /// </summary>
        private decimal qtManuOcoparadaimprevField;
        
        private bool qtManuOcoparadaimprevFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadamdo. It is written only when its flag is true.
        /// </summary>
        private decimal qtManuOcoparadamdoField;
        
        private bool qtManuOcoparadamdoFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadamtbf. It is independent of segManuTempoparadamtbf.
        /// </summary>
        private decimal qtManuOcoparadamtbfField;
        
        private bool qtManuOcoparadamtbfFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadamttr. It is independent of segManuTempoparadamttr.
        /// </summary>
        private decimal qtManuOcoparadamttrField;
        
        private bool qtManuOcoparadamttrFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadapa, distinct from qtManuOcoparadapao.
        /// </summary>
        private decimal qtManuOcoparadapaField;
        
        private bool qtManuOcoparadapaFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadapao, with its own flag and storage.
        /// </summary>
        private decimal qtManuOcoparadapaoField;
        
        private bool qtManuOcoparadapaoFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadapp. Any decimal is accepted here.
        /// </summary>
        private decimal qtManuOcoparadappField;
        
        private bool qtManuOcoparadappFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaprev. It reads as 0 when the element is absent.
        /// </summary>
        private decimal qtManuOcoparadaprevField;
        
        private bool qtManuOcoparadaprevFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaptp, the twin of qtAutoOcoparadaptp.
        /// </summary>
        private decimal qtManuOcoparadaptpField;
        
        private bool qtManuOcoparadaptpFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadaregulagem, separate from qtManuCicloregulagem.
        /// </summary>
        private decimal qtManuOcoparadaregulagemField;
        
        private bool qtManuOcoparadaregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuOcoparadascp, the last Ocoparada entry of the Manu qt run.
        /// </summary>
        private decimal qtManuOcoparadascpField;
        
        private bool qtManuOcoparadascpFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuTempoparadaDefault, the first of the four Tempoparada entries
        /// that end the qtManu run.
        /// </summary>
        private decimal qtManuTempoparadaDefaultField;
        
        private bool qtManuTempoparadaDefaultFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuTempoparadaSemCnx, the twin of qtAutoTempoparadaSemCnx.
        /// </summary>
        private decimal qtManuTempoparadaSemCnxField;
        
        private bool qtManuTempoparadaSemCnxFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuTempoparadaSemEvt, stored and flagged independently.
        /// </summary>
        private decimal qtManuTempoparadaSemEvtField;
        
        private bool qtManuTempoparadaSemEvtFieldSpecified;
        
        /// <summary>
        /// Value of element qtManuTempoparadaSemOp, the last qt value; the seg values follow.
        /// </summary>
        private decimal qtManuTempoparadaSemOpField;
        
        private bool qtManuTempoparadaSemOpFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoBoas, the first of 39 segAuto values. segManu also has 39, but
        /// each set has one name the other lacks.
        /// </summary>
        private decimal segAutoBoasField;
        
        private bool segAutoBoasFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCicloimprodutivo. It is independent of qtAutoCicloimprodutivo,
        /// which has the same suffix.
        /// </summary>
        private decimal segAutoCicloimprodutivoField;
        
        private bool segAutoCicloimprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCicloimprodutivoCta, a separate element from
        /// segAutoCicloimprodutivo.
        /// </summary>
        private decimal segAutoCicloimprodutivoCtaField;
        
        private bool segAutoCicloimprodutivoCtaFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCiclomedio. It is stored as given; no average is computed here
        /// from other fields.
        /// </summary>
        private decimal segAutoCiclomedioField;
        
        private bool segAutoCiclomedioFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCiclopadrao. It is kept apart from segAutoCiclomedio, with no
        /// comparison made.
        /// </summary>
        private decimal segAutoCiclopadraoField;
        
        private bool segAutoCiclopadraoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCicloprodutivo, the twin of segManuCicloprodutivo.
        /// </summary>
        private decimal segAutoCicloprodutivoField;
        
        private bool segAutoCicloprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCicloprodutivoCta, flagged apart from segAutoCicloprodutivo.
        /// </summary>
        private decimal segAutoCicloprodutivoCtaField;
        
        private bool segAutoCicloprodutivoCtaFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoCta. It follows CicloprodutivoCta directly, while the Manu run
        /// places Cicloregulagem between those two.
        /// </summary>
        private decimal segAutoCtaField;
        
        private bool segAutoCtaFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoPerdacav. Its name differs from pcsAutoPerdacavidades, and the
        /// two are unrelated in this code.
        /// </summary>
        private decimal segAutoPerdacavField;
        
        private bool segAutoPerdacavFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoPerdaciclo, separate from pcsAutoPerdaciclo.
        /// </summary>
        private decimal segAutoPerdacicloField;
        
        private bool segAutoPerdacicloFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoRitmo. It is written only while its flag is true.
        /// </summary>
        private decimal segAutoRitmoField;
        
        private bool segAutoRitmoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoalerta. It starts at 0 with its flag false.
        /// </summary>
        private decimal segAutoTempoalertaField;
        
        private bool segAutoTempoalertaFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoativo. No other field is derived from it here.
        /// </summary>
        private decimal segAutoTempoativoField;
        
        private bool segAutoTempoativoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempocalendario, the twin of segManuTempocalendario.
        /// </summary>
        private decimal segAutoTempocalendarioField;
        
        private bool segAutoTempocalendarioFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempocalsempeso, separate from segAutoTempocalendario.
        /// </summary>
        private decimal segAutoTempocalsempesoField;
        
        private bool segAutoTempocalsempesoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaAb. It has no segManu twin, so loops that pair the
        /// two seg groups by name must allow for it.
        /// </summary>
        private decimal segAutoTempoparadaAbField;
        
        private bool segAutoTempoparadaAbFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaCp. In the segManu run the same suffix follows
        /// Tempocalsempeso directly.
        /// </summary>
        private decimal segAutoTempoparadaCpField;
        
        private bool segAutoTempoparadaCpFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaCpVr, with its own flag.
        /// </summary>
        private decimal segAutoTempoparadaCpVrField;
        
        private bool segAutoTempoparadaCpVrFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaDefault. It is independent of
        /// qtAutoTempoparadaDefault.
        /// </summary>
        private decimal segAutoTempoparadaDefaultField;
        
        private bool segAutoTempoparadaDefaultFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaSemCnx. It stays 0 until it is assigned or read.
        /// </summary>
        private decimal segAutoTempoparadaSemCnxField;
        
        private bool segAutoTempoparadaSemCnxFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaSemEvt, the twin of segManuTempoparadaSemEvt.
        /// </summary>
        private decimal segAutoTempoparadaSemEvtField;
        
        private bool segAutoTempoparadaSemEvtFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaSemOp, stored independently.
        /// </summary>
        private decimal segAutoTempoparadaSemOpField;
        
        private bool segAutoTempoparadaSemOpFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaSp, separate from segAutoTempoparadaSpVr.
        /// </summary>
        private decimal segAutoTempoparadaSpField;
        
        private bool segAutoTempoparadaSpFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaSpVr, with its own flag.
        /// </summary>
        private decimal segAutoTempoparadaSpVrField;
        
        private bool segAutoTempoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadafds. Its name is matched case-sensitively on read.
        /// </summary>
        private decimal segAutoTempoparadafdsField;
        
        private bool segAutoTempoparadafdsFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaimprev, unrelated in code to qtAutoOcoparadaimprev.
        /// </summary>
        private decimal segAutoTempoparadaimprevField;
        
        private bool segAutoTempoparadaimprevFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadamdo. It is written only when flagged.
        /// </summary>
        private decimal segAutoTempoparadamdoField;
        
        private bool segAutoTempoparadamdoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadamtbf. It is kept independent of qtAutoOcoparadamtbf.
        /// </summary>
        private decimal segAutoTempoparadamtbfField;
        
        private bool segAutoTempoparadamtbfFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadamttr. It is kept independent of qtAutoOcoparadamttr.
        /// </summary>
        private decimal segAutoTempoparadamttrField;
        
        private bool segAutoTempoparadamttrFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadapa, distinct from segAutoTempoparadapao.
        /// </summary>
        private decimal segAutoTempoparadapaField;
        
        private bool segAutoTempoparadapaFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadapao, with its own storage.
        /// </summary>
        private decimal segAutoTempoparadapaoField;
        
        private bool segAutoTempoparadapaoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadapp. Negatives are stored unchanged.
        /// </summary>
        private decimal segAutoTempoparadappField;
        
        private bool segAutoTempoparadappFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaprev. It reads as 0 when the element is absent.
        /// </summary>
        private decimal segAutoTempoparadaprevField;
        
        private bool segAutoTempoparadaprevFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaptp, the twin of segManuTempoparadaptp.
        /// </summary>
        private decimal segAutoTempoparadaptpField;
        
        private bool segAutoTempoparadaptpFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadaregulagem, flagged on its own.
        /// </summary>
        private decimal segAutoTempoparadaregulagemField;
        
        private bool segAutoTempoparadaregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoparadascp, the last Tempoparada entry in the Auto run.
        /// </summary>
        private decimal segAutoTempoparadascpField;
        
        private bool segAutoTempoparadascpFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempoprodutivo. It is not summed from any other field here.
        /// </summary>
        private decimal segAutoTempoprodutivoField;
        
        private bool segAutoTempoprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTemporefugadas, separate from pcsAutoProducaorefugada.
        /// </summary>
        private decimal segAutoTemporefugadasField;
        
        private bool segAutoTemporefugadasFieldSpecified;
        
        /// <summary>
        /// Value of element segAutoTempotrabalhado, the last segAuto value.
        /// </summary>
        private decimal segAutoTempotrabalhadoField;
        
        private bool segAutoTempotrabalhadoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuBoas, the first of 39 segManu values, the twin of segAutoBoas.
        /// </summary>
        private decimal segManuBoasField;
        
        private bool segManuBoasFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCicloimprodutivo. It is independent of its Auto twin.
        /// </summary>
        private decimal segManuCicloimprodutivoField;
        
        private bool segManuCicloimprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCicloimprodutivoCta, flagged apart from segManuCicloimprodutivo.
        /// </summary>
        private decimal segManuCicloimprodutivoCtaField;
        
        private bool segManuCicloimprodutivoCtaFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCiclomedio. It is stored as given, with no averaging here.
        /// </summary>
        private decimal segManuCiclomedioField;
        
        private bool segManuCiclomedioFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCiclopadrao, separate from segManuCiclomedio.
        /// </summary>
        private decimal segManuCiclopadraoField;
        
        private bool segManuCiclopadraoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCicloprodutivo, the twin of segAutoCicloprodutivo.
        /// </summary>
        private decimal segManuCicloprodutivoField;
        
        private bool segManuCicloprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCicloprodutivoCta, with its own flag.
        /// </summary>
        private decimal segManuCicloprodutivoCtaField;
        
        private bool segManuCicloprodutivoCtaFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCicloregulagem. The segAuto run has no Cicloregulagem entry, so
        /// this name has no Auto twin in the seg groups.
        /// </summary>
        private decimal segManuCicloregulagemField;
        
        private bool segManuCicloregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element segManuCta. It comes after Cicloregulagem, which shifts the Manu run by
        /// one slot against the Auto run.
        /// </summary>
        private decimal segManuCtaField;
        
        private bool segManuCtaFieldSpecified;
        
        /// <summary>
        /// Value of element segManuPerdacav. It is unrelated in this code to pcsManuPerdacavidades.
        /// </summary>
        private decimal segManuPerdacavField;
        
        private bool segManuPerdacavFieldSpecified;
        
        /// <summary>
        /// Value of element segManuPerdaciclo, stored independently.
        /// </summary>
        private decimal segManuPerdacicloField;
        
        private bool segManuPerdacicloFieldSpecified;
        
        /// <summary>
        /// Value of element segManuRitmo. It is written only while flagged.
        /// </summary>
        private decimal segManuRitmoField;
        
        private bool segManuRitmoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoalerta. It starts at 0 with its flag false.
        /// </summary>
        private decimal segManuTempoalertaField;
        
        private bool segManuTempoalertaFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoativo, the twin of segAutoTempoativo.
        /// </summary>
        private decimal segManuTempoativoField;
        
        private bool segManuTempoativoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempocalendario, kept separate from segManuTempocalsempeso.
        /// </summary>
        private decimal segManuTempocalendarioField;
        
        private bool segManuTempocalendarioFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempocalsempeso. In this run it is followed directly by
        /// TempoparadaCp, with no Ab entry.
        /// </summary>
        private decimal segManuTempocalsempesoField;
        
        private bool segManuTempocalsempesoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaCp, the first Tempoparada entry of the Manu run.
        /// </summary>
        private decimal segManuTempoparadaCpField;
        
        private bool segManuTempoparadaCpFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaCpVr, with its own flag.
        /// </summary>
        private decimal segManuTempoparadaCpVrField;
        
        private bool segManuTempoparadaCpVrFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaDefault. It is independent of
        /// qtManuTempoparadaDefault.
        /// </summary>
        private decimal segManuTempoparadaDefaultField;
        
        private bool segManuTempoparadaDefaultFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaSemCnx. It stays 0 until it is assigned or read.
        /// </summary>
        private decimal segManuTempoparadaSemCnxField;
        
        private bool segManuTempoparadaSemCnxFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaSemEvt, stored and flagged on its own.
        /// </summary>
        private decimal segManuTempoparadaSemEvtField;
        
        private bool segManuTempoparadaSemEvtFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaSemOp, the twin of segAutoTempoparadaSemOp.
        /// </summary>
        private decimal segManuTempoparadaSemOpField;
        
        private bool segManuTempoparadaSemOpFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaSp, separate from segManuTempoparadaSpVr.
        /// </summary>
        private decimal segManuTempoparadaSpField;
        
        private bool segManuTempoparadaSpFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaSpVr, with its own flag.
        /// </summary>
        private decimal segManuTempoparadaSpVrField;
        
        private bool segManuTempoparadaSpVrFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadafds. Its name is matched case-sensitively.
        /// </summary>
        private decimal segManuTempoparadafdsField;
        
        private bool segManuTempoparadafdsFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaimprev, stored as given.
        /// </summary>
        private decimal segManuTempoparadaimprevField;
        
        private bool segManuTempoparadaimprevFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadamdo. It is written only when flagged.
        /// </summary>
        private decimal segManuTempoparadamdoField;
        
        private bool segManuTempoparadamdoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadamtbf. It is independent of qtManuOcoparadamtbf.
        /// </summary>
        private decimal segManuTempoparadamtbfField;
        
        private bool segManuTempoparadamtbfFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadamttr. It is independent of qtManuOcoparadamttr.
        /// </summary>
        private decimal segManuTempoparadamttrField;
        
        private bool segManuTempoparadamttrFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadapa, distinct from segManuTempoparadapao.
        /// </summary>
        private decimal segManuTempoparadapaField;
        
        private bool segManuTempoparadapaFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadapao, with its own storage.
        /// </summary>
        private decimal segManuTempoparadapaoField;
        
        private bool segManuTempoparadapaoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadapp. Negatives are kept unchanged.
        /// </summary>
        private decimal segManuTempoparadappField;
        
        private bool segManuTempoparadappFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaprev. It reads as 0 when absent.
        /// </summary>
        private decimal segManuTempoparadaprevField;
        
        private bool segManuTempoparadaprevFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaptp, the twin of segAutoTempoparadaptp.
        /// </summary>
        private decimal segManuTempoparadaptpField;
        
        private bool segManuTempoparadaptpFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadaregulagem, flagged independently.
        /// </summary>
        private decimal segManuTempoparadaregulagemField;
        
        private bool segManuTempoparadaregulagemFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoparadascp, the last Tempoparada entry of the Manu run.
        /// </summary>
        private decimal segManuTempoparadascpField;
        
        private bool segManuTempoparadascpFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempoprodutivo. It is not computed from other fields here.
        /// </summary>
        private decimal segManuTempoprodutivoField;
        
        private bool segManuTempoprodutivoFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTemporefugadas, separate from pcsManuProducaorefugada.
        /// </summary>
        private decimal segManuTemporefugadasField;
        
        private bool segManuTemporefugadasFieldSpecified;
        
        /// <summary>
        /// Value of element segManuTempotrabalhado, the last of all 145 optional decimals.
        /// </summary>
        private decimal segManuTempotrabalhadoField;
        
        /// <summary>
        /// Final presence flag. Like the other 144, it is false until set by a caller or by the
        /// serializer on reading the matching element.
        /// </summary>
        private bool segManuTempotrabalhadoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolal[] dwConsolals {
            // With three items, the serializer writes three sibling dwConsolals elements and no
            // wrapping element. A null item is written as an element marked xsi:nil because
            // IsNullable is true.
            get {
                return this.dwConsolalsField;
            }
            // Stores the reference as given, so later changes the caller makes to that array's
            // items are seen here and in the next serialization.
            set {
                this.dwConsolalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dwConsolid dwConsolid {
            // Returns the stored child as is. The element is named dwConsolid and is written
            // without a namespace because Form is Unqualified.
            get {
                return this.dwConsolidField;
            }
            // Assigning null removes the element from the next output; no nil marker is written
            // for this one.
            set {
                this.dwConsolidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsollogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsollog[] dwConsollogs {
            // Each dwConsollogs item becomes its own element directly under this object's element,
            // in array order.
            get {
                return this.dwConsollogsField;
            }
            // Keeps the caller's array instance, so replacing an item in it later also changes
            // what this object serializes.
            set {
                this.dwConsollogsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmedparams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmedparam[] dwConsolmedparams {
            // Three entries produce three dwConsolmedparams elements in a row; an empty array
            // produces none.
            get {
                return this.dwConsolmedparamsField;
            }
            // Stores the given array without copying it or checking it for null entries.
            set {
                this.dwConsolmedparamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolmos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolmo[] dwConsolmos {
            // The dwConsolmos items are written unwrapped; on read, each matching element adds one
            // entry.
            get {
                return this.dwConsolmosField;
            }
            // Keeps the reference as given; null leaves the collection out of the output.
            set {
                this.dwConsolmosField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpa[] dwConsolpas {
            // The dwConsolpas items are written in array order; a null entry appears as a
            // nil-marked element.
            get {
                return this.dwConsolpasField;
            }
            // Stores the caller's array as is, without a copy.
            set {
                this.dwConsolpasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolpemps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpemp[] dwConsolpemps {
            // Each dwConsolpemps item is written as a sibling element with that plural name.
            get {
                return this.dwConsolpempsField;
            }
            // Keeps the reference; null means no dwConsolpemps element is written.
            set {
                this.dwConsolpempsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolprs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolpr[] dwConsolprs {
            // The dwConsolprs items are serialized unwrapped, one element per entry.
            get {
                return this.dwConsolprsField;
            }
            // Stores the given array unchanged, null entries included.
            set {
                this.dwConsolprsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dwConsolres", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dwConsolre[] dwConsolres {
            // Each dwConsolre item is written as an element named dwConsolres.
            get {
                return this.dwConsolresField;
            }
            // Keeps the caller's array. This is the last collection, and the flagged decimals
            // follow.
            set {
                this.dwConsolresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GAutoPesoBruto {
            // The element name comes from this property, GAutoPesoBruto. Values use invariant
            // formatting, so 12.5 is written as 12.5 in any culture, and 1.50 keeps its scale as
            // 1.50.
            get {
                return this.gAutoPesoBrutoField;
            }
            // Storing a value leaves GAutoPesoBrutoSpecified as it was, so that flag must also be
            // set to true or the element stays out of the output.
            set {
                this.gAutoPesoBrutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAutoPesoBrutoSpecified {
            get {
                return this.gAutoPesoBrutoFieldSpecified;
            }
            // XmlSerializer sets this to true when it reads a GAutoPesoBruto element. After
            // Deserialize, false means the element was absent, not that its value was zero.
            set {
                this.gAutoPesoBrutoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GAutoPesoLiquido {
            get {
                return this.gAutoPesoLiquidoField;
            }
            set {
                this.gAutoPesoLiquidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GAutoPesoLiquidoSpecified {
            // Consulted by XmlSerializer before it writes GAutoPesoLiquido; false suppresses the
            // element whatever number is stored.
            get {
                return this.gAutoPesoLiquidoFieldSpecified;
            }
            set {
                this.gAutoPesoLiquidoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GManuPesoBruto {
            get {
                return this.gManuPesoBrutoField;
            }
            set {
                this.gManuPesoBrutoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GManuPesoBrutoSpecified {
            get {
                return this.gManuPesoBrutoFieldSpecified;
            }
            // Assigning GManuPesoBruto leaves this flag alone, so set both before serializing; the
            // order of the two assignments does not matter.
            set {
                this.gManuPesoBrutoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal GManuPesoLiquido {
            get {
                return this.gManuPesoLiquidoField;
            }
            set {
                this.gManuPesoLiquidoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GManuPesoLiquidoSpecified {
            // Paired with GManuPesoLiquido purely by name plus the Specified suffix. Renaming only
            // one of the two would make GManuPesoLiquido be written every time.
            get {
                return this.gManuPesoLiquidoFieldSpecified;
            }
            set {
                this.gManuPesoLiquidoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long idConsol {
            // Always written, even at its default of 0, because there is no idConsolSpecified for
            // the serializer to consult. A new instance writes an idConsol element holding 0.
            get {
                return this.idConsolField;
            }
            // Any long is stored. A document value beyond the range of long makes deserialization
            // throw before this setter is reached.
            set {
                this.idConsolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoCavAtivas {
            // Written through XmlConvert, so the text never depends on the thread culture. A
            // decimal point is always a period, and grouping separators are never added.
            get {
                return this.pcsAutoCavAtivasField;
            }
            set {
                this.pcsAutoCavAtivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoCavAtivasSpecified {
            get {
                return this.pcsAutoCavAtivasFieldSpecified;
            }
            // Setting this to false after a read drops pcsAutoCavAtivas from the next output,
            // while the stored value stays intact.
            set {
                this.pcsAutoCavAtivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoCavTotal {
            get {
                return this.pcsAutoCavTotalField;
            }
            set {
                this.pcsAutoCavTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoCavTotalSpecified {
            // XmlIgnore keeps this flag out of the XML itself; only its effect on whether
            // pcsAutoCavTotal is written shows.
            get {
                return this.pcsAutoCavTotalFieldSpecified;
            }
            set {
                this.pcsAutoCavTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoPerdacavidades {
            get {
                return this.pcsAutoPerdacavidadesField;
            }
            set {
                this.pcsAutoPerdacavidadesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoPerdacavidadesSpecified {
            get {
                return this.pcsAutoPerdacavidadesFieldSpecified;
            }
            // Setting true while pcsAutoPerdacavidades is still 0 writes an element holding 0,
            // which a reader can tell apart from a missing one.
            set {
                this.pcsAutoPerdacavidadesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoPerdaciclo {
            get {
                return this.pcsAutoPerdacicloField;
            }
            set {
                this.pcsAutoPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoPerdacicloSpecified {
            get {
                return this.pcsAutoPerdacicloFieldSpecified;
            }
            // The serializer calls this with true on reading pcsAutoPerdaciclo. A false value
            // after Deserialize means the document had no such element.
            set {
                this.pcsAutoPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoPerdaparadaCp {
            get {
                return this.pcsAutoPerdaparadaCpField;
            }
            set {
                this.pcsAutoPerdaparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoPerdaparadaCpSpecified {
            // Checked before writing pcsAutoPerdaparadaCp; false keeps the element out even if a
            // non-zero value was assigned.
            get {
                return this.pcsAutoPerdaparadaCpFieldSpecified;
            }
            set {
                this.pcsAutoPerdaparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoPerdaparadaSp {
            get {
                return this.pcsAutoPerdaparadaSpField;
            }
            set {
                this.pcsAutoPerdaparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoPerdaparadaSpSpecified {
            get {
                return this.pcsAutoPerdaparadaSpFieldSpecified;
            }
            // Assigning pcsAutoPerdaparadaSp does not change this flag, so callers set both, in
            // either order, before serializing.
            set {
                this.pcsAutoPerdaparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaobruta {
            get {
                return this.pcsAutoProducaobrutaField;
            }
            set {
                this.pcsAutoProducaobrutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaobrutaSpecified {
            // Linked to pcsAutoProducaobruta only through its exact name; a property renamed on
            // one side only would break that link.
            get {
                return this.pcsAutoProducaobrutaFieldSpecified;
            }
            set {
                this.pcsAutoProducaobrutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaoprevista {
            get {
                return this.pcsAutoProducaoprevistaField;
            }
            set {
                this.pcsAutoProducaoprevistaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaoprevistaSpecified {
            get {
                return this.pcsAutoProducaoprevistaFieldSpecified;
            }
            // Turning this off after deserializing omits pcsAutoProducaoprevista from the next
            // output without clearing its value.
            set {
                this.pcsAutoProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsAutoProducaorefugada {
            get {
                return this.pcsAutoProducaorefugadaField;
            }
            set {
                this.pcsAutoProducaorefugadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsAutoProducaorefugadaSpecified {
            // Marked XmlIgnore, so this bool never appears as an element; it only controls whether
            // pcsAutoProducaorefugada is written.
            get {
                return this.pcsAutoProducaorefugadaFieldSpecified;
            }
            set {
                this.pcsAutoProducaorefugadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuCavAtivas {
            // An empty element such as a self-closed pcsManuCavAtivas is not a valid decimal, so
            // reading one makes deserialization fail rather than leaving 0.
            get {
                return this.pcsManuCavAtivasField;
            }
            set {
                this.pcsManuCavAtivasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuCavAtivasSpecified {
            get {
                return this.pcsManuCavAtivasFieldSpecified;
            }
            // Setting true with pcsManuCavAtivas at 0 writes an explicit 0 element, unlike leaving
            // the flag false, which writes nothing.
            set {
                this.pcsManuCavAtivasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuCavTotal {
            get {
                return this.pcsManuCavTotalField;
            }
            set {
                this.pcsManuCavTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuCavTotalSpecified {
            get {
                return this.pcsManuCavTotalFieldSpecified;
            }
            // XmlSerializer sets this true on reading pcsManuCavTotal; false after a read marks
            // the element as absent.
            set {
                this.pcsManuCavTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuPerdacavidades {
            get {
                return this.pcsManuPerdacavidadesField;
            }
            set {
                this.pcsManuPerdacavidadesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuPerdacavidadesSpecified {
            // Read by the serializer before writing pcsManuPerdacavidades; false omits the
            // element.
            get {
                return this.pcsManuPerdacavidadesFieldSpecified;
            }
            set {
                this.pcsManuPerdacavidadesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuPerdaciclo {
            get {
                return this.pcsManuPerdacicloField;
            }
            set {
                this.pcsManuPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuPerdacicloSpecified {
            get {
                return this.pcsManuPerdacicloFieldSpecified;
            }
            // The pcsManuPerdaciclo setter leaves this flag untouched; set both before
            // serializing.
            set {
                this.pcsManuPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuPerdaparadaSp {
            get {
                return this.pcsManuPerdaparadaSpField;
            }
            set {
                this.pcsManuPerdaparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuPerdaparadaSpSpecified {
            // Paired with pcsManuPerdaparadaSp by name alone. Renaming just one of them would stop
            // the serializer from treating the decimal as optional.
            get {
                return this.pcsManuPerdaparadaSpFieldSpecified;
            }
            set {
                this.pcsManuPerdaparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuProducaobruta {
            get {
                return this.pcsManuProducaobrutaField;
            }
            set {
                this.pcsManuProducaobrutaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaobrutaSpecified {
            get {
                return this.pcsManuProducaobrutaFieldSpecified;
            }
            // Clearing this after a read keeps pcsManuProducaobruta out of the next output while
            // its number remains stored.
            set {
                this.pcsManuProducaobrutaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuProducaoprevista {
            get {
                return this.pcsManuProducaoprevistaField;
            }
            set {
                this.pcsManuProducaoprevistaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaoprevistaSpecified {
            // This flag is never serialized itself because of XmlIgnore; it only gates
            // pcsManuProducaoprevista.
            get {
                return this.pcsManuProducaoprevistaFieldSpecified;
            }
            set {
                this.pcsManuProducaoprevistaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal pcsManuProducaorefugada {
            get {
                return this.pcsManuProducaorefugadaField;
            }
            set {
                this.pcsManuProducaorefugadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pcsManuProducaorefugadaSpecified {
            get {
                return this.pcsManuProducaorefugadaFieldSpecified;
            }
            // True with a stored 0 writes pcsManuProducaorefugada holding 0, distinct from the
            // element being missing.
            set {
                this.pcsManuProducaorefugadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoCicloimprodutivo {
            // Text such as 1,5 or 1E3 in this element is not accepted by XmlConvert's decimal
            // parsing, so deserialization fails instead of storing a value.
            get {
                return this.qtAutoCicloimprodutivoField;
            }
            set {
                this.qtAutoCicloimprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoCicloimprodutivoSpecified {
            get {
                return this.qtAutoCicloimprodutivoFieldSpecified;
            }
            // Set to true by the serializer when qtAutoCicloimprodutivo is read; still false
            // afterwards means the element was not there.
            set {
                this.qtAutoCicloimprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoCicloprodutivo {
            get {
                return this.qtAutoCicloprodutivoField;
            }
            set {
                this.qtAutoCicloprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoCicloprodutivoSpecified {
            // Consulted before writing qtAutoCicloprodutivo; false suppresses the element
            // regardless of the stored number.
            get {
                return this.qtAutoCicloprodutivoFieldSpecified;
            }
            set {
                this.qtAutoCicloprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoCicloregulagem {
            get {
                return this.qtAutoCicloregulagemField;
            }
            set {
                this.qtAutoCicloregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoCicloregulagemSpecified {
            get {
                return this.qtAutoCicloregulagemFieldSpecified;
            }
            // Assigning qtAutoCicloregulagem leaves this flag as it was, so both must be set for
            // the element to appear.
            set {
                this.qtAutoCicloregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaCp {
            get {
                return this.qtAutoOcoparadaCpField;
            }
            set {
                this.qtAutoOcoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpSpecified {
            // The serializer links this to qtAutoOcoparadaCp through the exact property name; a
            // one-sided rename would make the decimal always written.
            get {
                return this.qtAutoOcoparadaCpFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaCpVr {
            get {
                return this.qtAutoOcoparadaCpVrField;
            }
            set {
                this.qtAutoOcoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaCpVrSpecified {
            get {
                return this.qtAutoOcoparadaCpVrFieldSpecified;
            }
            // Setting this false after a read drops qtAutoOcoparadaCpVr from the output but keeps
            // the value.
            set {
                this.qtAutoOcoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaSp {
            get {
                return this.qtAutoOcoparadaSpField;
            }
            set {
                this.qtAutoOcoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaSpSpecified {
            // XmlIgnore keeps this flag out of the XML; only whether qtAutoOcoparadaSp appears
            // reflects it.
            get {
                return this.qtAutoOcoparadaSpFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaSpVr {
            get {
                return this.qtAutoOcoparadaSpVrField;
            }
            set {
                this.qtAutoOcoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaSpVrSpecified {
            get {
                return this.qtAutoOcoparadaSpVrFieldSpecified;
            }
            // True with qtAutoOcoparadaSpVr at 0 writes an explicit 0 element, which differs from
            // an absent one.
            set {
                this.qtAutoOcoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadafds {
            get {
                return this.qtAutoOcoparadafdsField;
            }
            set {
                this.qtAutoOcoparadafdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadafdsSpecified {
            get {
                return this.qtAutoOcoparadafdsFieldSpecified;
            }
            // The serializer sets this true on reading qtAutoOcoparadafds; false after a read
            // means no element was found.
            set {
                this.qtAutoOcoparadafdsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaimprev {
            get {
                return this.qtAutoOcoparadaimprevField;
            }
            set {
                this.qtAutoOcoparadaimprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaimprevSpecified {
            // Checked before writing qtAutoOcoparadaimprev; false omits it whatever the stored
            // number.
            get {
                return this.qtAutoOcoparadaimprevFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaimprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadamdo {
            get {
                return this.qtAutoOcoparadamdoField;
            }
            set {
                this.qtAutoOcoparadamdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadamdoSpecified {
            get {
                return this.qtAutoOcoparadamdoFieldSpecified;
            }
            // The qtAutoOcoparadamdo setter does not touch this flag; set both before serializing.
            set {
                this.qtAutoOcoparadamdoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadamtbf {
            get {
                return this.qtAutoOcoparadamtbfField;
            }
            set {
                this.qtAutoOcoparadamtbfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadamtbfSpecified {
            // Tied to qtAutoOcoparadamtbf only by name; renaming one side alone makes that decimal
            // always written.
            get {
                return this.qtAutoOcoparadamtbfFieldSpecified;
            }
            set {
                this.qtAutoOcoparadamtbfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadamttr {
            get {
                return this.qtAutoOcoparadamttrField;
            }
            set {
                this.qtAutoOcoparadamttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadamttrSpecified {
            get {
                return this.qtAutoOcoparadamttrFieldSpecified;
            }
            // Turning this off after a read omits qtAutoOcoparadamttr from the next output without
            // clearing it.
            set {
                this.qtAutoOcoparadamttrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadapa {
            get {
                return this.qtAutoOcoparadapaField;
            }
            set {
                this.qtAutoOcoparadapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadapaSpecified {
            // Never written as its own element because of XmlIgnore; it only gates
            // qtAutoOcoparadapa.
            get {
                return this.qtAutoOcoparadapaFieldSpecified;
            }
            set {
                this.qtAutoOcoparadapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadapao {
            get {
                return this.qtAutoOcoparadapaoField;
            }
            set {
                this.qtAutoOcoparadapaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadapaoSpecified {
            get {
                return this.qtAutoOcoparadapaoFieldSpecified;
            }
            // True with qtAutoOcoparadapao at 0 writes a 0 element, so a reader sees a real zero
            // rather than nothing.
            set {
                this.qtAutoOcoparadapaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadapp {
            get {
                return this.qtAutoOcoparadappField;
            }
            set {
                this.qtAutoOcoparadappField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadappSpecified {
            get {
                return this.qtAutoOcoparadappFieldSpecified;
            }
            // XmlSerializer sets this when qtAutoOcoparadapp is read; false afterwards means the
            // element was missing.
            set {
                this.qtAutoOcoparadappFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaprev {
            get {
                return this.qtAutoOcoparadaprevField;
            }
            set {
                this.qtAutoOcoparadaprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaprevSpecified {
            // Read before writing qtAutoOcoparadaprev; false suppresses the element.
            get {
                return this.qtAutoOcoparadaprevFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaptp {
            get {
                return this.qtAutoOcoparadaptpField;
            }
            set {
                this.qtAutoOcoparadaptpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaptpSpecified {
            get {
                return this.qtAutoOcoparadaptpFieldSpecified;
            }
            // Assigning qtAutoOcoparadaptp does not set this flag, so callers must set it too.
            set {
                this.qtAutoOcoparadaptpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadaregulagem {
            get {
                return this.qtAutoOcoparadaregulagemField;
            }
            set {
                this.qtAutoOcoparadaregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadaregulagemSpecified {
            // Matched to qtAutoOcoparadaregulagem by exact name; renaming one alone would make the
            // decimal be written every time.
            get {
                return this.qtAutoOcoparadaregulagemFieldSpecified;
            }
            set {
                this.qtAutoOcoparadaregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoOcoparadascp {
            get {
                return this.qtAutoOcoparadascpField;
            }
            set {
                this.qtAutoOcoparadascpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoOcoparadascpSpecified {
            get {
                return this.qtAutoOcoparadascpFieldSpecified;
            }
            // Clearing this after deserializing drops qtAutoOcoparadascp from the output but keeps
            // the number.
            set {
                this.qtAutoOcoparadascpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaDefault {
            get {
                return this.qtAutoTempoparadaDefaultField;
            }
            set {
                this.qtAutoTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaDefaultSpecified {
            // XmlIgnore keeps this flag out of the XML; it only decides whether
            // qtAutoTempoparadaDefault appears.
            get {
                return this.qtAutoTempoparadaDefaultFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemCnx {
            get {
                return this.qtAutoTempoparadaSemCnxField;
            }
            set {
                this.qtAutoTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemCnxSpecified {
            get {
                return this.qtAutoTempoparadaSemCnxFieldSpecified;
            }
            // True with a stored 0 writes qtAutoTempoparadaSemCnx holding 0, distinct from
            // omitting it.
            set {
                this.qtAutoTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemEvt {
            get {
                return this.qtAutoTempoparadaSemEvtField;
            }
            set {
                this.qtAutoTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemEvtSpecified {
            get {
                return this.qtAutoTempoparadaSemEvtFieldSpecified;
            }
            // Set true by the serializer on reading qtAutoTempoparadaSemEvt; false after a read
            // marks it absent.
            set {
                this.qtAutoTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtAutoTempoparadaSemOp {
            get {
                return this.qtAutoTempoparadaSemOpField;
            }
            set {
                this.qtAutoTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtAutoTempoparadaSemOpSpecified {
            // Consulted before writing qtAutoTempoparadaSemOp, the last qtAuto value; false omits
            // it.
            get {
                return this.qtAutoTempoparadaSemOpFieldSpecified;
            }
            set {
                this.qtAutoTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuCicloimprodutivo {
            get {
                return this.qtManuCicloimprodutivoField;
            }
            set {
                this.qtManuCicloimprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuCicloimprodutivoSpecified {
            get {
                return this.qtManuCicloimprodutivoFieldSpecified;
            }
            // Assigning qtManuCicloimprodutivo leaves this flag unchanged, so both must be set.
            set {
                this.qtManuCicloimprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuCicloprodutivo {
            get {
                return this.qtManuCicloprodutivoField;
            }
            set {
                this.qtManuCicloprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuCicloprodutivoSpecified {
            // Paired with qtManuCicloprodutivo purely by name; a rename on one side only makes the
            // decimal always written.
            get {
                return this.qtManuCicloprodutivoFieldSpecified;
            }
            set {
                this.qtManuCicloprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuCicloregulagem {
            get {
                return this.qtManuCicloregulagemField;
            }
            set {
                this.qtManuCicloregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuCicloregulagemSpecified {
            get {
                return this.qtManuCicloregulagemFieldSpecified;
            }
            // Switching this off after a read omits qtManuCicloregulagem while keeping its value.
            set {
                this.qtManuCicloregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaCp {
            get {
                return this.qtManuOcoparadaCpField;
            }
            set {
                this.qtManuOcoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaCpSpecified {
            // Never serialized itself because of XmlIgnore; it only controls qtManuOcoparadaCp.
            get {
                return this.qtManuOcoparadaCpFieldSpecified;
            }
            set {
                this.qtManuOcoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaCpVr {
            get {
                return this.qtManuOcoparadaCpVrField;
            }
            set {
                this.qtManuOcoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaCpVrSpecified {
            get {
                return this.qtManuOcoparadaCpVrFieldSpecified;
            }
            // True with qtManuOcoparadaCpVr at 0 writes an explicit 0 element.
            set {
                this.qtManuOcoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaSp {
            get {
                return this.qtManuOcoparadaSpField;
            }
            set {
                this.qtManuOcoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaSpSpecified {
            get {
                return this.qtManuOcoparadaSpFieldSpecified;
            }
            // The serializer sets this true on reading qtManuOcoparadaSp; still false means the
            // element was absent.
            set {
                this.qtManuOcoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaSpVr {
            get {
                return this.qtManuOcoparadaSpVrField;
            }
            set {
                this.qtManuOcoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaSpVrSpecified {
            // Checked before writing qtManuOcoparadaSpVr; false suppresses the element.
            get {
                return this.qtManuOcoparadaSpVrFieldSpecified;
            }
            set {
                this.qtManuOcoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadafds {
            get {
                return this.qtManuOcoparadafdsField;
            }
            set {
                this.qtManuOcoparadafdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadafdsSpecified {
            get {
                return this.qtManuOcoparadafdsFieldSpecified;
            }
            // The qtManuOcoparadafds setter leaves this flag alone; set both before serializing.
            set {
                this.qtManuOcoparadafdsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaimprev {
            get {
                return this.qtManuOcoparadaimprevField;
            }
            set {
                this.qtManuOcoparadaimprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaimprevSpecified {
            // Tied to qtManuOcoparadaimprev by exact name only; a one-sided rename breaks the
            // pairing.
            get {
                return this.qtManuOcoparadaimprevFieldSpecified;
            }
            set {
                this.qtManuOcoparadaimprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadamdo {
            get {
                return this.qtManuOcoparadamdoField;
            }
            set {
                this.qtManuOcoparadamdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadamdoSpecified {
            get {
                return this.qtManuOcoparadamdoFieldSpecified;
            }
            // Clearing this after a read drops qtManuOcoparadamdo from the next output without
            // losing its value.
            set {
                this.qtManuOcoparadamdoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadamtbf {
            get {
                return this.qtManuOcoparadamtbfField;
            }
            set {
                this.qtManuOcoparadamtbfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadamtbfSpecified {
            // XmlIgnore keeps this bool out of the XML; it only gates qtManuOcoparadamtbf.
            get {
                return this.qtManuOcoparadamtbfFieldSpecified;
            }
            set {
                this.qtManuOcoparadamtbfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadamttr {
            get {
                return this.qtManuOcoparadamttrField;
            }
            set {
                this.qtManuOcoparadamttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadamttrSpecified {
            get {
                return this.qtManuOcoparadamttrFieldSpecified;
            }
            // True with qtManuOcoparadamttr at 0 writes a 0 element rather than nothing.
            set {
                this.qtManuOcoparadamttrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadapa {
            get {
                return this.qtManuOcoparadapaField;
            }
            set {
                this.qtManuOcoparadapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadapaSpecified {
            get {
                return this.qtManuOcoparadapaFieldSpecified;
            }
            // Set true by XmlSerializer when qtManuOcoparadapa is read; false afterwards means it
            // was missing.
            set {
                this.qtManuOcoparadapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadapao {
            get {
                return this.qtManuOcoparadapaoField;
            }
            set {
                this.qtManuOcoparadapaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadapaoSpecified {
            // Read before writing qtManuOcoparadapao; false omits the element.
            get {
                return this.qtManuOcoparadapaoFieldSpecified;
            }
            set {
                this.qtManuOcoparadapaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadapp {
            get {
                return this.qtManuOcoparadappField;
            }
            set {
                this.qtManuOcoparadappField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadappSpecified {
            get {
                return this.qtManuOcoparadappFieldSpecified;
            }
            // Assigning qtManuOcoparadapp does not set this flag; callers set both.
            set {
                this.qtManuOcoparadappFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaprev {
            get {
                return this.qtManuOcoparadaprevField;
            }
            set {
                this.qtManuOcoparadaprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaprevSpecified {
            // Linked to qtManuOcoparadaprev through its exact name; renaming only one side makes
            // the decimal always written.
            get {
                return this.qtManuOcoparadaprevFieldSpecified;
            }
            set {
                this.qtManuOcoparadaprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaptp {
            get {
                return this.qtManuOcoparadaptpField;
            }
            set {
                this.qtManuOcoparadaptpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaptpSpecified {
            get {
                return this.qtManuOcoparadaptpFieldSpecified;
            }
            // Setting this false after a read omits qtManuOcoparadaptp but keeps the stored
            // number.
            set {
                this.qtManuOcoparadaptpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadaregulagem {
            get {
                return this.qtManuOcoparadaregulagemField;
            }
            set {
                this.qtManuOcoparadaregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadaregulagemSpecified {
            // Never written as an element itself; it only decides whether qtManuOcoparadaregulagem
            // appears.
            get {
                return this.qtManuOcoparadaregulagemFieldSpecified;
            }
            set {
                this.qtManuOcoparadaregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuOcoparadascp {
            get {
                return this.qtManuOcoparadascpField;
            }
            set {
                this.qtManuOcoparadascpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuOcoparadascpSpecified {
            get {
                return this.qtManuOcoparadascpFieldSpecified;
            }
            // True with qtManuOcoparadascp at 0 writes an explicit 0 element.
            set {
                this.qtManuOcoparadascpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaDefault {
            get {
                return this.qtManuTempoparadaDefaultField;
            }
            set {
                this.qtManuTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaDefaultSpecified {
            get {
                return this.qtManuTempoparadaDefaultFieldSpecified;
            }
            // The serializer sets this on reading qtManuTempoparadaDefault; false after a read
            // means it was absent.
            set {
                this.qtManuTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemCnx {
            get {
                return this.qtManuTempoparadaSemCnxField;
            }
            set {
                this.qtManuTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemCnxSpecified {
            // Checked before writing qtManuTempoparadaSemCnx; false suppresses it.
            get {
                return this.qtManuTempoparadaSemCnxFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemEvt {
            get {
                return this.qtManuTempoparadaSemEvtField;
            }
            set {
                this.qtManuTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemEvtSpecified {
            get {
                return this.qtManuTempoparadaSemEvtFieldSpecified;
            }
            // The qtManuTempoparadaSemEvt setter leaves this flag as it was; set both.
            set {
                this.qtManuTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal qtManuTempoparadaSemOp {
            get {
                return this.qtManuTempoparadaSemOpField;
            }
            set {
                this.qtManuTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qtManuTempoparadaSemOpSpecified {
            // Paired with qtManuTempoparadaSemOp by name only; a one-sided rename makes that
            // decimal always written.
            get {
                return this.qtManuTempoparadaSemOpFieldSpecified;
            }
            set {
                this.qtManuTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoBoas {
            // A number beyond decimal's range in this element makes deserialization throw; values
            // inside the range are stored without any further bounds check.
            get {
                return this.segAutoBoasField;
            }
            set {
                this.segAutoBoasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoBoasSpecified {
            get {
                return this.segAutoBoasFieldSpecified;
            }
            // Turning this off after a read drops segAutoBoas from the next output but keeps the
            // value.
            set {
                this.segAutoBoasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloimprodutivo {
            get {
                return this.segAutoCicloimprodutivoField;
            }
            set {
                this.segAutoCicloimprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloimprodutivoSpecified {
            // XmlIgnore keeps this flag out of the XML; it only gates segAutoCicloimprodutivo.
            get {
                return this.segAutoCicloimprodutivoFieldSpecified;
            }
            set {
                this.segAutoCicloimprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloimprodutivoCta {
            get {
                return this.segAutoCicloimprodutivoCtaField;
            }
            set {
                this.segAutoCicloimprodutivoCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloimprodutivoCtaSpecified {
            get {
                return this.segAutoCicloimprodutivoCtaFieldSpecified;
            }
            // True with segAutoCicloimprodutivoCta at 0 writes a 0 element, distinct from
            // omission.
            set {
                this.segAutoCicloimprodutivoCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCiclomedio {
            get {
                return this.segAutoCiclomedioField;
            }
            set {
                this.segAutoCiclomedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCiclomedioSpecified {
            get {
                return this.segAutoCiclomedioFieldSpecified;
            }
            // Set true by XmlSerializer on reading segAutoCiclomedio; still false means the
            // element was missing.
            set {
                this.segAutoCiclomedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCiclopadrao {
            get {
                return this.segAutoCiclopadraoField;
            }
            set {
                this.segAutoCiclopadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCiclopadraoSpecified {
            // Consulted before writing segAutoCiclopadrao; false omits it whatever the value.
            get {
                return this.segAutoCiclopadraoFieldSpecified;
            }
            set {
                this.segAutoCiclopadraoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloprodutivo {
            get {
                return this.segAutoCicloprodutivoField;
            }
            set {
                this.segAutoCicloprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloprodutivoSpecified {
            get {
                return this.segAutoCicloprodutivoFieldSpecified;
            }
            // Assigning segAutoCicloprodutivo leaves this flag unchanged, so set both.
            set {
                this.segAutoCicloprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCicloprodutivoCta {
            get {
                return this.segAutoCicloprodutivoCtaField;
            }
            set {
                this.segAutoCicloprodutivoCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCicloprodutivoCtaSpecified {
            // Matched to segAutoCicloprodutivoCta by exact name; renaming one alone breaks the
            // optional behaviour.
            get {
                return this.segAutoCicloprodutivoCtaFieldSpecified;
            }
            set {
                this.segAutoCicloprodutivoCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoCta {
            get {
                return this.segAutoCtaField;
            }
            set {
                this.segAutoCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoCtaSpecified {
            get {
                return this.segAutoCtaFieldSpecified;
            }
            // Clearing this after a read omits segAutoCta from the next output while keeping its
            // number.
            set {
                this.segAutoCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoPerdacav {
            get {
                return this.segAutoPerdacavField;
            }
            set {
                this.segAutoPerdacavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoPerdacavSpecified {
            // Never serialized as its own element; it only controls segAutoPerdacav.
            get {
                return this.segAutoPerdacavFieldSpecified;
            }
            set {
                this.segAutoPerdacavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoPerdaciclo {
            get {
                return this.segAutoPerdacicloField;
            }
            set {
                this.segAutoPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoPerdacicloSpecified {
            get {
                return this.segAutoPerdacicloFieldSpecified;
            }
            // True with segAutoPerdaciclo at 0 writes an explicit 0 element.
            set {
                this.segAutoPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoRitmo {
            get {
                return this.segAutoRitmoField;
            }
            set {
                this.segAutoRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoRitmoSpecified {
            get {
                return this.segAutoRitmoFieldSpecified;
            }
            // The serializer sets this true on reading segAutoRitmo; false after a read marks it
            // absent.
            set {
                this.segAutoRitmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoalerta {
            get {
                return this.segAutoTempoalertaField;
            }
            set {
                this.segAutoTempoalertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoalertaSpecified {
            // Checked before writing segAutoTempoalerta; false suppresses the element.
            get {
                return this.segAutoTempoalertaFieldSpecified;
            }
            set {
                this.segAutoTempoalertaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoativo {
            get {
                return this.segAutoTempoativoField;
            }
            set {
                this.segAutoTempoativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoativoSpecified {
            get {
                return this.segAutoTempoativoFieldSpecified;
            }
            // The segAutoTempoativo setter leaves this flag untouched; callers set both.
            set {
                this.segAutoTempoativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempocalendario {
            get {
                return this.segAutoTempocalendarioField;
            }
            set {
                this.segAutoTempocalendarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempocalendarioSpecified {
            // Tied to segAutoTempocalendario by name only; a rename on one side makes it always
            // written.
            get {
                return this.segAutoTempocalendarioFieldSpecified;
            }
            set {
                this.segAutoTempocalendarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempocalsempeso {
            get {
                return this.segAutoTempocalsempesoField;
            }
            set {
                this.segAutoTempocalsempesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempocalsempesoSpecified {
            get {
                return this.segAutoTempocalsempesoFieldSpecified;
            }
            // Setting this false after deserializing drops segAutoTempocalsempeso from output,
            // value kept.
            set {
                this.segAutoTempocalsempesoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaAb {
            get {
                return this.segAutoTempoparadaAbField;
            }
            set {
                this.segAutoTempoparadaAbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaAbSpecified {
            // XmlIgnore keeps this flag out of the XML; it only gates segAutoTempoparadaAb, which
            // has no Manu twin.
            get {
                return this.segAutoTempoparadaAbFieldSpecified;
            }
            set {
                this.segAutoTempoparadaAbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaCp {
            get {
                return this.segAutoTempoparadaCpField;
            }
            set {
                this.segAutoTempoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaCpSpecified {
            get {
                return this.segAutoTempoparadaCpFieldSpecified;
            }
            // True with segAutoTempoparadaCp at 0 writes a 0 element rather than nothing.
            set {
                this.segAutoTempoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaCpVr {
            get {
                return this.segAutoTempoparadaCpVrField;
            }
            set {
                this.segAutoTempoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaCpVrSpecified {
            get {
                return this.segAutoTempoparadaCpVrFieldSpecified;
            }
            // XmlSerializer sets this when segAutoTempoparadaCpVr is read; false afterwards means
            // it was missing.
            set {
                this.segAutoTempoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaDefault {
            get {
                return this.segAutoTempoparadaDefaultField;
            }
            set {
                this.segAutoTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaDefaultSpecified {
            // Read before writing segAutoTempoparadaDefault; false omits it.
            get {
                return this.segAutoTempoparadaDefaultFieldSpecified;
            }
            set {
                this.segAutoTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemCnx {
            get {
                return this.segAutoTempoparadaSemCnxField;
            }
            set {
                this.segAutoTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemCnxSpecified {
            get {
                return this.segAutoTempoparadaSemCnxFieldSpecified;
            }
            // Assigning segAutoTempoparadaSemCnx does not set this flag; both must be set.
            set {
                this.segAutoTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemEvt {
            get {
                return this.segAutoTempoparadaSemEvtField;
            }
            set {
                this.segAutoTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemEvtSpecified {
            // Paired with segAutoTempoparadaSemEvt through its exact name; a one-sided rename
            // makes the decimal always written.
            get {
                return this.segAutoTempoparadaSemEvtFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSemOp {
            get {
                return this.segAutoTempoparadaSemOpField;
            }
            set {
                this.segAutoTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSemOpSpecified {
            get {
                return this.segAutoTempoparadaSemOpFieldSpecified;
            }
            // Turning this off after a read omits segAutoTempoparadaSemOp but keeps the value.
            set {
                this.segAutoTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSp {
            get {
                return this.segAutoTempoparadaSpField;
            }
            set {
                this.segAutoTempoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpSpecified {
            // Never written itself because of XmlIgnore; it only decides whether
            // segAutoTempoparadaSp appears.
            get {
                return this.segAutoTempoparadaSpFieldSpecified;
            }
            set {
                this.segAutoTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaSpVr {
            get {
                return this.segAutoTempoparadaSpVrField;
            }
            set {
                this.segAutoTempoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaSpVrSpecified {
            get {
                return this.segAutoTempoparadaSpVrFieldSpecified;
            }
            // True with segAutoTempoparadaSpVr at 0 writes an explicit 0 element.
            set {
                this.segAutoTempoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadafds {
            get {
                return this.segAutoTempoparadafdsField;
            }
            set {
                this.segAutoTempoparadafdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadafdsSpecified {
            get {
                return this.segAutoTempoparadafdsFieldSpecified;
            }
            // Set true by the serializer on reading segAutoTempoparadafds; still false means it
            // was absent.
            set {
                this.segAutoTempoparadafdsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaimprev {
            get {
                return this.segAutoTempoparadaimprevField;
            }
            set {
                this.segAutoTempoparadaimprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaimprevSpecified {
            // Consulted before writing segAutoTempoparadaimprev; false suppresses it.
            get {
                return this.segAutoTempoparadaimprevFieldSpecified;
            }
            set {
                this.segAutoTempoparadaimprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadamdo {
            get {
                return this.segAutoTempoparadamdoField;
            }
            set {
                this.segAutoTempoparadamdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadamdoSpecified {
            get {
                return this.segAutoTempoparadamdoFieldSpecified;
            }
            // The segAutoTempoparadamdo setter leaves this flag alone; set both before
            // serializing.
            set {
                this.segAutoTempoparadamdoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadamtbf {
            get {
                return this.segAutoTempoparadamtbfField;
            }
            set {
                this.segAutoTempoparadamtbfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadamtbfSpecified {
            // Matched to segAutoTempoparadamtbf by name alone; renaming one side breaks the
            // pairing.
            get {
                return this.segAutoTempoparadamtbfFieldSpecified;
            }
            set {
                this.segAutoTempoparadamtbfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadamttr {
            get {
                return this.segAutoTempoparadamttrField;
            }
            set {
                this.segAutoTempoparadamttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadamttrSpecified {
            get {
                return this.segAutoTempoparadamttrFieldSpecified;
            }
            // Clearing this after a read omits segAutoTempoparadamttr while its value stays
            // stored.
            set {
                this.segAutoTempoparadamttrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadapa {
            get {
                return this.segAutoTempoparadapaField;
            }
            set {
                this.segAutoTempoparadapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadapaSpecified {
            // XmlIgnore keeps this bool out of the XML; it only gates segAutoTempoparadapa.
            get {
                return this.segAutoTempoparadapaFieldSpecified;
            }
            set {
                this.segAutoTempoparadapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadapao {
            get {
                return this.segAutoTempoparadapaoField;
            }
            set {
                this.segAutoTempoparadapaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadapaoSpecified {
            get {
                return this.segAutoTempoparadapaoFieldSpecified;
            }
            // True with segAutoTempoparadapao at 0 writes a 0 element, distinct from a missing
            // one.
            set {
                this.segAutoTempoparadapaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadapp {
            get {
                return this.segAutoTempoparadappField;
            }
            set {
                this.segAutoTempoparadappField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadappSpecified {
            get {
                return this.segAutoTempoparadappFieldSpecified;
            }
            // The serializer sets this on reading segAutoTempoparadapp; false after a read means
            // the element was absent.
            set {
                this.segAutoTempoparadappFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaprev {
            get {
                return this.segAutoTempoparadaprevField;
            }
            set {
                this.segAutoTempoparadaprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaprevSpecified {
            // Checked before writing segAutoTempoparadaprev; false omits the element.
            get {
                return this.segAutoTempoparadaprevFieldSpecified;
            }
            set {
                this.segAutoTempoparadaprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaptp {
            get {
                return this.segAutoTempoparadaptpField;
            }
            set {
                this.segAutoTempoparadaptpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaptpSpecified {
            get {
                return this.segAutoTempoparadaptpFieldSpecified;
            }
            // Assigning segAutoTempoparadaptp leaves this flag unchanged; callers set both.
            set {
                this.segAutoTempoparadaptpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadaregulagem {
            get {
                return this.segAutoTempoparadaregulagemField;
            }
            set {
                this.segAutoTempoparadaregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadaregulagemSpecified {
            // Tied to segAutoTempoparadaregulagem only by exact name; a one-sided rename makes it
            // always written.
            get {
                return this.segAutoTempoparadaregulagemFieldSpecified;
            }
            set {
                this.segAutoTempoparadaregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoparadascp {
            get {
                return this.segAutoTempoparadascpField;
            }
            set {
                this.segAutoTempoparadascpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoparadascpSpecified {
            get {
                return this.segAutoTempoparadascpFieldSpecified;
            }
            // Setting this false after a read drops segAutoTempoparadascp from output, value kept.
            set {
                this.segAutoTempoparadascpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempoprodutivo {
            get {
                return this.segAutoTempoprodutivoField;
            }
            set {
                this.segAutoTempoprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempoprodutivoSpecified {
            // Never serialized as an element; it only controls whether segAutoTempoprodutivo is
            // written.
            get {
                return this.segAutoTempoprodutivoFieldSpecified;
            }
            set {
                this.segAutoTempoprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTemporefugadas {
            get {
                return this.segAutoTemporefugadasField;
            }
            set {
                this.segAutoTemporefugadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTemporefugadasSpecified {
            get {
                return this.segAutoTemporefugadasFieldSpecified;
            }
            // True with segAutoTemporefugadas at 0 writes an explicit 0 element.
            set {
                this.segAutoTemporefugadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segAutoTempotrabalhado {
            get {
                return this.segAutoTempotrabalhadoField;
            }
            set {
                this.segAutoTempotrabalhadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segAutoTempotrabalhadoSpecified {
            get {
                return this.segAutoTempotrabalhadoFieldSpecified;
            }
            // XmlSerializer sets this true on reading segAutoTempotrabalhado, the last segAuto
            // value; false means it was missing.
            set {
                this.segAutoTempotrabalhadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuBoas {
            // Like every decimal here, the value read from the element is stored unchanged; no
            // rounding or unit conversion happens in this class.
            get {
                return this.segManuBoasField;
            }
            set {
                this.segManuBoasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuBoasSpecified {
            // Consulted before writing segManuBoas; false suppresses the element whatever the
            // stored number.
            get {
                return this.segManuBoasFieldSpecified;
            }
            set {
                this.segManuBoasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloimprodutivo {
            get {
                return this.segManuCicloimprodutivoField;
            }
            set {
                this.segManuCicloimprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloimprodutivoSpecified {
            get {
                return this.segManuCicloimprodutivoFieldSpecified;
            }
            // The segManuCicloimprodutivo setter does not touch this flag; set both before
            // serializing.
            set {
                this.segManuCicloimprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloimprodutivoCta {
            get {
                return this.segManuCicloimprodutivoCtaField;
            }
            set {
                this.segManuCicloimprodutivoCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloimprodutivoCtaSpecified {
            // Paired with segManuCicloimprodutivoCta by name only; renaming one side makes that
            // decimal always written.
            get {
                return this.segManuCicloimprodutivoCtaFieldSpecified;
            }
            set {
                this.segManuCicloimprodutivoCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCiclomedio {
            get {
                return this.segManuCiclomedioField;
            }
            set {
                this.segManuCiclomedioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCiclomedioSpecified {
            get {
                return this.segManuCiclomedioFieldSpecified;
            }
            // Turning this off after a read omits segManuCiclomedio but keeps its value.
            set {
                this.segManuCiclomedioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCiclopadrao {
            get {
                return this.segManuCiclopadraoField;
            }
            set {
                this.segManuCiclopadraoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCiclopadraoSpecified {
            // XmlIgnore keeps this flag out of the XML; it only gates segManuCiclopadrao.
            get {
                return this.segManuCiclopadraoFieldSpecified;
            }
            set {
                this.segManuCiclopadraoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloprodutivo {
            get {
                return this.segManuCicloprodutivoField;
            }
            set {
                this.segManuCicloprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloprodutivoSpecified {
            get {
                return this.segManuCicloprodutivoFieldSpecified;
            }
            // True with segManuCicloprodutivo at 0 writes a 0 element rather than nothing.
            set {
                this.segManuCicloprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloprodutivoCta {
            get {
                return this.segManuCicloprodutivoCtaField;
            }
            set {
                this.segManuCicloprodutivoCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloprodutivoCtaSpecified {
            get {
                return this.segManuCicloprodutivoCtaFieldSpecified;
            }
            // Set true by the serializer when segManuCicloprodutivoCta is read; false afterwards
            // means it was absent.
            set {
                this.segManuCicloprodutivoCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCicloregulagem {
            get {
                return this.segManuCicloregulagemField;
            }
            set {
                this.segManuCicloregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCicloregulagemSpecified {
            // Checked before writing segManuCicloregulagem, the seg entry with no Auto twin; false
            // omits it.
            get {
                return this.segManuCicloregulagemFieldSpecified;
            }
            set {
                this.segManuCicloregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuCta {
            get {
                return this.segManuCtaField;
            }
            set {
                this.segManuCtaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuCtaSpecified {
            get {
                return this.segManuCtaFieldSpecified;
            }
            // Assigning segManuCta leaves this flag as it was; callers set both.
            set {
                this.segManuCtaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuPerdacav {
            get {
                return this.segManuPerdacavField;
            }
            set {
                this.segManuPerdacavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuPerdacavSpecified {
            // Linked to segManuPerdacav by exact name; a rename on one side only breaks the
            // optional behaviour.
            get {
                return this.segManuPerdacavFieldSpecified;
            }
            set {
                this.segManuPerdacavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuPerdaciclo {
            get {
                return this.segManuPerdacicloField;
            }
            set {
                this.segManuPerdacicloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuPerdacicloSpecified {
            get {
                return this.segManuPerdacicloFieldSpecified;
            }
            // Clearing this after deserializing drops segManuPerdaciclo from the next output,
            // value kept.
            set {
                this.segManuPerdacicloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuRitmo {
            get {
                return this.segManuRitmoField;
            }
            set {
                this.segManuRitmoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuRitmoSpecified {
            // Never written as its own element; it only decides whether segManuRitmo appears.
            get {
                return this.segManuRitmoFieldSpecified;
            }
            set {
                this.segManuRitmoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoalerta {
            get {
                return this.segManuTempoalertaField;
            }
            set {
                this.segManuTempoalertaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoalertaSpecified {
            get {
                return this.segManuTempoalertaFieldSpecified;
            }
            // True with segManuTempoalerta at 0 writes an explicit 0 element.
            set {
                this.segManuTempoalertaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoativo {
            get {
                return this.segManuTempoativoField;
            }
            set {
                this.segManuTempoativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoativoSpecified {
            get {
                return this.segManuTempoativoFieldSpecified;
            }
            // XmlSerializer sets this on reading segManuTempoativo; still false means it was not
            // in the document.
            set {
                this.segManuTempoativoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempocalendario {
            get {
                return this.segManuTempocalendarioField;
            }
            set {
                this.segManuTempocalendarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempocalendarioSpecified {
            // Read before writing segManuTempocalendario; false suppresses it.
            get {
                return this.segManuTempocalendarioFieldSpecified;
            }
            set {
                this.segManuTempocalendarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempocalsempeso {
            get {
                return this.segManuTempocalsempesoField;
            }
            set {
                this.segManuTempocalsempesoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempocalsempesoSpecified {
            get {
                return this.segManuTempocalsempesoFieldSpecified;
            }
            // The segManuTempocalsempeso setter does not set this flag; both must be set.
            set {
                this.segManuTempocalsempesoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaCp {
            get {
                return this.segManuTempoparadaCpField;
            }
            set {
                this.segManuTempoparadaCpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaCpSpecified {
            // Matched to segManuTempoparadaCp purely by name; renaming one alone makes the decimal
            // always written.
            get {
                return this.segManuTempoparadaCpFieldSpecified;
            }
            set {
                this.segManuTempoparadaCpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaCpVr {
            get {
                return this.segManuTempoparadaCpVrField;
            }
            set {
                this.segManuTempoparadaCpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaCpVrSpecified {
            get {
                return this.segManuTempoparadaCpVrFieldSpecified;
            }
            // Setting this false after a read omits segManuTempoparadaCpVr but keeps its value.
            set {
                this.segManuTempoparadaCpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaDefault {
            get {
                return this.segManuTempoparadaDefaultField;
            }
            set {
                this.segManuTempoparadaDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaDefaultSpecified {
            // XmlIgnore keeps this flag out of the XML; it only gates segManuTempoparadaDefault.
            get {
                return this.segManuTempoparadaDefaultFieldSpecified;
            }
            set {
                this.segManuTempoparadaDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemCnx {
            get {
                return this.segManuTempoparadaSemCnxField;
            }
            set {
                this.segManuTempoparadaSemCnxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemCnxSpecified {
            get {
                return this.segManuTempoparadaSemCnxFieldSpecified;
            }
            // True with segManuTempoparadaSemCnx at 0 writes a 0 element, distinct from omission.
            set {
                this.segManuTempoparadaSemCnxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemEvt {
            get {
                return this.segManuTempoparadaSemEvtField;
            }
            set {
                this.segManuTempoparadaSemEvtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemEvtSpecified {
            get {
                return this.segManuTempoparadaSemEvtFieldSpecified;
            }
            // The serializer sets this true on reading segManuTempoparadaSemEvt; false after a
            // read marks it absent.
            set {
                this.segManuTempoparadaSemEvtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSemOp {
            get {
                return this.segManuTempoparadaSemOpField;
            }
            set {
                this.segManuTempoparadaSemOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSemOpSpecified {
            // Consulted before writing segManuTempoparadaSemOp; false omits it.
            get {
                return this.segManuTempoparadaSemOpFieldSpecified;
            }
            set {
                this.segManuTempoparadaSemOpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSp {
            get {
                return this.segManuTempoparadaSpField;
            }
            set {
                this.segManuTempoparadaSpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpSpecified {
            get {
                return this.segManuTempoparadaSpFieldSpecified;
            }
            // Assigning segManuTempoparadaSp leaves this flag unchanged; set both.
            set {
                this.segManuTempoparadaSpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaSpVr {
            get {
                return this.segManuTempoparadaSpVrField;
            }
            set {
                this.segManuTempoparadaSpVrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaSpVrSpecified {
            // Tied to segManuTempoparadaSpVr by exact name; a one-sided rename makes that decimal
            // always written.
            get {
                return this.segManuTempoparadaSpVrFieldSpecified;
            }
            set {
                this.segManuTempoparadaSpVrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadafds {
            get {
                return this.segManuTempoparadafdsField;
            }
            set {
                this.segManuTempoparadafdsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadafdsSpecified {
            get {
                return this.segManuTempoparadafdsFieldSpecified;
            }
            // Turning this off after a read drops segManuTempoparadafds from the output while
            // keeping it stored.
            set {
                this.segManuTempoparadafdsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaimprev {
            get {
                return this.segManuTempoparadaimprevField;
            }
            set {
                this.segManuTempoparadaimprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaimprevSpecified {
            // Never serialized itself; it only controls whether segManuTempoparadaimprev is
            // written.
            get {
                return this.segManuTempoparadaimprevFieldSpecified;
            }
            set {
                this.segManuTempoparadaimprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadamdo {
            get {
                return this.segManuTempoparadamdoField;
            }
            set {
                this.segManuTempoparadamdoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadamdoSpecified {
            get {
                return this.segManuTempoparadamdoFieldSpecified;
            }
            // True with segManuTempoparadamdo at 0 writes an explicit 0 element.
            set {
                this.segManuTempoparadamdoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadamtbf {
            get {
                return this.segManuTempoparadamtbfField;
            }
            set {
                this.segManuTempoparadamtbfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadamtbfSpecified {
            get {
                return this.segManuTempoparadamtbfFieldSpecified;
            }
            // Set true by XmlSerializer on reading segManuTempoparadamtbf; false afterwards means
            // it was missing.
            set {
                this.segManuTempoparadamtbfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadamttr {
            get {
                return this.segManuTempoparadamttrField;
            }
            set {
                this.segManuTempoparadamttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadamttrSpecified {
            // Checked before writing segManuTempoparadamttr; false suppresses the element.
            get {
                return this.segManuTempoparadamttrFieldSpecified;
            }
            set {
                this.segManuTempoparadamttrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadapa {
            get {
                return this.segManuTempoparadapaField;
            }
            set {
                this.segManuTempoparadapaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadapaSpecified {
            get {
                return this.segManuTempoparadapaFieldSpecified;
            }
            // The segManuTempoparadapa setter leaves this flag alone; callers set both.
            set {
                this.segManuTempoparadapaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadapao {
            get {
                return this.segManuTempoparadapaoField;
            }
            set {
                this.segManuTempoparadapaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadapaoSpecified {
            // Paired with segManuTempoparadapao by name only; renaming one side breaks the
            // pairing.
            get {
                return this.segManuTempoparadapaoFieldSpecified;
            }
            set {
                this.segManuTempoparadapaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadapp {
            get {
                return this.segManuTempoparadappField;
            }
            set {
                this.segManuTempoparadappField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadappSpecified {
            get {
                return this.segManuTempoparadappFieldSpecified;
            }
            // Clearing this after a read omits segManuTempoparadapp, value kept.
            set {
                this.segManuTempoparadappFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaprev {
            get {
                return this.segManuTempoparadaprevField;
            }
            set {
                this.segManuTempoparadaprevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaprevSpecified {
            // XmlIgnore keeps this bool out of the XML; it only gates segManuTempoparadaprev.
            get {
                return this.segManuTempoparadaprevFieldSpecified;
            }
            set {
                this.segManuTempoparadaprevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaptp {
            get {
                return this.segManuTempoparadaptpField;
            }
            set {
                this.segManuTempoparadaptpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaptpSpecified {
            get {
                return this.segManuTempoparadaptpFieldSpecified;
            }
            // True with segManuTempoparadaptp at 0 writes a 0 element rather than nothing.
            set {
                this.segManuTempoparadaptpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadaregulagem {
            get {
                return this.segManuTempoparadaregulagemField;
            }
            set {
                this.segManuTempoparadaregulagemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadaregulagemSpecified {
            get {
                return this.segManuTempoparadaregulagemFieldSpecified;
            }
            // The serializer sets this when segManuTempoparadaregulagem is read; false after a
            // read means absent.
            set {
                this.segManuTempoparadaregulagemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoparadascp {
            get {
                return this.segManuTempoparadascpField;
            }
            set {
                this.segManuTempoparadascpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoparadascpSpecified {
            // Read before writing segManuTempoparadascp; false omits the element.
            get {
                return this.segManuTempoparadascpFieldSpecified;
            }
            set {
                this.segManuTempoparadascpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempoprodutivo {
            get {
                return this.segManuTempoprodutivoField;
            }
            set {
                this.segManuTempoprodutivoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempoprodutivoSpecified {
            get {
                return this.segManuTempoprodutivoFieldSpecified;
            }
            // Assigning segManuTempoprodutivo does not set this flag; both must be set for it to
            // appear.
            set {
                this.segManuTempoprodutivoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTemporefugadas {
            get {
                return this.segManuTemporefugadasField;
            }
            set {
                this.segManuTemporefugadasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTemporefugadasSpecified {
            // Linked to segManuTemporefugadas only by exact name; a one-sided rename makes it
            // always written.
            get {
                return this.segManuTemporefugadasFieldSpecified;
            }
            set {
                this.segManuTemporefugadasFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal segManuTempotrabalhado {
            get {
                return this.segManuTempotrabalhadoField;
            }
            set {
                this.segManuTempotrabalhadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segManuTempotrabalhadoSpecified {
            get {
                return this.segManuTempotrabalhadoFieldSpecified;
            }
            // Setting this false after a read drops segManuTempotrabalhado, the last optional
            // decimal, from the next output while its value stays stored.
            set {
                this.segManuTempotrabalhadoFieldSpecified = value;
            }
        }
    }
}
