/*
 * Special-functions screen that shows and toggles four feature flags held as static fields on
 * wmCIPViewController. Because the flags are static, a change applies to the whole application and
 * outlives this screen. The constructor labels each button ON or OFF from its current flag, and
 * each click flips the flag and relabels the button to match.
 */
using System;
using ColetaDiscreta.view.R320x240.util;

namespace ColetaDiscreta.view.util
{
    public class WmCIPHabFuncEsp : WmCIPHabFuncEspForm
    {
        public WmCIPHabFuncEsp()
            : base()
        {
            if (ColetaDiscreta.view.wmCIPViewController.BLOQ_FUNCOES_ATIVO)
                btnBloqueioFuncoes.Text = "ON";
            else
                btnBloqueioFuncoes.Text = "OFF";

            if (ColetaDiscreta.view.wmCIPViewController.APNT_ARAMADO_ATIVO)
                btnApntAramado.Text = "ON";
            else
                btnApntAramado.Text = "OFF";

            if (ColetaDiscreta.view.wmCIPViewController.INF_PARADA_TODAS_ATIVO)
                btnInfParTodas.Text = "ON";
            else
                btnInfParTodas.Text = "OFF";

            if (ColetaDiscreta.view.wmCIPViewController.LOG_IN_OUT_ATIVO)
                btnLogInOut.Text = "ON";
            else
                btnLogInOut.Text = "OFF";
        }

        /// <summary>
        /// Label and flag change together, so they stay in step while this screen is open.
        /// </summary>
        protected override void btnBloqueioFuncoes_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.BLOQ_FUNCOES_ATIVO)
            {
                btnBloqueioFuncoes.Text = "OFF";
                wmCIPViewController.BLOQ_FUNCOES_ATIVO = false;
            }
            else
            {
                btnBloqueioFuncoes.Text = "ON";
                wmCIPViewController.BLOQ_FUNCOES_ATIVO = true;
            }
        }
        protected override void btnApntAramado_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.APNT_ARAMADO_ATIVO)
            {
                btnApntAramado.Text = "OFF";
                wmCIPViewController.APNT_ARAMADO_ATIVO = false;
            }
            else
            {
                btnApntAramado.Text = "ON";
                wmCIPViewController.APNT_ARAMADO_ATIVO = true;
            }
        }
        protected override void btnInfParTodas_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.INF_PARADA_TODAS_ATIVO)
            {
                btnInfParTodas.Text = "OFF";
                wmCIPViewController.INF_PARADA_TODAS_ATIVO = false;
            }
            else
            {
                btnInfParTodas.Text = "ON";
                wmCIPViewController.INF_PARADA_TODAS_ATIVO = true;
            }
        }
        protected override void btnLogInOut_Click(object sender, EventArgs e)
        {
            if (wmCIPViewController.LOG_IN_OUT_ATIVO)
            {
                btnLogInOut.Text = "OFF";
                wmCIPViewController.LOG_IN_OUT_ATIVO = false;
            }
            else
            {
                btnLogInOut.Text = "ON";
                wmCIPViewController.LOG_IN_OUT_ATIVO = true;
            }
        }
    }
}
