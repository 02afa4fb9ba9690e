/*
 * Turns four settings on or off from buttons: each click reads the current value, writes the
 * opposite back to Stubdelegate.MODUS_OPERANDI or to a flag on wmCIPViewController, and sets the
 * button text to "ON" or "OFF" to match. Values are read at click time, not kept here, so a change
 * made elsewhere is honoured on the next click.
 */
namespace ColetaDiscreta.view.util
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using ColetaDiscreta.view.R320x240;
    using ColetaDiscreta.rn;

    public class WmCIPHabFuncEsp3 : ColetaDiscreta.view.R320x240.util.WmCIPHabFuncEsp3Form
    {
        #region " Web Form Designer generated code "

        public WmCIPHabFuncEsp3()
            : base()
        {
        }
        #endregion

        protected override void btnSinalMulti_Click(object sender, EventArgs e)
        {
            // The text and MODUS_OPERANDI change together; any other mode leaves both as they
            // were.
            if (Stubdelegate.MODUS_OPERANDI == Stubdelegate.MO_MULTIPLEXADO)
            {
                // Switching off always sets MO_NORMAL, even if another mode was active before
                // multiplexed.
                btnSinalMulti.Text = "OFF";
                Stubdelegate.MODUS_OPERANDI = Stubdelegate.MO_NORMAL;
            }
            else
            {
                if (Stubdelegate.MODUS_OPERANDI == Stubdelegate.MO_NORMAL)
                {
                    btnSinalMulti.Text = "ON";
                    Stubdelegate.MODUS_OPERANDI = Stubdelegate.MO_MULTIPLEXADO;
                }
            }
        }

        protected override void butInspQualidade2_Click(object sender, EventArgs e)
        {
            // After each click, "ON" means the flag is now true and "OFF" means it is now false.
            if (wmCIPViewController.QUALIDADE2_ATIVO)
            {
                butInspQualidade2.Text = "OFF";
                wmCIPViewController.QUALIDADE2_ATIVO = false;
            }
            else
            {
                butInspQualidade2.Text = "ON";
                wmCIPViewController.QUALIDADE2_ATIVO = true;
            }
        }

        protected override void butIndAndonTurno_Click(object sender, EventArgs e)
        {
            // Works the same way as the quality toggle, but on INDICADOR_ANDON_TURNO.
            if (wmCIPViewController.INDICADOR_ANDON_TURNO)
            {
                butIndAndonTurno.Text = "OFF";
                wmCIPViewController.INDICADOR_ANDON_TURNO = false;
            }
            else
            {
                butIndAndonTurno.Text = "ON";
                wmCIPViewController.INDICADOR_ANDON_TURNO = true;
            }
        }

        protected override void butMarpossDeslocado_Click(object sender, EventArgs e)
        {
            // Works the same way as the quality toggle, but on MARPOSS_DESLOCADO.
            if (wmCIPViewController.MARPOSS_DESLOCADO)
            {
                butMarpossDeslocado.Text = "OFF";
                wmCIPViewController.MARPOSS_DESLOCADO = false;
            }
            else
            {
                butMarpossDeslocado.Text = "ON";
                wmCIPViewController.MARPOSS_DESLOCADO = true;
            }
        }
    }
}
