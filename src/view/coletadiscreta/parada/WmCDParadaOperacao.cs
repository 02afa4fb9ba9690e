/*
 * Form that manages the txtOperacao box on top of WmCDParadaOperacaoForm. The constructor points
 * the current UP's button buffer at its operation buffer. Focus changes show or hide a barcode
 * icon and highlight the box. The keyboard button opens the virtual keyboard on that same
 * operation buffer.
 */
using System;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn;
using System.Windows.Forms;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view.R320x240.coletadiscreta.parada;

namespace ColetaDiscreta.view.coletadiscreta.parada
{
    public class WmCDParadaOperacao : WmCDParadaOperacaoForm
    {

        private UpDTO updto;

        public WmCDParadaOperacao(ColetaDiscreta.rn.coleta.UpDTO updto)
        {
            this.updto = updto;
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao;
        }       

        protected override void txtOperacao_LostFocus(object sender, EventArgs e)
        {
            CodigodeBarras.Visible = false;
            txtOperacao.BackColor = System.Drawing.SystemColors.Window;
        }

        protected override void txtOperacao_GotFocus(object sender, EventArgs e)
        {
            // The icon comes from image index 3 of the controller, and LostFocus hides it again
            // and restores the normal window colour.
            CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
            CodigodeBarras.Visible = true;
            txtOperacao.BackColor = System.Drawing.Color.Aquamarine;
        }

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao);
        }

    }
}
