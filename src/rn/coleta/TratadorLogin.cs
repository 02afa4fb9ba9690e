/*
 * Checks that the operator code typed for the UP is not already among its open logins and, if it
 * is not, marks the next log as a login and opens the password page. A repeated operator throws
 * RegistroDesconhecidoException, whose message lives in valorInvalido.
 */
using System;
using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.rn.coleta
{
    public class TratadorLogin : Tratador
    {
        public TratadorLogin(UpDTO up, TecladoDTO teclado)
            : base(up, teclado)
        {
        }

        public override void validaValorDigitado()
        {
            // The zero padding on the left is applied before the comparison, so the padded text is
            // what gets matched against cdUsuario.
            string valordigitado = ColetaDiscreta.view.util.Util.setZeroEsquerda(teclado.ValorDigitado);
            ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
            #region verifica se o operador informado não está logado na maquina

            // With no open logins the list is never read, and the flow goes straight to the
            // password page.
            if (up.getListaLoginsAbertos().totalLogins > 0)
            {
                iwsColetaDiscretaLoginDTO[] lstLogins = new iwsColetaDiscretaLoginDTO[up.getListaLoginsAbertos().totalLogins];
                lstLogins = up.getListaLoginsAbertos().lista;
                foreach (iwsColetaDiscretaLoginDTO login in lstLogins)
                {
                    // Exact, case-sensitive string equality against each open login; the first
                    // match ends the loop with the exception.
                    if (login.cdUsuario.Equals(valordigitado))//valor digitado contém um operador que já está logado nesta máquina
                    {
                        throw new RegistroDesconhecidoException();
                    }
                }
            }

            #endregion

            #region tudo certo, próxima tela.
            // Records on the UP that the log generated after the password is a login rather than a
            // logout.
            this.up.TipoGeracaoLogUsuarioAposSenha = UpDTO.GERARLOG_LOGIN;            
            ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaLoginSenha(up);
            #endregion
        }

        public override void valorInvalido()
        {
            string msgErro = "Operador já está logado na Unidade Produtiva (UP)";
            WmCIPError erro = WmCIPError.getNovaInstancia(msgErro);
            erro.ShowDialog();
            ColetaDiscreta.view.wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(ColetaDiscreta.view.wmCIPViewController.getInstancia().getWmCIPNav());
        }

        public override void recursoValidacaoIndisponivel()
        {
            string msgErro = "Sem comunicação de rede. Entre em contato com o suporte do sistema.";
            WmCIPError erro = WmCIPError.getNovaInstancia(msgErro);
            erro.ShowDialog();
            // Rebuilds the main panel by hand: every control is removed and only the navigation
            // control is added back.
            ColetaDiscreta.view.wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
            ColetaDiscreta.view.wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(ColetaDiscreta.view.wmCIPViewController.getInstancia().getWmCIPNav());
        }
    }
}
