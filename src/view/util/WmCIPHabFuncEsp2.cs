/*
 * Lets the operator switch manual inspection, automatic cycle and DNC on or off. The state is kept
 * in static flags on wmCIPViewController, so the constructor copies those flags into the button
 * labels. Each click handler then changes the label and the flag together.
 */
using System;
using ColetaDiscreta.rn;
using ColetaDiscreta.view.R320x240.util;

namespace ColetaDiscreta.view.util
{
    /// <summary>
    /// Summary description for WmCIPHabFuncEsp2.
    /// </summary>
    public class WmCIPHabFuncEsp2 : WmCIPHabFuncEsp2Form
    {
        /// <summary>
        /// Each button reads ON or OFF from its flag, so a newly created control shows the state
        /// left by earlier toggles.
        /// </summary>
        public WmCIPHabFuncEsp2()
        {
            if (wmCIPViewController.INSP_MANUAL_ATIVO)
            {
                this.btnInspManual.Text = "ON";
            }
            else
            {
                this.btnInspManual.Text = "OFF";
            }

            if (wmCIPViewController.CICLO_AUTO_ATIVO)
            {
                this.btnCicloAuto.Text = "ON";
            }
            else
            {
                this.btnCicloAuto.Text = "OFF";
            }

            if (wmCIPViewController.DNC_ATIVO)
            {
                this.btnDnc.Text = "ON";
            }
            else
            {
                this.btnDnc.Text = "OFF";
            }
            // Shows the cycle time stored on the controller as plain integer text.
            this.lblTempoCicloAuto.Text = wmCIPViewController.iTempoCicloAuto.ToString();
        }

        //Eventos
        protected override void btnInspManual_Click(object sender, EventArgs e)
        {
            // Toggles by testing the current flag: an ON flag becomes OFF and an OFF flag becomes
            // ON, with the label set to the new state.
            if (wmCIPViewController.INSP_MANUAL_ATIVO)
            {
                this.btnInspManual.Text = "OFF";
                wmCIPViewController.INSP_MANUAL_ATIVO = false;
            }
            else
            {
                this.btnInspManual.Text = "ON";
                wmCIPViewController.INSP_MANUAL_ATIVO = true;
            }

        }

        protected override void btnCicloAuto_Click(object sender, EventArgs e)
        {
            // Switching off also stops timerCicloAuto on the main WmCIP control. Switching on sets
            // neither the label nor the flag here and calls the controller's cycle-time page
            // instead.
            if (wmCIPViewController.CICLO_AUTO_ATIVO)
            {
                this.btnCicloAuto.Text = "OFF";
                wmCIPViewController.CICLO_AUTO_ATIVO = false;
                wmCIPViewController.getInstancia().getWmCIP().timerCicloAuto.Enabled = false;
            }
            else
            {
                wmCIPViewController.getInstancia().paginaHabFuncEsp2CicloAutoTempo();
            }
        }

        protected override void btnDnc_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.DNC_ATIVO)
            {
                this.btnDnc.Text = "OFF";
                wmCIPViewController.DNC_ATIVO = false;
            }
            else
            {
                this.btnDnc.Text = "ON";
                wmCIPViewController.DNC_ATIVO = true;
            }
        }

        /// <summary>
        /// Closing goes through the controller singleton rather than through this control.
        /// </summary>
        protected override void btnSairPrograma_Click(object sender, EventArgs e)
        {
            wmCIPViewController.getInstancia().fechaAplicacao();
        }
    }
}
