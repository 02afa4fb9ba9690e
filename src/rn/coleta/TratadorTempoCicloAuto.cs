/*
 * Parses the typed auto-cycle time and, when it is valid, stores it on the UP and in the view
 * controller's static fields. It then sets the main form's auto-cycle timer interval, enables the
 * timer and shows special-functions page 2. Text that is not a whole number, or is zero or less,
 * throws RegistroDesconhecidoException. The other two overrides show error dialogs.
 */
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view;

namespace ColetaDiscreta.rn.coleta
{
    /// <summary>
    /// Handles the auto-cycle time typed on the special-functions screen: a whole number of
    /// seconds above zero switches the auto cycle on with that time.
    /// </summary>
    public class TratadorTempoCicloAuto : Tratador
    {
        public TratadorTempoCicloAuto(UpDTO up, TecladoDTO teclado)
            : base(up, teclado)
        {
        }

        public override void validaValorDigitado()
        {
            int tempo;
            // For example, "30" gives 30, while "0", "-5", "3.5" and an empty entry all throw.
            if (!int.TryParse(this.teclado.ValorDigitado, out tempo) || tempo <= 0)
                throw new RegistroDesconhecidoException();

            this.up.setiTempoCicloAuto(tempo);
            wmCIPViewController.iTempoCicloAuto = tempo;
            wmCIPViewController.CICLO_AUTO_ATIVO = true;
            // ajustaTempoCicloAuto reads the static iTempoCicloAuto, so that field must be set
            // first. A time of 30 gives an interval of 30000 ms.
            wmCIPViewController.getInstancia().getWmCIP().ajustaTempoCicloAuto();
            wmCIPViewController.getInstancia().getWmCIP().timerCicloAuto.Enabled = true;
            wmCIPViewController.getInstancia().paginaHabFuncEsp2();
        }

        public override void valorInvalido()
        {
            WmCIPError erro = WmCIPError.getNovaInstancia("Tempo de ciclo inválido. Tente novamente.");
            erro.ShowDialog();
        }

        public override void recursoValidacaoIndisponivel()
        {
            WmCIPError erro = WmCIPError.getNovaInstancia("Sem comunicação de rede. Entre em contato com o suporte do sistema.");
            erro.ShowDialog();
        }
    }
}
