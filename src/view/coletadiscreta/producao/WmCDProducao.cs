/*
 * Shows the selected OP and its last reported quantity, fetched by idOPEmAberto, and opens the
 * production-entry screen on request.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn;
using ColetaDiscreta.view.util;
using ColetaDiscreta.view;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.valrevio;
using ColetaDiscreta.view.R320x240.coletadiscreta.producao;


namespace ColetaDiscreta.view.coletadiscreta.producao
{
	/// <summary>
	/// Description of WmCDProducao.
	/// </summary>
	public class WmCDProducao : WmCDProducaoForm
	{
		private UpDTO updto;
		iwsColetaDiscretaListaOPsDTO listaOPs = new iwsColetaDiscretaListaOPsDTO();
		public WmCDProducao(UpDTO updto)
		{
			this.updto = updto;
			ExibeDadosOP();
		}
		protected override void ExibeDadosOP()
		{
			double qtdUltApont = 0.0;
			try{
				// With no OP chosen yet (nrOP null), the first open OP is selected, so the open
				// list needs at least one entry here.
				if(updto.getOPSelecionadaDTO().nrOP == null)
				{
					listaOPs = updto.getListaOPsEmAberto();
					updto.setOPSelecionadaDTO(listaOPs.lista[0]);
				}
				qtdUltApont = Stubdelegate.getInstancia().getTr_OPQtdUltApont
				(updto.getOPSelecionadaDTO().idOPEmAberto);
				lblNrOP.Text = updto.getOPSelecionadaDTO().nrOPEstendido;
				lblQtdAtual.Text = qtdUltApont.ToString();
			}
			catch(SemComunicacaoException)
			{
				// A fresh exception is raised before the labels change, so neither label is
				// updated.
				throw new SemComunicacaoException();
			}
		}
		protected override void btnApontarProducao_Click(object sender, EventArgs e)
		{
			wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaOperacaoProducao(updto);
		}
	}
}
