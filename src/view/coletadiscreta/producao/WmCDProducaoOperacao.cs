/*
 * Production operation screen that highlights the code box and shows a barcode image while the box
 * has focus, and routes the keyboard button to the current UP's operation buffer.
 */
using System;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.coletadiscreta.producao
{
	public class WmCDProducaoOperacao : ColetaDiscreta.view.R320x240.coletadiscreta.producao.WmCDProducaoOperacaoForm
	{
        private UpDTO updto;
		
        public WmCDProducaoOperacao(UpDTO updto)
		{
            this.updto = updto;
            // Uses the UP held by Stubdelegate, not the updto parameter, to point the
            // keyboard-button buffer at the operation buffer.
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao;
		}

        //Controles para troca de cor no foco
        protected override void txtOperacao_LostFocus(object sender, EventArgs e){
            // Hides the barcode picture and restores the default window colour once focus leaves.
            this.CodigodeBarras.Visible = false;
            txtOperacao.BackColor = System.Drawing.SystemColors.Window;
        }
        protected override void txtOperacao_GotFocus(object sender, EventArgs e){
            // The image is taken from index 3 of the controller's images.
            this.CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
            this.CodigodeBarras.Visible = true;
            txtOperacao.BackColor = System.Drawing.Color.Aquamarine;    
        }

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao);
        }
	}
}
