/*
 * Navigation bar form whose picture buttons forward presses to the shared wmCIPViewController.
 * Each button moves 2 pixels right and down on mouse-down and back on mouse-up, so it looks
 * pressed. Back, forward, keyboard and assistant act on mouse-down. Home acts on mouse-up and uses
 * the time stored at mouse-down to tell a short press (home page) from a long one
 * (special-functions password page).
 */
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.R320x240;

namespace ColetaDiscreta.view
{
    public class WmCIPNav : WmCIPNavForm
    {
        /// <summary>
        /// Static, so all instances of the bar share the press time.
        /// </summary>
        private static System.DateTime dtButHomeDown;

        public WmCIPNav()
            : base()
        {
            // Button images come from the controller by fixed index.
            picAvanca.Image = wmCIPViewController.getInstancia().getImagem(35);
            picVolta.Image = wmCIPViewController.getInstancia().getImagem(36);
            picHome.Image = wmCIPViewController.getInstancia().getImagem(37);
            picSemRede.Image = wmCIPViewController.getInstancia().getImagem(4);
            picOperador.Image = wmCIPViewController.getInstancia().getImagem(5);
            picTeclado.Image = wmCIPViewController.getInstancia().getImagem(38);
            picAssistente.Image = wmCIPViewController.getInstancia().getImagem(40);
            picTecladoDes.Image = wmCIPViewController.getInstancia().getImagem(39);
            picStatus.Image = wmCIPViewController.getInstancia().getImagem(33);
        }

        protected override void picVolta_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picVolta.Top += 2;
            this.picVolta.Left += 2;
            ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaAnterior();
        }
        protected override void picAvanca_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picAvanca.Top += 2;
            this.picAvanca.Left += 2;
            wmCIPViewController.getInstancia().proximaPagina();
        }
        protected override void picHome_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picHome.Top += 2;
            this.picHome.Left += 2;
            dtButHomeDown = System.DateTime.Now; // Para desbloquear as Telas de Funções
            // Once the password screen has set SALVAR_CONFIGS, every Home press also saves the
            // configuration.
            if (ColetaDiscreta.view.wmCIPViewController.SALVAR_CONFIGS)
                ColetaDiscreta.view.util.Util.salvarConfigsProp();
        }

        protected override void picAvanca_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picAvanca.Top -= 2;
            this.picAvanca.Left -= 2;
        }
        protected override void picHome_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picHome.Top -= 2;
            this.picHome.Left -= 2;

            // Hold time runs from the last Home mouse-down to this mouse-up. TimeSpan.Seconds is
            // only the seconds component (0 to 59), so a 62-second hold counts as 2.
            System.DateTime dtButHomeUp = System.DateTime.Now;

            if ((dtButHomeUp - dtButHomeDown).Seconds >= 3) // Caso o botão HOME seja segurado por mais de 3 Sec
            {                                              // Entra na tela de Habilitar Funções           
                ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaHabFuncEspSenha();
            }
            else
                ColetaDiscreta.view.wmCIPViewController.getInstancia().home();

        }
        protected override void picVolta_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picVolta.Top -= 2;
            this.picVolta.Left -= 2;
        }
        /// <summary>
        /// Opens the virtual keyboard on the current UP's key buffer.
        /// </summary>
        protected override void picTeclado_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picTeclado.Top += 2;
            this.picTeclado.Left += 2;
            /*  TECLADO VIRTUAL  */
            ColetaDiscreta.view.util.Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado);

        }
        protected override void picTeclado_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picTeclado.Top -= 2;
            this.picTeclado.Left -= 2;
        }

        /// <summary>
        /// Valor false shows the disabled-keyboard overlay.
        /// </summary>
        public void HabilitaTeclado(bool Valor)
        {
            picTecladoDes.Visible = !Valor; // Invertido, pois o Desabilita está na mesma imagem do HABILITA. 
        }

        protected override void picAssistente_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picAssistente.Top += 2;
            this.picAssistente.Left += 2;
            // Shows the current page again.
            wmCIPViewController.getInstancia().mostraPaginaAtual();
        }
        protected override void picAssistente_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.picAssistente.Top -= 2;
            this.picAssistente.Left -= 2;
        }
    }
}
