/*
 * Validates a login for discrete collection. The user typed in the unit's login buffer and the
 * password from this handler's keyboard go to validaLogin, and only an authorized answer leads on
 * to the apply-to-all login screen.
 */
using System;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view;
using ColetaDiscreta.valrevio;

namespace ColetaDiscreta.rn.coleta
{
	/// <summary>
	/// Description of TratadorSenha.
	/// </summary>
	public class TratadorSenha : Tratador
	{
		public TratadorSenha(UpDTO up, TecladoDTO teclado) : base(up, teclado)
		{
		}
		public override void validaValorDigitado()
		{
			wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
			iwsAutenticacaoDTO iwsAutenticaDto  = null;
			try
			{
			
				iwsAutenticaDto = Stubdelegate.getInstancia().validaLogin(up, this.up.BufferTecladoLogin.ValorDigitado, this.teclado.ValorDigitado);
				// A refused login is raised as RegistroDesconhecidoException. The catches below
				// throw fresh instances of it and of SemComunicacaoException, so either one ends
				// the method before the next screen.
				if(iwsAutenticaDto.isAutorizado == false )
				{
					throw new RegistroDesconhecidoException();
				}
				
			}
			catch(RegistroDesconhecidoException)
			{
				throw new RegistroDesconhecidoException();
			}
			catch(SemComunicacaoException)
			{
				throw new SemComunicacaoException();
			}
	
			wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaLoginAplicarParaTodas(up);
			
		}
		public override void valorInvalido()
		{
			String sMensagem = "Acesso negado.\rSenha ou Usuário incorretos!\r Tente novamente.";
			WmCIPError oWarning = WmCIPError.getNovaInstancia(sMensagem);
			oWarning.ShowDialog();
			// Both error handlers return the main panel to the navigation screen.
			wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(wmCIPViewController.getInstancia().getWmCIPNav());
			
		}
		public override void recursoValidacaoIndisponivel()
		{
			String sMensagem = "Sem comunicação de rede. Entre em contato com o suporte do sistema.";
			WmCIPError oWarning = WmCIPError.getNovaInstancia(sMensagem);
			oWarning.ShowDialog();
      wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(wmCIPViewController.getInstancia().getWmCIPNav());
		}
	}
}
