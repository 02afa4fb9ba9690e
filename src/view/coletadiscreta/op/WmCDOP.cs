/*
 * Lists the unit's open OPs one at a time and copies whichever is shown into the UpDTO as the
 * selected OP, so the load and unload screens act on it. ExibirInfoOPs sets button states from the
 * OP count and shows the first entry. btnProxima_Click steps through the list and wraps around.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn;
using ColetaDiscreta.view.util;
using ColetaDiscreta.view;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.valrevio;
using ColetaDiscreta.view.R320x240.coletadiscreta.op;


namespace ColetaDiscreta.view.coletadiscreta.op
{
	/// <summary>
	/// Description of WmCDOP.
	/// </summary>
	public class WmCDOP : WmCDOPForm
	{
		private UpDTO updto;
		iwsColetaDiscretaListaOPsDTO listaOPs = new iwsColetaDiscretaListaOPsDTO();
		int itemLista = 0;
		public WmCDOP(UpDTO updto)
		{
			this.updto = updto;
			listaOPs = updto.getListaOPsEmAberto();
			ExibirInfoOPs();
		}
		protected override void ConfiguracaoColetaDiscreta()
		{
			// Fixes the operation type to OPERACAO_PRODUCAO_CARGA_OP and lays the two remaining
			// buttons side by side, each 153 wide, at x 4 and 164, since btnProxima is hidden.
			updto.setTpFuncOperacao(UpDTO.OPERACAO_PRODUCAO_CARGA_OP);
			btnProxima.Visible = false;
			btnCarregar.Width = 153;
			btnCarregar.Left = 4;
			btnDescargaOP.Width = 153;
			btnDescargaOP.Left = 164;
		}		
		protected override void ExibirInfoOPs()
		{
			btnProxima.Visible = false;
			btnCarregar.Enabled = false;
			ConfiguracaoColetaDiscreta();
			// With no OPs, only Carregar is enabled and the message replaces the OP labels.
			// Otherwise Carregar stays disabled from the line above.
			if(listaOPs.totalOPs == 0)
			{
				lblcptOP.Visible = false;
				lblOP.Visible = false;
				lblcptIniPlan.Visible = false;
				lblInicioPlanejado.Visible = false;
				Mensagem.Visible = true;
				btnProxima.Enabled = false;
				btnCarregar.Enabled = true;
				btnDescargaOP.Enabled = false;
			}
			else
			{
				lblcptOP.Visible = true;
				lblOP.Visible = true;
				lblcptIniPlan.Visible = true;
				lblInicioPlanejado.Visible = true;
				Mensagem.Visible = false;
				btnDescargaOP.Enabled = true;
				if(listaOPs.totalOPs == 1)
				{
					btnProxima.Enabled = false;
				}
				else
				{
					btnProxima.Enabled = true;
				}
				itemLista = 0;
				NavegacaoOPs();
				
				
			}
		}
		protected override void NavegacaoOPs()
		{
			lblOP.Text = listaOPs.lista[itemLista].nrOPEstendido;
			lblInicioPlanejado.Text = Util.formataData(listaOPs.lista[itemLista].dtHrIniPlanejada,"dd/MM/yyyy HH:mm:ss");	
			updto.setOPSelecionadaDTO(listaOPs.lista[itemLista]);
		}
		protected override void btnProxima_Click(object sender, EventArgs e)
		{
			
			itemLista ++;
			// Wraps to the first OP: with three entries, index 2 advances to 3, fails the check
			// and becomes 0.
			if(!(itemLista < listaOPs.lista.Length))
			{
				itemLista = 0;
			}
			NavegacaoOPs();
		}
		protected override void btnCarregar_Click(object sender, EventArgs e)
		{
			wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaOperacaoCargaOP(updto);
		}
		protected override void btnDescargaOP_Click(object sender, EventArgs e)
		{
			wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaProducaoDescargaOP(updto);
		}
		
	}
}
