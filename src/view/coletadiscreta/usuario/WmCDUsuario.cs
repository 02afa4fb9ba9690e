/*
 * Shows the logins open on a UP one at a time, with the operator code, name and login time, and
 * lets the user cycle through them, log in another operator or log one out. Each displayed login
 * is also stored on the UP as its selected login. Login and logout differ only in the log type set
 * on the UP and in the page opened next.
 */
using System;
using System.Windows.Forms;

using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.coletadiscreta.usuario
{
	public class WmCDUsuario : ColetaDiscreta.view.R320x240.coletadiscreta.usuario.WmCDUsuarioForm
	{
        private ColetaDiscreta.rn.coleta.UpDTO updto;
        /// <summary>
        /// Replaced in the constructor by the UP's list, so this initial instance is only a
        /// default.
        /// </summary>
        private iwsColetaDiscretaListaLoginsDTO listaLogins = new iwsColetaDiscretaListaLoginsDTO();
        /// <summary>
        /// Index of the login on screen; it wraps back to 0 after the last entry.
        /// </summary>
        private int itemLista = 0;
        			
		public WmCDUsuario(UpDTO updto)
		{
            this.updto = updto;
            this.listaLogins = updto.getListaLoginsAbertos();
            this.ExibirDados();
		}

        protected override void ExibirDados()
        {
            // With no open logins, only Login stays enabled and the empty-list message replaces
            // the name and time.
            if (listaLogins.totalLogins == 0)//não existe login aberto nesta UP
            {
                this.lblNome.Visible = false;
                this.lblDtHrLogin.Visible = false;                
                this.Mensagem.Visible = true;
                this.btnProximo.Enabled = false;
                this.btnLogin.Enabled = true;
                this.btnLogout.Enabled = false;
            }
            else
            {
                this.lblNome.Visible = true;
                this.lblDtHrLogin.Visible = true;                
                this.Mensagem.Visible = false;
                // Proximo is enabled only when there are at least two logins to cycle through.
                if (listaLogins.totalLogins == 1)//existe apenas um usuário logado nesta UP
                {
                    this.btnProximo.Enabled = false;
                }
                else//existe mais do que um usuário logado nesta UP
                {
                    this.btnProximo.Enabled = true;
                }
                this.btnLogin.Enabled = true;
                this.btnLogout.Enabled = true;
                this.itemLista = 0;
                this.NavegacaoLogins();
                
            }
        }

        protected override void NavegacaoLogins()
        {
            // Runs for every displayed entry, so the UP's selected login always matches what is on
            // screen.
            this.updto.setLoginSelecionadoDTO(this.listaLogins.lista[this.itemLista]);
            // The name is looked up through Stubdelegate on each display, by UP id and operator
            // code.
            this.lblNome.Text = listaLogins.lista[itemLista].cdUsuario + " " + Stubdelegate.getInstancia().NomeOperador(this.updto.idUP, listaLogins.lista[itemLista].cdUsuario);
            this.lblDtHrLogin.Text = util.Util.formataData(this.listaLogins.lista[this.itemLista].dtHrLogin, "dd/MM/yyyy HH:mm:ss");
        }

        protected override void btnLogin_Click(object sender, EventArgs e)
        {
            this.updto.TipoGeracaoLogUsuarioAposSenha = UpDTO.GERARLOG_LOGIN;
            wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaOperacaoLogin(updto);
        }

        protected override void btnLogout_Click(object sender, EventArgs e)
        {
            this.updto.TipoGeracaoLogUsuarioAposSenha = UpDTO.GERARLOG_LOGOUT;
            wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaLoginAplicarParaTodas(this.updto);
        }

        protected override void btnProximo_Click(object sender, EventArgs e)
        {
            // Wraps on the array length: with three logins the index goes 0, 1, 2, 0.
            this.itemLista++;
            if (itemLista >= this.listaLogins.lista.Length)
            {
                this.itemLista = 0;
            }
            this.NavegacaoLogins();
        }
	}
}
