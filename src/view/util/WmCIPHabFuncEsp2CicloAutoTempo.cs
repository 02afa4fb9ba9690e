/*
 * Entry screen for the automatic cycle time. The constructor makes the current UP's cycle time
 * buffer the shared keyboard buffer. Focus highlights txtTempoCicloAuto and routes barcode reads
 * into it, and Enter validates the typed value through the buffer's handler before returning to
 * the main panel.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.view.R320x240.util;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn.excecoes;
using Microsoft.WindowsCE.Forms;

namespace ColetaDiscreta.view.util
{
    public class WmCIPHabFuncEsp2CicloAutoTempo : WmCIPHabFuncEsp2CicloAutoTempoForm
    {
        public WmCIPHabFuncEsp2CicloAutoTempo()
            : base()
        {
            // Runs after the base constructor has built the controls.
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoTempoCicloAuto;
        }

        protected override void txtTempoCicloAuto_GotFocus(object sender, EventArgs e)
        {
            this.CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
            this.CodigodeBarras.Visible = true;
            txtTempoCicloAuto.BackColor = System.Drawing.Color.Aquamarine;
            // Redirects barcode reads here on every focus. LostFocus does not redirect them
            // elsewhere, so reads keep arriving in this box until another call changes the
            // destination.
            Program.barcode1.setDestinoLeitura(txtTempoCicloAuto);
        }

        protected override void txtTempoCicloAuto_LostFocus(object sender, EventArgs e)
        {
            this.CodigodeBarras.Visible = false;
            // Hides the barcode image shown by GotFocus.
            txtTempoCicloAuto.BackColor = System.Drawing.SystemColors.Window;
        }

        protected override void txtTempoCicloAuto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TecladoDTO buffer = Stubdelegate.getInstancia().UpCorrente.BufferTecladoTempoCicloAuto;
                buffer.ValorDigitado = txtTempoCicloAuto.Text;
                //Caso o valor informado tenha sido vazio, nenhuma validação ou ação será realizada
                if (!buffer.ValorDigitado.Equals(""))
                {
                    //Caso o valor seja válido, a view será mudada para a tela seguinte
                    try
                    {

                        buffer.getTratador().validaValorDigitado();
                    }
                    catch (SemComunicacaoException)
                    {
                        buffer.getTratador().recursoValidacaoIndisponivel();
                    }
                    catch (RegistroDesconhecidoException)
                    {
                        buffer.getTratador().valorInvalido();
                        // A rejected value keeps this screen open; an unreachable validator, or
                        // empty text, falls through to the main panel.
                        return;
                    }
                }
                wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(wmCIPViewController.getInstancia().getWmCIPNav());
            }
        }
    }
}
