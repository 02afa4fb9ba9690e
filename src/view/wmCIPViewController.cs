/*
 * Keeps one controller for the collection terminal's main window and swaps screens in and out of
 * it. getInstancia builds the window on first use, places the navigation control in the window's
 * main panel, binds the delegates and shows the home screen. Each pagina* method builds a new
 * screen for the current UP held by Stubdelegate, puts it in the navigation control's central
 * panel through exibeTelaPainelCentral, and then redraws the header through atualizarCabecalho.
 * The next, previous and home moves identify the current screen by the first control in that
 * panel. Other code updates the window through the executaDelegate* methods, which run the bound
 * delegates through Invoke on the window's own thread.
 */
using System;
using Microsoft.WindowsCE.Forms;
using ColetaDiscreta.view.util;
using System.Windows.Forms;
using ColetaDiscreta.view.coletadiscreta.op;
using ColetaDiscreta.view.coletadiscreta.producao;
using ColetaDiscreta.view.coletadiscreta.parada;
using ColetaDiscreta.view.coletadiscreta.usuario;
using ColetaDiscreta.rn;
using ColetaDiscreta.view.coletadiscreta.refugo;
using ColetaDiscreta.valrevio;
using System.Drawing;
using ColetaDiscreta.rn.coleta;

namespace ColetaDiscreta.view
{
    /// <summary>
    /// There is only one instance. The constructor is private, so getInstancia is the only way to
    /// reach it.
    /// </summary>
    public class wmCIPViewController
    {
        public static bool DNC_ATIVO = false;
        public static bool APNT_ARAMADO_ATIVO = false;
        public static bool INSP_MANUAL_ATIVO = false;
        /// <summary>
        /// In getInstancia, CICLO_AUTO_ATIVO and iTempoCicloAuto together decide whether the
        /// automatic cycle timer starts.
        /// </summary>
        public static bool CICLO_AUTO_ATIVO = false;
        public static bool BLOQ_FUNCOES_ATIVO = false;
        public static bool LOG_IN_OUT_ATIVO = false;
        public static bool INF_PARADA_TODAS_ATIVO = false;
        public static bool QUALIDADE2_ATIVO = false;
        public static bool INDICADOR_ANDON_TURNO = false;
        public static bool MARPOSS_DESLOCADO = false;
        public static bool COM_PARADA_SEM_CONEXAO = false;
        public static bool COM_PARADA_DEFAULT = false;
        public static bool SALVAR_CONFIGS = false;

        /// <summary>
        /// The timer starts only when this is above zero and CICLO_AUTO_ATIVO is true, so a value
        /// of 0 leaves the timer off even with the flag on. Both values are read only on the first
        /// call to getInstancia.
        /// </summary>
        public static int iTempoCicloAuto = 0;

        private bool chaveiaTelaParada = false;
        private bool chaveiaTelaCiclo = false;
        public bool ChaveiaTelaCiclo
        {
            get { return chaveiaTelaCiclo; }
            set { chaveiaTelaCiclo = value; }
        }
        public bool ChaveiaTelaParada
        {
            get { return chaveiaTelaParada; }
            set { chaveiaTelaParada = value; }
        }

        /// <summary>
        /// These delegates are created once in getInstancia and bound to this instance's methods.
        /// The executaDelegate* methods run them through Invoke so that control updates happen on
        /// the window's thread.
        /// </summary>
        public wmCIPViewController.DelegateWMCIPView delegateSemComunicacaoWS, delegateComComunicacaoWS;
        public wmCIPViewController.DelegateWMCIPView delegatePaginaHome, delegatePaginaParada;
        public wmCIPViewController.DelegateExibeTelaPainelCentral delegateExibeTelaPainelCentral;
        public wmCIPViewController.DelegateWMCIPViewParamString delegateChangeTextDestinoLeitura;

        /// <summary>
        /// Starts as an empty DTO rather than null, so readers can use it before any inspection has
        /// been stored.
        /// </summary>
        public valrevio.iwsInspecaoManualDTO ultimaInspecao = new valrevio.iwsInspecaoManualDTO();
        private string idupUltimaInspec = "";
        /// <summary>
        /// Needs a TextBox registered through setDestinoLeitura first. It is reached through
        /// delegateChangeTextDestinoLeitura so that the text is written on the window's thread.
        /// </summary>
        public void changeTextDestinoLeitura(String param)
        {
            this.destinoLeituraText.Text = param;
        }
        
        #region Controle de Eventos
        public delegate void DelegateWMCIPView();
        public delegate void DelegateWMCIPViewParamString(String param);
        public delegate void DelegateExibeTelaPainelCentral(Control ocontrol, bool bHabilitaTeclado);
        #endregion
        
        #region Static methods
        /// <summary>
        /// Stays null until the first call to getInstancia. After that, every call returns this
        /// same object.
        /// </summary>
        private static wmCIPViewController instancia = null;
        private WmCIP formInicial = null;
        private WmCIPNav wmCIPNav = null;
        /// <summary>
        /// The text box and the combo box are two separate reading destinations. Setting one does
        /// not clear the other.
        /// </summary>
        private System.Windows.Forms.TextBox destinoLeituraText = null;
        private System.Windows.Forms.ComboBox destinoLeituraCombo = null;

        //Construtor Privado
        private wmCIPViewController()
        {        }
        
        public void setDestinoLeitura(TextBox destinoLeitura)
        {
            this.destinoLeituraText = destinoLeitura;
        }

        public void setDestinoLeitura(ComboBox destinoLeitura)
        {
            this.destinoLeituraCombo = destinoLeitura;
        }

        public TextBox getDestinoLeitura()
        {
            return this.destinoLeituraText;
        }

        /// <summary>
        /// The bool argument only picks this overload over the TextBox getter. Its value is
        /// ignored.
        /// </summary>
        public ComboBox getDestinoLeitura(bool combo)
        {
            return this.destinoLeituraCombo;
        }

        public void executaDelegateChangeTextDestinoLeitura(String param)
        {
            try
            {
                // Invoke blocks until the delegate has run on the window's thread. Any exception
                // is discarded, so the caller goes on as if the text had changed.
                formInicial.Invoke(this.delegateChangeTextDestinoLeitura, param);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the no-network icon. The same swallow-all pattern applies: a failure is ignored,
        /// not reported.
        /// </summary>
        public void executaDelegateSemComunicacaoWS()
        {
            try
            {
                this.formInicial.Invoke(this.delegateSemComunicacaoWS);
            }
            catch (Exception)
            {
            }
        }

        public void executaDelegateComComunicacaoWS()
        {
            try
            {
                this.formInicial.Invoke(this.delegateComComunicacaoWS);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs paginaHome on the window's thread. paginaHome may show the operation-load screen
        /// instead when the UP has no program.
        /// </summary>
        public void executaDelegatePaginaHome()
        {
            try
            {
                this.formInicial.Invoke(this.delegatePaginaHome);
            }
            catch (Exception)
            {
            }
        }

        public void executaDelegatePaginaParada()
        {
            try
            {
                this.formInicial.Invoke(this.delegatePaginaParada);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Creates the instance lazily. The order matters: the window and the navigation control
        /// must exist, and the delegates must be bound, before paginaHome draws the first screen.
        /// </summary>
        public static wmCIPViewController getInstancia()
        {
            if (instancia == null)
            {
                instancia = new wmCIPViewController();
                instancia.formInicial = new WmCIP();
                instancia.wmCIPNav = new WmCIPNav();

                //Iniciando
                instancia.formInicial.pnlPrincipal.Controls.Clear();
                // After this, the navigation control is the only child of the main panel.
                // exibeTelaPainelPrincipal can later replace it with a full-screen control.
                instancia.formInicial.pnlPrincipal.Controls.Add(instancia.wmCIPNav);

                // Preparando para atualizar a tela
                instancia.delegateComComunicacaoWS = new DelegateWMCIPView(instancia.comunicandoComWS);
                instancia.delegateSemComunicacaoWS = new DelegateWMCIPView(instancia.semComunicacaoComWS);

                instancia.delegateExibeTelaPainelCentral = new DelegateExibeTelaPainelCentral(instancia.exibeTelaPainelCentral);
                
                instancia.delegatePaginaHome = new DelegateWMCIPView(instancia.paginaHome);
                instancia.delegatePaginaParada = new DelegateWMCIPView(instancia.paginaColetaDiscretaParada);
                // paginaHome reaches atualizarCabecalho, which calls getInstancia again. Because
                // instancia is already assigned, that call returns this half-built object instead
                // of building another one.
                instancia.paginaHome();

                // This delegate is bound only after the first screen is drawn. A text-change
                // request made while paginaHome is running would therefore find it null.
                instancia.delegateChangeTextDestinoLeitura = new DelegateWMCIPViewParamString(instancia.changeTextDestinoLeitura);
                
                util.Util.solicitaInicioEventoAtualDoColetor();
                // For example, with CICLO_AUTO_ATIVO true and iTempoCicloAuto 0, the automatic
                // cycle timer stays disabled while the refresh timer below still starts.
                if (CICLO_AUTO_ATIVO && iTempoCicloAuto > 0)
                {
                    instancia.getWmCIP().timerCicloAuto.Enabled = true;
                }
                // The screen refresh timer is always started on creation, whatever the flags are.
                instancia.getWmCIP().timerAtualizaTela.Enabled = true;
                view.util.ObtemDado.ChamaTeclado();
            }
            return instancia;
        }
        #endregion

        public Form getFormInicial()
        {
            return this.formInicial;
        }
        
        /// <summary>
        /// Returns the same window as getFormInicial, typed so that its timers, panel and image
        /// list can be reached.
        /// </summary>
        public WmCIP getWmCIP()
        {
            return this.formInicial;
        }
        
        public WmCIPNav getWmCIPNav()
        {
            return this.wmCIPNav;
        }
        
        public System.Windows.Forms.Panel getPainelPrincipal()
        {
            return this.formInicial.pnlPrincipal;
        }

        /// <summary>
        /// indice must be a valid position in the window's image list.
        /// </summary>
        public System.Drawing.Image getImagem(int indice)
        {
            return this.formInicial.imgList.Images[indice];
        }

        /// <summary>
        /// Shows the waiting screen inside the central panel and keeps the navigation header.
        /// </summary>
        public void paginaAguardando()
        {
            WmCIPAguardando telaAguardando = new WmCIPAguardando();
            exibeTelaPainelCentral(telaAguardando, false);
            atualizarCabecalho();
        }
        
        /// <summary>
        /// Replaces the whole main panel, navigation control included, so no header or arrows stay
        /// visible.
        /// </summary>
        public void paginaAguardandoTelaCheia()
        {
            WmCIPAguardando telaAguardando = new WmCIPAguardando();
            this.exibeTelaPainelPrincipal(telaAguardando);
        }
        public void refresh()
        {
            wmCIPNav.Refresh();
        }
        /// <summary>
        /// When the UP has no program, isSolicitandoProgramacao has already shown the
        /// operation-load screen, so the overview is skipped.
        /// </summary>
        public void paginaVisaoGeral()
        {
            if (!isSolicitandoProgramacao())
            {
                WmCIPVisaoGeral visaoGeral = new WmCIPVisaoGeral();
                exibeTelaPainelCentral(visaoGeral, false);
                atualizarCabecalho();
            }

        }

        /// <summary>
        /// The home screen is the OP screen. It is shown only when isSolicitandoProgramacao has not
        /// already replaced it with the operation-load screen.
        /// </summary>
        public void paginaHome()
        {
            if (!isSolicitandoProgramacao())
            {
                paginaColetaDiscretaOP();
                atualizarCabecalho();
            }
        }

        /// <summary>
        /// Only the first control in the central panel is examined, because of the break at the end
        /// of the loop. An empty panel does nothing. Names are matched by substring of ToString, so
        /// the WmCDRefugoOperacao screen that paginaColetaDiscretaRefugo shows counts as
        /// "WmCDRefugo", and WmCDOPCargaOP counts as "WmCDOP".
        /// </summary>
        public void proximaPagina()
        {
            foreach (Control control in wmCIPNav.pnlCentral.Controls)
            {
                // The settings screens take priority and cycle among themselves. When one of them
                // is showing, the production sequence below is not consulted.
                if (paginaHabFuncEspVizinha(control, 1))
                    break;
                // Without a program, only the OP and user screens alternate, since the other pages
                // would show the operation-load screen instead.
                if (Stubdelegate.getInstancia().UpCorrente.isSemPrograma)
                {
                    if (control.ToString().IndexOf("WmCDOP") >= 0)
                    {
                        paginaColetaDiscretaLogin();
                    }
                    else if (control.ToString().IndexOf("WmCDUsuario") >= 0)
                    {
                        paginaColetaDiscretaOP();
                    }
                }
                else
                {
                    // With a program, the forward order is OP, production, scrap, stop, user, and
                    // then back to OP.
                    if (control.ToString().IndexOf("WmCDOP") >= 0)
                    {
                        paginaColetaDiscretaProducao();
                    }
                    else if (control.ToString().IndexOf("WmCDProducao") >= 0)
                    {
                        paginaColetaDiscretaRefugo();
                    }
                    else if (control.ToString().IndexOf("WmCDRefugo") >= 0)
                    {
                        paginaColetaDiscretaParada();
                    }
                    else if (control.ToString().IndexOf("WmCDParada") >= 0)
                    {
                        paginaColetaDiscretaLogin();
                    }
                    else if (control.ToString().IndexOf("WmCDUsuario") >= 0)
                    {
                        paginaColetaDiscretaOP();
                    }
                }
                // Stops after the first control, which matches exibeTelaPainelCentral's rule that
                // the panel holds a single screen.
                break;
            }
        }

        /// <summary>
        /// Mirrors proximaPagina in reverse. For example, from the stop screen it goes to scrap,
        /// and from OP it wraps to the user screen.
        /// </summary>
        public void paginaAnterior()
        {
            foreach (Control control in wmCIPNav.pnlCentral.Controls)
            {
                if (paginaHabFuncEspVizinha(control, -1))
                    break;
                if (Stubdelegate.getInstancia().UpCorrente.isSemPrograma)
                {
                    if (control.ToString().IndexOf("WmCDOP") >= 0)
                    {
                        paginaColetaDiscretaLogin();
                    }
                    else if (control.ToString().IndexOf("WmCDUsuario") >= 0)
                    {
                        paginaColetaDiscretaOP();
                    }
                }
                else
                {
                    if (control.ToString().IndexOf("WmCDOP") >= 0)
                    {
                        paginaColetaDiscretaLogin();
                    }
                    else if (control.ToString().IndexOf("WmCDProducao") >= 0)
                    {
                        paginaColetaDiscretaOP();
                    }
                    else if (control.ToString().IndexOf("WmCDRefugo") >= 0)
                    {
                        paginaColetaDiscretaProducao();
                    }
                    else if (control.ToString().IndexOf("WmCDParada") >= 0)
                    {
                        paginaColetaDiscretaRefugo();
                    }
                    else if (control.ToString().IndexOf("WmCDUsuario") >= 0)
                    {
                        paginaColetaDiscretaParada();
                    }
                }
                break;
            }
        }
            
        /// <summary>
        /// This check has a side effect: when the current UP has no program, it also shows the
        /// operation-load screen. Callers use a true result to skip drawing their own screen. With
        /// no current UP, it returns false and shows nothing.
        /// </summary>
        public bool isSolicitandoProgramacao()
        {
            bool result = false;
            Stubdelegate stub = Stubdelegate.getInstancia();
            if (stub.UpCorrente != null && stub.UpCorrente.isSemPrograma)
            {
                result = true;
                paginaSolicitandoProgramacao(stub.UpCorrente);
            }
            return result;
        }

        public void paginaSolicitandoProgramacao(UpDTO updto)
        {
            // The load screen sets the UP's operation type to OPERACAO_PRODUCAO_CARGA_OP before it
            // is built.
            paginaSolicitandoColetaDiscretaOperacaoCargaOP(updto);
        }
        
        /// <summary>
        /// With several UPs, this advances to the next UP and redraws the same kind of screen for
        /// it. If paginaHabFuncEspSenha set flagHomeMesmaUP, this call keeps the current UP and
        /// clears the flag, so the skip happens only once.
        /// </summary>
        public void home()
        {
            UpDTO upCorrente;
            // With exactly one UP, the current screen is redrawn only when the UP has no program
            // or its cp marks an OP without collection.
            if (Stubdelegate.getInstancia().Ups.Count > 1)
            {
                if (!Stubdelegate.flagHomeMesmaUP)
                {
                    Stubdelegate.getInstancia().proximaUP();
                }
                else
                    Stubdelegate.flagHomeMesmaUP = false;
                atualizarCabecalho();
                upCorrente = Stubdelegate.getInstancia().UpCorrente;
                mostraPaginaAtual();
            }
            else
            {
                upCorrente = Stubdelegate.getInstancia().UpCorrente;
                if (this.isSolicitandoProgramacao() || 
                    ((upCorrente.cp != null) && (upCorrente.cp.isOpSemColeta)))
                {
                    // When the UP has no program, the load screen gets built twice: once by the
                    // check above and again inside paginaHome.
                    this.paginaHome();
                }
            }
        }
        /// <summary>
        /// Fetches the open logins from the current UP and stores them back on it.
        /// TemOperadorLogado is set to true only when totalLogins is above zero, and the operator
        /// icon's visibility follows that flag.
        /// </summary>
        public void MostraStatusOperadorLogado()
        {
            iwsColetaDiscretaListaLoginsDTO retorno = new iwsColetaDiscretaListaLoginsDTO();
            retorno = Stubdelegate.getInstancia().UpCorrente.getListaLoginsAbertos();
            Stubdelegate.getInstancia().UpCorrente.setListaLoginssEmAberto(retorno);

            if (retorno.totalLogins > 0)
            {
                Stubdelegate.getInstancia().UpCorrente.TemOperadorLogado = true;
            }
            else
            {
                Stubdelegate.getInstancia().UpCorrente.TemOperadorLogado = false;
            }

            this.getWmCIPNav().picOperador.Visible = Stubdelegate.getInstancia().UpCorrente.TemOperadorLogado;
        }

        /// <summary>
        /// ValidarStatusMaquinaColetaDiscreta runs before the status is read, so the stop icon
        /// reflects a freshly computed state. Because every screen change calls this method, every
        /// screen change queries for open stops.
        /// </summary>
        private void atualizarCabecalho()
        {
            this.wmCIPNav.lblCT.Text = Stubdelegate.getInstancia().UpCorrente.ct;
            this.wmCIPNav.lblUP.Text = Stubdelegate.getInstancia().UpCorrente.up;
            this.MostraStatusOperadorLogado();
            this.ValidarStatusMaquinaColetaDiscreta();

            if (Stubdelegate.getInstancia().UpCorrente.getStFuncionamento() == UpDTO.STATUS_FUNCIONAMENTO_PARADA)
                this.wmCIPNav.picStatus.Visible = true;
            else
                this.wmCIPNav.picStatus.Visible = false;

            // Any other MODUS_OPERANDI value leaves the multiplex label's visibility as it was.
            if (Stubdelegate.MODUS_OPERANDI == Stubdelegate.MO_NORMAL)
                getInstancia().getWmCIPNav().lblSinalMulti.Visible = false;
            else if (Stubdelegate.MODUS_OPERANDI == Stubdelegate.MO_MULTIPLEXADO)
                getInstancia().getWmCIPNav().lblSinalMulti.Visible = true;

            // This colour overrides the one exibeTelaPainelCentral copied from the screen. For ids
            // 1 to 16, the colour follows (id-1) mod 4. For example, id 7 gives 6 mod 4 = 2, which
            // is green, and id 0 shares red with id 1. Any other id keeps the screen's own colour.
            switch (Stubdelegate.getInstancia().UpCorrente.idSubColetor)
            {
                case 0:
                case 1:
                case 5:
                case 9:
                case 13:
                    this.wmCIPNav.pnlCabecalho.BackColor = Color.Red;
                    this.wmCIPNav.lblUP.ForeColor = Color.White;
                    this.wmCIPNav.lblCT.ForeColor = Color.White;
                    break;
                case 2:
                case 6:
                case 10:
                case 14:
                    this.wmCIPNav.pnlCabecalho.BackColor = Color.Blue;
                    this.wmCIPNav.lblUP.ForeColor = Color.White;
                    this.wmCIPNav.lblCT.ForeColor = Color.White;
                    break;
                case 3:
                case 7:
                case 11:
                case 15:
                    this.wmCIPNav.pnlCabecalho.BackColor = Color.Green;
                    this.wmCIPNav.lblUP.ForeColor = Color.White;
                    this.wmCIPNav.lblCT.ForeColor = Color.White;
                    break;
                case 4:
                case 8:
                case 12:
                case 16:
                    this.wmCIPNav.pnlCabecalho.BackColor = Color.Yellow;
                    this.wmCIPNav.lblUP.ForeColor = Color.White;
                    this.wmCIPNav.lblCT.ForeColor = Color.White;
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the kind of screen currently showing, with the current UP, which after home()
        /// may be a different UP. Settings screens match none of the names, so they stay as they
        /// are.
        /// </summary>
        public void mostraPaginaAtual()
        {
            foreach (Control control in wmCIPNav.pnlCentral.Controls)
            {
                // The keyboard is disabled before the rebuild, and pages that need it turn it back
                // on. Because this sits inside the loop, an empty panel leaves the keyboard state
                // unchanged.
                wmCIPNav.HabilitaTeclado(false);
                if (control.ToString().IndexOf("WmCIPCP") >= 0)
                {
                    this.paginaHome();
                }
                else if (control.ToString().IndexOf("WmCDOP") >= 0)
                {
                    this.paginaColetaDiscretaOP();
                }
                else if (control.ToString().IndexOf("WmCDParada") >= 0)
                {
                    this.paginaColetaDiscretaParada();
                }
                else if (control.ToString().IndexOf("WmCDProducao") >= 0)
                {
                    this.paginaColetaDiscretaProducao();
                }
                else if (control.ToString().IndexOf("WmCDRefugo") >= 0)
                {
                    this.paginaColetaDiscretaRefugo();
                }
                else if (control.ToString().IndexOf("WmCDUsuario") >= 0)
                {
                    this.paginaColetaDiscretaLogin();
                }
                break;
            }
        }

        /// <summary>
        /// The cursor is shown and Stubdelegate's threads are stopped before the window closes and
        /// the application exits.
        /// </summary>
        public void fechaAplicacao()
        {
            Cursor.Show();
            Stubdelegate.getInstancia().desativaThreads();
            this.formInicial.Close();
            System.Windows.Forms.Application.Exit();
        }
        /// <summary>
        /// The null checks make this a no-op when there is no navigation control or network icon.
        /// </summary>
        public void comunicandoComWS()
        {
            if (this.wmCIPNav != null)
            {
                if (this.wmCIPNav.picSemRede != null)
                {
                    this.wmCIPNav.picSemRede.Visible = false;
                }
            }   
        }
        public void semComunicacaoComWS()
        {
            if (this.wmCIPNav != null)
            {
                if (this.wmCIPNav.picSemRede != null)
                {
                    this.wmCIPNav.picSemRede.Visible = true;
                }
            }
        }	
            
        public void paginaHabFuncEspSenha()
        {
            // Makes the next home() keep the current UP instead of moving to the next one.
            Stubdelegate.flagHomeMesmaUP = true;
            WmCIPHabFuncEspSenha telaHabFuncEspSenha = new WmCIPHabFuncEspSenha();
            exibeTelaPainelCentral(telaHabFuncEspSenha, false);
            atualizarCabecalho();
        }

        /// <summary>
        /// While a settings screen is shown, the arrows move through the settings screens in the
        /// order of their numbers, the memory screen last. Returns false for any other screen.
        /// </summary>
        private bool paginaHabFuncEspVizinha(Control control, int passo)
        {
            // telas and paginas are parallel arrays: position i of paginas shows the screen type
            // at position i of telas. Any new settings screen must be added at the same position
            // in both. GetType matches exact types only, unlike the substring tests used
            // elsewhere.
            Type[] telas = { typeof(WmCIPHabFuncEsp), typeof(WmCIPHabFuncEsp2), typeof(WmCIPHabFuncEsp3), typeof(WmCIPHabFuncEsp4), typeof(WmCIPHabFuncEspMemLoad) };
            DelegateWMCIPView[] paginas = { paginaHabFuncEsp, paginaHabFuncEsp2, paginaHabFuncEsp3, paginaHabFuncEsp4, paginaHabFuncEspMemLoad };
            int indice = Array.IndexOf(telas, control.GetType());
            if (indice < 0)
                return false;
            // Adding telas.Length keeps the index non-negative for a step of -1. For example, from
            // the first screen, (0 - 1 + 5) % 5 = 4 gives the memory screen. From the memory
            // screen, (4 + 1 + 5) % 5 = 0 gives the first screen.
            paginas[(indice + passo + telas.Length) % telas.Length]();
            return true;
        }

        public void paginaHabFuncEsp()
        {
            WmCIPHabFuncEsp telaHabFuncEsp = new WmCIPHabFuncEsp();
            exibeTelaPainelCentral(telaHabFuncEsp, false);
            atualizarCabecalho();
        }
        public void paginaHabFuncEsp2()
        {
            WmCIPHabFuncEsp2 telaHabFuncEsp2 = new WmCIPHabFuncEsp2();
            exibeTelaPainelCentral(telaHabFuncEsp2, false);
            atualizarCabecalho();
        }
          public void paginaHabFuncEsp3()
        {
            WmCIPHabFuncEsp3 telaHabFuncEsp3 = new WmCIPHabFuncEsp3();
            exibeTelaPainelCentral(telaHabFuncEsp3, false);
            atualizarCabecalho();
        }
          public void paginaHabFuncEsp4()
        {
            WmCIPHabFuncEsp4 telaHabFuncEsp4 = new WmCIPHabFuncEsp4();
            exibeTelaPainelCentral(telaHabFuncEsp4, false);
            atualizarCabecalho();
        }
        public void paginaHabFuncEspMemLoad()
        {
            WmCIPHabFuncEspMemLoad telaHabFuncEspMemLoad = new WmCIPHabFuncEspMemLoad();
            exibeTelaPainelCentral(telaHabFuncEspMemLoad, false);
            atualizarCabecalho();
        }
        /// <summary>
        /// The keyboard is enabled for this screen. Focus is set after the screen is in the panel,
        /// since a control that is not yet shown cannot take focus.
        /// </summary>
        public void paginaHabFuncEsp2CicloAutoTempo()
        {
            WmCIPHabFuncEsp2CicloAutoTempo telaHabFuncEsp2CicloAutoTempo = new WmCIPHabFuncEsp2CicloAutoTempo();
            exibeTelaPainelCentral(telaHabFuncEsp2CicloAutoTempo, true);
            telaHabFuncEsp2CicloAutoTempo.txtTempoCicloAuto.Focus();
            atualizarCabecalho();
        }
        
        /// <summary>
        /// Removes everything in the main panel, the navigation control included. The header and
        /// the central panel are not shown again until the navigation control is put back.
        /// </summary>
        public void exibeTelaPainelPrincipal(Control oControl)
        {
            this.getPainelPrincipal().Controls.Clear();
            this.getPainelPrincipal().Controls.Add(oControl);
            oControl.Focus();
            this.getPainelPrincipal().Refresh();
        }
        
        /// <summary>
        /// The central panel holds one screen at a time, and the navigation code relies on that by
        /// looking only at the first control. The header takes the screen's background colour,
        /// which atualizarCabecalho may then replace.
        /// </summary>
        public void exibeTelaPainelCentral(Control oControl, bool bHabilitaTeclado)
        {
            this.wmCIPNav.HabilitaTeclado(bHabilitaTeclado);            
            this.wmCIPNav.pnlCentral.Controls.Clear();
            this.wmCIPNav.pnlCentral.Controls.Add(oControl);
            this.wmCIPNav.pnlCabecalho.BackColor = oControl.BackColor;            
        }

        /// <summary>
        /// Runs on the navigation control's thread. Unlike the executaDelegate* methods, any
        /// exception from Invoke reaches the caller.
        /// </summary>
        public void exibeTelaPainelCentralViaInvoke(Control ocontrol, bool bHabilitaTecaldo)
        {
            wmCIPNav.Invoke(this.delegateExibeTelaPainelCentral, ocontrol, bHabilitaTecaldo);
        }
        #region Métodos Coleta Discreta
        /// <summary>
        /// Has no program check, so proximaPagina can show this screen for a UP without a program.
        /// </summary>
        public void paginaColetaDiscretaOP()
        {
            WmCDOP telaColetaDiscreta = new WmCDOP(Stubdelegate.getInstancia().UpCorrente);
            exibeTelaPainelCentral(telaColetaDiscreta, false);
            atualizarCabecalho();
        }

        public void paginaColetaDiscretaProducao()
        {
            if (!isSolicitandoProgramacao())
            {
                WmCDProducao telaColetaDiscreta = new WmCDProducao(Stubdelegate.getInstancia().UpCorrente);
                exibeTelaPainelCentral(telaColetaDiscreta, false);
                atualizarCabecalho();
            }

        }

        public void paginaColetaDiscretaRefugo()
        {
            if (!isSolicitandoProgramacao())
            {
                // The operation type is set before the screen is built, so the screen is created
                // with the UP already marked for scrap posting.
                Stubdelegate.getInstancia().UpCorrente.setTpFuncOperacao(
                    UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_REFUGO);
                WmCDRefugoOperacao telaColetaDiscreta = new WmCDRefugoOperacao(Stubdelegate.getInstancia().UpCorrente);
                exibeTelaPainelCentral(telaColetaDiscreta, true);
                atualizarCabecalho();
            }
        }

        public void paginaColetaDiscretaParada()
        {
            if (!isSolicitandoProgramacao())
            {
                WmCDParada telaColetaDiscreta = new WmCDParada(Stubdelegate.getInstancia().UpCorrente);
                exibeTelaPainelCentral(telaColetaDiscreta, false);
                atualizarCabecalho();
            }
        }

        /// <summary>
        /// Like the OP page, this has no program check, so it is reachable in the no-program toggle
        /// between OP and user.
        /// </summary>
        public void paginaColetaDiscretaLogin()
        {
            WmCDUsuario telaColetaDiscreta = new WmCDUsuario(Stubdelegate.getInstancia().UpCorrente);
            exibeTelaPainelCentral(telaColetaDiscreta, false);
            atualizarCabecalho();
        }
        #endregion
        #region Métodos Coleta Discreta Solicitações

        public void paginaSolicitandoColetaDiscretaOperacaoCargaOP(UpDTO updto)
        {
            // One of the four request screens that set the operation type: load, production, stop
            // and login. The rest keep whatever type updto already holds.
            updto.setTpFuncOperacao(UpDTO.OPERACAO_PRODUCAO_CARGA_OP);
            WmCDOPCargaOperacao telaColetaDiscreta = new WmCDOPCargaOperacao(updto);
            exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtOperacao.Focus();
            atualizarCabecalho();
        }

        /// <summary>
        /// Keeps the operation type already stored on updto and moves the cursor to the OP field.
        /// </summary>
        public void paginaSolicitandoColetaDiscretaOP(UpDTO updto)
        {
            WmCDOPCargaOP telaColetaDiscreta = new WmCDOPCargaOP(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtOP.Focus();
            atualizarCabecalho();
        }

        /// <summary>
        /// Enables the keyboard and puts the cursor in the quantity field.
        /// </summary>
        public void paginaSolicitandoColetaDiscretaProducaoDescargaOP(UpDTO updto)
        {
            WmCDOPDescarga telaColetaDiscreta = new WmCDOPDescarga(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtQuantidade.Focus();
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaOperacaoProducao(UpDTO updto)
        {
            updto.setTpFuncOperacao(UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PRODUCAO);
            WmCDProducaoOperacao telaColetaDiscreta = new WmCDProducaoOperacao(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtOperacao.Focus();
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaQtdeProduzida(UpDTO updto)
        {
            WmCDProducaoApontamento telaColetaDiscreta = new WmCDProducaoApontamento(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtQuantidade.Focus();
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaQtdeRefugada(UpDTO updto)
        {
            WmCDRefugo telaColetaDiscreta = new WmCDRefugo(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtQuantidade.Focus();
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaOperacaoParada(UpDTO updto)
        {
            updto.setTpFuncOperacao(UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PARADA);
            WmCDParadaOperacao telaColetaDiscreta = new WmCDParadaOperacao(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtOperacao.Focus();
            atualizarCabecalho();
        }

        /// <summary>
        /// The apply-to-all stop screen keeps the keyboard off and sets no focus.
        /// </summary>
        public void paginaSolicitandoColetaDiscretaParadaAplicarParaTodas(UpDTO updto)
        {
            WmCDParadaTodas telaColetaDiscreta = new WmCDParadaTodas(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, false);
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaOperacaoLogin(UpDTO updto)
        {
            updto.setTpFuncOperacao(UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_LOGIN_LOGOUT);
            WmCDUsuarioOperacao telaColetaDiscreta = new WmCDUsuarioOperacao(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaLoginUsuario(UpDTO updto)
        {
            WmCDUsuarioLogin telaColetaDiscreta = new WmCDUsuarioLogin(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtLogin.Focus();
            atualizarCabecalho();
        }

        public void paginaSolicitandoColetaDiscretaLoginSenha(UpDTO updto)
        {
            WmCDUsuarioSenha telaColetaDiscreta = new WmCDUsuarioSenha(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, true);
            telaColetaDiscreta.txtSenha.Focus();
            atualizarCabecalho();
        }

        /// <summary>
        /// The apply-to-all login screen keeps the keyboard off and sets no focus.
        /// </summary>
        public void paginaSolicitandoColetaDiscretaLoginAplicarParaTodas(UpDTO updto)
        {
            WmCDUsuarioTodas telaColetaDiscreta = new WmCDUsuarioTodas(updto);
            this.exibeTelaPainelCentral(telaColetaDiscreta, false);
            atualizarCabecalho();
        }
        #endregion
        /// <summary>
        /// Sets the current UP's running state. A UP without a program is set to no program.
        /// Otherwise, a selected OP with a number leads to a query for open stops on the UP's idUP,
        /// which gives stopped or producing. A selected OP with a null number also gives no
        /// program.
        /// </summary>
        public void ValidarStatusMaquinaColetaDiscreta()
        {
            bool bTemParadaNaMaquina = false;
            if ((Stubdelegate.getInstancia().UpCorrente != null) && 
                (Stubdelegate.getInstancia().UpCorrente.isSemPrograma)) 
            {
                Stubdelegate.getInstancia().UpCorrente.setStFuncionamento(UpDTO.STATUS_FUNCIONAMENTO_SEMPROGRAMA);
            }
            else
            {
                // A null nrOP on the selected OP means no OP is loaded, so the open-stop query is
                // skipped.
                if (Stubdelegate.getInstancia().UpCorrente.getOPSelecionadaDTO().nrOP != null)
                {
                    bTemParadaNaMaquina = Stubdelegate.getInstancia().
                        getTr_ExisteParadasEmAbertoMaquina(Stubdelegate.getInstancia().UpCorrente.idUP);

                    if (bTemParadaNaMaquina)
                    {
                        //Identifica que tem uma Parada na OP/Operação/Máquina
                        Stubdelegate.getInstancia().UpCorrente.setStFuncionamento(
                            UpDTO.STATUS_FUNCIONAMENTO_PARADA);
                    }
                    else
                    {
                        //Identifica se a máquina está produzindo
                        Stubdelegate.getInstancia().UpCorrente.setStFuncionamento(
                            UpDTO.STATUS_FUNCIONAMENTO_PRODUZINDO);
                    }
                }
                else
                {
                    Stubdelegate.getInstancia().UpCorrente.setStFuncionamento(UpDTO.STATUS_FUNCIONAMENTO_SEMPROGRAMA);
                }
            }
        }
    }
}
