/*
 * Records the start or end of an operator login, either for every UP tied to this device's MAC
 * address or for the current UP only. The constructor decides from TipoGeracaoLogUsuarioAposSenha
 * whether this is a new login. It takes the operator and operation codes from the selected login
 * record or from the keyboard buffers, then calls VerificaSeExisteLogin to query the server.
 * btnSim_Click applies the all-UPs transaction and btnNao_Click the single-UP one. Both choose
 * open or close from novoLogin alone and then return to the login page.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.valrevio;
using ColetaDiscreta.view.R320x240.coletadiscreta.usuario;

namespace ColetaDiscreta.view.coletadiscreta.usuario
{
    public class WmCDUsuarioTodas : WmCDUsuarioTodasForm
    {
        private UpDTO updto;
        private bool existeLogin = false; //indica se existe registro de login aberto para em qualquer UP para o operador informado
        private bool existeLoginUP = false;//indica se existe registro de login aberto para a OP informada
        private bool novoLogin = false; //indica se vai ser um novo login ou login ou fechamento de login
        /// <summary>
        /// Filled by the open-login query, and btnNao_Click closes using this record's own idUP,
        /// start time, operation, user and id.
        /// </summary>
        private iwsColetaDiscretaLoginDTO dadosLoginDTO = new iwsColetaDiscretaLoginDTO();
        private iwsColetaDiscretaListaLoginsDTO listaLoginsDTO = new iwsColetaDiscretaListaLoginsDTO();
        private string macaddress = Util.getMACAddress();

        private string cdOperacaoLogin = "";
        private string cdOperador = "";

        public WmCDUsuarioTodas(ColetaDiscreta.rn.coleta.UpDTO updto)
        {
            this.updto = updto;
            // Only GERARLOG_LOGIN counts as a new login, and any other value is treated as closing
            // an existing one.
            if (updto.TipoGeracaoLogUsuarioAposSenha == UpDTO.GERARLOG_LOGIN)
            {
                novoLogin = true;
            }
            else {
                novoLogin = false;
            }   

            //se veio de tela de login alguma operação
            if (!novoLogin)
            {
                 // On the closing path both codes come from the login record chosen earlier, so
                 // getLoginSelecionadoDTO must not return null here.
                 cdOperador  = updto.getLoginSelecionadoDTO().cdUsuario;
                 cdOperacaoLogin = updto.getLoginSelecionadoDTO().cdOperacao;
            }
            else
            {
                //veio de tela de senha                
                cdOperador = updto.BufferTecladoLogin.ValorDigitado;
                // On the new-login path the codes are whatever was typed into the login and
                // operation keyboard buffers.
                cdOperacaoLogin = updto.BufferTecladoColetaDiscretaOperacao.ValorDigitado;
            }  

            VerificaSeExisteLogin();
        }

        /// <summary>
        /// Failures from either query, including the inner one, leave as SemComunicacaoException
        /// and abort the constructor.
        /// </summary>
        protected override void VerificaSeExisteLogin()
        {
            //verificação se existe algum login aberto para essa maquina
            try
            {
                this.dadosLoginDTO = Stubdelegate.getInstancia().getTr_LoginAbertoMaquina(updto.idUP, cdOperador);
                //se aconteceu registro de login em aberto e para a operação beneficiada
                if (this.dadosLoginDTO.cdUsuario != null )
                {
                    // An open login on this UP for the operator sets both flags without running
                    // the second query.
                    existeLoginUP = true;
                    existeLogin = true;
                }
                else
                {
                    existeLoginUP = false;
                    try
                    {
                        //verificação se existe algum login aberto para alguma máquina para o mesmo operador
                        this.listaLoginsDTO = Stubdelegate.getInstancia().getTr_UPsComLoginAbertoOperadorInformado
                                (macaddress, cdOperacaoLogin, cdOperador);
                        //se existe login aberto para alguma outra máquina
                        if (this.listaLoginsDTO.totalLogins != 0)
                        {
                            // For example, no login on this UP but totalLogins 1 from another UP
                            // gives existeLogin true and existeLoginUP false.
                            existeLogin = true;
                        }
                        else
                        {
                            existeLogin = false;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new SemComunicacaoException();
                    }
               } 
            }
            catch (Exception e)
            {
                throw new SemComunicacaoException();
            }
        
        }

        protected override void btnSim_Click(object sender, EventArgs e)
        {
            DateTime dtAtual = ColetaDiscreta.view.util.Util.getDataHoraAtual;
            //Caso o usuário deseja registrar apenas o Login (Início)
            if (novoLogin)
            {
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    Stubdelegate.getInstancia().setTr_ApontaAberturaLoginColetaDiscretaTodasUPs(macaddress, dtAtual, cdOperacaoLogin,cdOperador);
                }
                catch (Exception ex)
                {
                    throw new SemComunicacaoException();
                }
            }
            else
            {//Caso o usuário deseja fechar o login 

                try
                {                    
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    Stubdelegate.getInstancia().setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(macaddress, dtAtual
                        , cdOperacaoLogin,cdOperador);
                    // Cleared only after the close transaction returns, and if that call throws,
                    // the flag keeps its previous value.
                    updto.TemOperadorLogado = false;
                }
                catch (Exception ex)
                {
                    throw new SemComunicacaoException();
                }                
            }
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(wmCIPViewController.getInstancia().getWmCIPNav());
            // Same panel reset as in btnNao_Click, reached only when no exception was thrown.
            wmCIPViewController.getInstancia().paginaColetaDiscretaLogin();
        }

        protected override void btnNao_Click(object sender, EventArgs e)
        {
            DateTime dtAtual = ColetaDiscreta.view.util.Util.getDataHoraAtual;
            if (this.novoLogin)
            {
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    // Opens the login on the current UP only, using the codes resolved in the
                    // constructor.
                    Stubdelegate.getInstancia().setTr_ApontaAbertLoginColetaDiscreta(
                        updto.idUP, dtAtual, cdOperacaoLogin, cdOperador);
                }
                catch (Exception ex)
                {
                    throw new SemComunicacaoException();
                }
            }
            else
            {
                //Caso o usuário deseja fechar o login 
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    // Every argument except the current time comes from the open-login record read
                    // at construction, not from the codes resolved in the constructor.
                    Stubdelegate.getInstancia().setTr_FechaLoginColetaDiscreta(dadosLoginDTO.idUP, 
                        dtAtual, dadosLoginDTO.dtHrLogin, dadosLoginDTO.cdOperacao, dadosLoginDTO.cdUsuario, dadosLoginDTO.idLoginAberto);
                }
                catch (Exception ex)
                {
                    throw new SemComunicacaoException();
                }   
            }            
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(wmCIPViewController.getInstancia().getWmCIPNav());
            wmCIPViewController.getInstancia().paginaColetaDiscretaLogin();
        }


    }
}
