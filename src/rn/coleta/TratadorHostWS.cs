/*
 * Supplies a Tratador for use with no UP: the base gets a null UP and only the keyboard data, and
 * all three validation hooks do nothing.
 */
namespace ColetaDiscreta.rn.coleta
{
	/**
     * Tratador sem validacao, usado sem UP associada.
     */
    internal class TratadorHostWS : Tratador
    {
        public TratadorHostWS(TecladoDTO teclado)
            : base(null, teclado)
        {
        }

        public override void validaValorDigitado()
        {
        }

        public override void valorInvalido()
        {
        }

        public override void recursoValidacaoIndisponivel()
        {
        }
    }
}
