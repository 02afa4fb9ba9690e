using System;
using System.ComponentModel;
using ColetaDiscreta.rn;
using ColetaDiscreta.view.R320x240;

namespace ColetaDiscreta.view
{
    /// <summary>
    /// Main form. The screens live in pnlPrincipal; timerAtualizaTela applies the page switches that
    /// the signal threads ask for, and timerCicloAuto launches cycles when the auto cycle is on.
    /// </summary>
    public class WmCIP : WmCIPForm
    {
        public WmCIP()
            : base()
        {
        }

        /// <summary>
        /// iTempoCicloAuto is in seconds. Set at Load and whenever the time is changed.
        /// </summary>
        public void ajustaTempoCicloAuto()
        {
            if (wmCIPViewController.iTempoCicloAuto > 0)
                this.timerCicloAuto.Interval = wmCIPViewController.iTempoCicloAuto * 1000;
        }

        /// <summary>
        /// The form fills the terminal's screen from its top left corner.
        /// </summary>
        protected override void WmCIP_Load(object sender, EventArgs e)
        {
            this.Location = new System.Drawing.Point(0, 0);
            ajustaTempoCicloAuto();
        }

        protected override void WmCIP_Closing(object sender, CancelEventArgs e)
        {
            this.timerCicloAuto.Enabled = false;
            this.timerAtualizaTela.Enabled = false;
        }

        /// <summary>
        /// Each flag is cleared before its page is shown, so one request switches the screen once.
        /// A stop has priority over a cycle.
        /// </summary>
        protected override void timerAtualizaTela_Tick(object sender, EventArgs e)
        {
            wmCIPViewController vc = wmCIPViewController.getInstancia();
            if (vc.ChaveiaTelaParada)
            {
                vc.ChaveiaTelaParada = false;
                vc.executaDelegatePaginaParada();
            }
            else if (vc.ChaveiaTelaCiclo)
            {
                vc.ChaveiaTelaCiclo = false;
                vc.executaDelegatePaginaHome();
            }
        }

        protected override void timerCicloAuto_Tick(object sender, EventArgs e)
        {
            if (!wmCIPViewController.CICLO_AUTO_ATIVO || wmCIPViewController.iTempoCicloAuto <= 0)
                return;
            // A pulse on the current UP's cycle line (machine k: input 2k-1), through the edge
            // detection that a cycle read from the I/O module takes, so the stop time-out and the
            // automatic-stop timer restart with it.
            int porta = (Stubdelegate.getInstancia().UpCorrente.idSubColetor - 1) * 2 + 1;
            Coleta.getInstancia().trataDadosMaquinaDeSubcoletor(porta, 1);
            Coleta.getInstancia().trataDadosMaquinaDeSubcoletor(porta, 0);
        }
    }
}
