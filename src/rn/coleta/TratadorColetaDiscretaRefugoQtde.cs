/*
 * Handles the scrap-quantity step of discrete collection. validaValorDigitado checks the value
 * typed into the unit's scrap buffer and sends it to the remote scrap service with the unit id,
 * the current time, the selected OP number and the operation code. It then shows the outcome and
 * reopens the quantity screen. The other overrides show the messages for a rejected value and for
 * a lost connection.
 */
using System;
using ColetaDiscreta.view.coletadiscreta.refugo;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using ColetaDiscreta.valrevio;


namespace ColetaDiscreta.rn.coleta
{
	/// <summary>
	/// Description of TratadorColetaDiscretaRefugoQtde.
	/// </summary>
	public class TratadorColetaDiscretaRefugoQtde : Tratador
	{
		public TratadorColetaDiscretaRefugoQtde(UpDTO up, TecladoDTO teclado) : base(up, teclado)
		{
		}
		public override void validaValorDigitado()
		{
			wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
			string retorno="";
			string valor = up.BufferTecladoColetaDiscretaQtdRefugada.ValorDigitado;
			bool quantidadeValida = true;
			// A value is rejected when stripping leading zeros leaves nothing: "" and "000" fail,
			// "007" passes. The unstripped text is what gets sent.
			if(Util.retiraZerosEsquerda(valor) == "")
			{
				quantidadeValida = false;
			}
			else
			{
				quantidadeValida = true;
			}
			
			// The rejection branch only shows the dialog and leaves the waiting page set above in
			// place.
			if(!quantidadeValida)
			{
				String sMensagem = "Quantidade informada inválida. Tente novamente.";
				WmCIPError oErro = WmCIPError.getNovaInstancia(sMensagem);
				oErro.ShowDialog();
			}
			else
			{
				try
				{	
					retorno = Stubdelegate.getInstancia().getTr_ApontaRefugoColetaDiscreta(up.idUP, Util.getDataHoraAtual,
			                                   up.getOPSelecionadaDTO().nrOP, up.getCdOperacao(), valor);
					 // The service answers "1" to accept; any other string is treated as a
					 // refusal.
					 if(retorno.Equals("1"))
			   			{
			   				Stubdelegate.showMsgSucesso("Refugo confirmado.");
			   			}
			   			else 
			   			{
			   				String sMensagem = "Apontamento de refugo inválido. Operação recusada! \r Tente novamente.";
			   				WmCIPError oErro = WmCIPError.getNovaInstancia(sMensagem);
			   				oErro.ShowDialog();
			   			}		
				}
						
   				catch(SemComunicacaoException)
   				{
   					// A fresh SemComunicacaoException leaves the method, so the quantity screen is
   					// not reopened. Other exception types pass through uncaught.
   					throw new SemComunicacaoException();
   				}
   		
				wmCIPViewController.getInstancia().
				paginaSolicitandoColetaDiscretaQtdeRefugada(up);
			}
			
		}
		public override void valorInvalido()
		{
			String sMensagem = "Quantidade informada Inválida. Tente novamente.";
			WmCIPError oErro = WmCIPError.getNovaInstancia(sMensagem);
			oErro.ShowDialog();
		}
		public override void recursoValidacaoIndisponivel()
		{
			String sMensagem = "Sem comunicação de rede. Entre em contato com o suporte do sistema.";
			WmCIPError oErro = WmCIPError.getNovaInstancia(sMensagem);
			oErro.ShowDialog();
      // After the message, the main panel is emptied and the navigation control is put back into
      // it.
      wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
      wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(
        wmCIPViewController.getInstancia().getWmCIPNav());	
		}
		
		/// <summary>
		/// Calls the service through getValreVio directly and turns any exception it raises into
		/// SemComunicacaoException.
		/// </summary>
		public string getTr_ApontaRefugoColetaDiscreta(
		string idUp, 
		DateTime dthrEvento, 
		string nrOP,
		string cdOperacao, 
		string qtdRefugada)
	    {
			String retorno;
		try
		{
			retorno = Stubdelegate.getInstancia().getValreVio().
			getTr_ApontaRefugoColetaDiscreta (idUp, dthrEvento, nrOP, cdOperacao, qtdRefugada);
			
		}
		catch (Exception)
		{
			throw new SemComunicacaoException();
		}
		return retorno;
		
		}
		
				
	}
}
