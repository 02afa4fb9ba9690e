/*
 * Shows a message window that closes itself two seconds after it is created.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.view.R320x240;

namespace ColetaDiscreta.view
{
    public class WmCIPSucesso : WmCIPSucessoForm
    {
        #region Atributos de instancia
        // Atributos somente com valores especiais
        private Timer timerFechaJanela;
        #endregion

        #region Construtores
        public WmCIPSucesso()
        {
            // The timer is enabled in the constructor, so the two seconds count from construction,
            // not from when the window is shown.
            this.timerFechaJanela = new Timer();

            // Timer
            this.timerFechaJanela.Enabled = true;
            this.timerFechaJanela.Interval = 2000;
            this.timerFechaJanela.Tick += new System.EventHandler(timerFechaJanela_Tick);

            // Covers the terminal's screen from its top left corner, as the main form does.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(0, 0);
        }

        public WmCIPSucesso(string sMsg)
            : this()
        {
            // Runs after the parameterless constructor, so the timer is already running when the
            // text is set.
            this.lblMensagem.Text = sMsg;
        }
        #endregion

        #region Encapsulamento completo: Property
        #endregion

        #region Delegate methods

        #endregion

        #region Outros métodos de instância

        private void timerFechaJanela_Tick(object sender, EventArgs e)
        {
            // Disabled first so the timer cannot tick again against a closed window.
            this.timerFechaJanela.Enabled = false;
            this.Close();
        }
        #endregion
    }
}
