/*
 * Asks for the operation code of a scrap entry, highlighting the field and showing a barcode
 * picture while it has focus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn;
using ColetaDiscreta.view.util;
using ColetaDiscreta.view;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view.R320x240.coletadiscreta.refugo;


namespace ColetaDiscreta.view.coletadiscreta.refugo
{
	/// <summary>
	/// Description of WmCDRefugoOperacao.
	/// </summary>
	public class WmCDRefugoOperacao : WmCDRefugoOperacaoForm
	{
		private UpDTO updto;
		public WmCDRefugoOperacao(UpDTO updto)
		{
			this.updto = updto;
			// Points the current unit's keyboard buttons at the operation buffer, which the
			// virtual keyboard below also fills. This uses UpCorrente from Stubdelegate, not the
			// updto argument.
			Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = 
			Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao;
		}
		protected override void txtOperacao_LostFocus(object sender, EventArgs e)
		{
			CodigodeBarras.Visible = false;
			// Losing focus hides the picture and restores the normal window colour.
			txtOperacao.BackColor = System.Drawing.SystemColors.Window;	
		}
		protected override void txtOperacao_GotFocus(object sender, EventArgs e)
		{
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
