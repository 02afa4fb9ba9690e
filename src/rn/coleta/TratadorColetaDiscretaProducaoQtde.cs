/*
 * Validates a quantity typed on the keypad and posts it to the server through Stubdelegate, then
 * moves to the next screen. validaValorDigitado reads the value from
 * up.BufferTecladoColetaDiscretaQtdApontada. If the operation type is apontamento produção it
 * sends setTr_ApontaProducaoColetaDiscreta; for any other type it sends
 * setTr_FechaOPColetaDiscreta. A SemComunicacaoException from either call goes back out to the
 * caller. valorInvalido shows an error dialog. recursoValidacaoIndisponivel shows a dialog and
 * then puts the navigation view back into the main panel.
 */
using System;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
namespace ColetaDiscreta.rn.coleta
{
	public class TratadorColetaDiscretaProducaoQtde : Tratador
	{
		public TratadorColetaDiscretaProducaoQtde( UpDTO up, TecladoDTO teclado ) : base(up, teclado){}

		public override void validaValorDigitado() {
			
			//para fazer a requisicao ao servidor está ativado tela aquardando para tela cheia
			wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
			
			bool isResultadoInvalido;

			String resultado = up.BufferTecladoColetaDiscretaQtdApontada.ValorDigitado;
			isResultadoInvalido = true;

			// A value is invalid only when it is nothing but zeros or empty. For example, "000"
			// becomes "" and is rejected, while "0050" becomes "50" and passes. The untouched
			// string "0050" is what gets sent.
			if ( Util.retiraZerosEsquerda( resultado ) == "" ) {
				isResultadoInvalido = true;
			} else {
				isResultadoInvalido = false;
			}

			if( isResultadoInvalido ) {
				String msgInvalido = "Quantidade informada inválida. Tente novamente.";
				WmCIPError errorInvalido = WmCIPError.getNovaInstancia( msgInvalido );
				errorInvalido.ShowDialog();
			} else {
				// Only apontamento produção sends the current date and time. Every other type
				// closes the selected OP, using its planned start and its open-OP id.
				if ( up.getTpFuncOperacao() == UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PRODUCAO ) {
					try {
						Stubdelegate.getInstancia().setTr_ApontaProducaoColetaDiscreta( up.idUP, Util.getDataHoraAtual, up.getOPSelecionadaDTO().nrOP,
							up.getCdOperacao(), resultado );
						Stubdelegate.showMsgSucesso( "Apontamento de produção confirmado." );
					} catch ( SemComunicacaoException ) {
						throw new SemComunicacaoException();
					}
				} else { 
					try {
						Stubdelegate.getInstancia().setTr_FechaOPColetaDiscreta( up.idUP, up.getOPSelecionadaDTO().nrOP, up.getOPSelecionadaDTO().dtHrIniPlanejada,
							up.getOPSelecionadaDTO().cdOperacao, up.getTpFuncOperacao(), resultado, up.getOPSelecionadaDTO().idOPEmAberto );
						Stubdelegate.showMsgSucesso( "Apontamento de produção confirmado." );
					} catch ( SemComunicacaoException ) {
						throw new SemComunicacaoException();
					}
				}
				// Runs only after a successful server call. In the two carga OP modes it re-sets
				// the open-OP list and derives isSemPrograma from totalOPs before showing the OP
				// page.
				if ( up.getTpFuncOperacao() == UpDTO.OPERACAO_ACABAMENTO_CARGA_OP || up.getTpFuncOperacao() == UpDTO.OPERACAO_PRODUCAO_CARGA_OP ) {
					up.setListaOPsEmAberto( up.getListaOPsEmAberto() );
					if ( up.getListaOPsEmAberto().totalOPs == 0 ) {
						up.isSemPrograma = true;
					} else {
						up.isSemPrograma = false;
					}
					wmCIPViewController.getInstancia().paginaColetaDiscretaOP();
				}
				// Apontamento produção goes back to the quantity request page for the next entry.
				if ( up.getTpFuncOperacao() == UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PRODUCAO ) {
					wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaQtdeProduzida( up );
				}
			}
		}

		public override void valorInvalido() {
			String valorInvalido = "Quantidade informada Inválida. Tente novamente.";
			WmCIPError error = WmCIPError.getNovaInstancia( valorInvalido );
			error.ShowDialog();
		}

		/// <summary>
		/// Besides the dialog, it clears the main panel and adds the navigation control, so the
		/// user leaves the current screen.
		/// </summary>
		public override void recursoValidacaoIndisponivel() {
			String valorInvalido = "Sem comunicação de rede. Entre em contato com o suporte do sistema.";
			WmCIPError error = WmCIPError.getNovaInstancia( valorInvalido );
			error.ShowDialog();
			wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
			wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add( wmCIPViewController.getInstancia().getWmCIPNav() );
		}

	}
}
