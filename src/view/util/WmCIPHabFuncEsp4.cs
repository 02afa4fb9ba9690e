/*
 * Shows and toggles two static switches on wmCIPViewController, COM_PARADA_SEM_CONEXAO and
 * COM_PARADA_DEFAULT, as ON/OFF button labels. Because the switches are static, a change applies
 * everywhere they are read, not only in this form. The handlers never turn COM_PARADA_DEFAULT on
 * while leaving COM_PARADA_SEM_CONEXAO off.
 */
namespace ColetaDiscreta.view.util
{
    using System;

    public class WmCIPHabFuncEsp4 : R320x240.util.WmCIPHabFuncEsp4Form
    {
        public WmCIPHabFuncEsp4()
        {
            // The constructor only mirrors the current values; if they start with default on and
            // no-connection off, the labels show that without correcting it.
            if (wmCIPViewController.COM_PARADA_SEM_CONEXAO)
                this.btnParSemCon.Text = "ON";
            else
                this.btnParSemCon.Text = "OFF";

            if (wmCIPViewController.COM_PARADA_DEFAULT)
                this.btnParDefault.Text = "ON";
            else
                this.btnParDefault.Text = "OFF";

            // Appends rather than assigns, so Util.DIVISOR is added after whatever text Divisor
            // already holds.
            this.Divisor.Text += Util.DIVISOR;
        }

        protected override void btnParSemCon_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.COM_PARADA_SEM_CONEXAO)
            {
                this.btnParSemCon.Text = "OFF";
                //quando desligado parada sem conexão, parada default também é desligado.
                wmCIPViewController.COM_PARADA_SEM_CONEXAO = false;
                this.btnParDefault.Text = "OFF";
                wmCIPViewController.COM_PARADA_DEFAULT = false;
            }
            else
            {
                this.btnParSemCon.Text = "ON";
                wmCIPViewController.COM_PARADA_SEM_CONEXAO = true;
            }
        }

        protected override void btnParDefault_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.COM_PARADA_DEFAULT)
            {
                this.btnParDefault.Text = "OFF";
                wmCIPViewController.COM_PARADA_DEFAULT = false;
            }
            else
            {
                this.btnParDefault.Text = "ON";
                wmCIPViewController.COM_PARADA_DEFAULT = true;
                //quando ligado parada default, parada sem conexão também é ligado.
                this.btnParSemCon.Text = "ON";
                wmCIPViewController.COM_PARADA_SEM_CONEXAO = true;
            }
        }
    }
}
