using System;
using System.Collections.Generic;
using System.Threading;
using ColetaDiscreta.view;

namespace ColetaDiscreta.rn
{


    /// <summary>
    /// Classe responsável pela interação com os Webservices e demais funções do sistema... Comum em coletas antigas
    /// </summary>	
    class Stubdelegate
    {

        #region (Propriedades)
        private bool isIniciando = false;
        private bool isSemComunicacaoWS = false;

        private List<ColetaDiscreta.rn.coleta.UpDTO> ups;
        private List<ColetaDiscreta.rn.coleta.UpDTO> upsAtualizadas;

        private List<ColetaDiscreta.rn.coleta.LogsDTO> logs = new List<ColetaDiscreta.rn.coleta.LogsDTO>();

        private ColetaDiscreta.rn.coleta.UpDTO upCorrente;

        private ColetaDiscreta.rn.coleta.LogsRespDTO logsRespFimCip = new ColetaDiscreta.rn.coleta.LogsRespDTO();

        /// <summary>
        /// The threads are created together with the singleton and each can be started only once. A
        /// second call to any ativarThread method throws ThreadStateException.
        /// </summary>
        private Thread threadHeartBeat = new Thread(new ThreadStart(HeartBeat.continuaVivo));
        private Thread threadEnvioLogs = new Thread(new ThreadStart(EnvioLogs.enviaLogs));
        private Thread threadTrataSinais = new Thread(new ThreadStart(Coleta.tratasinais));

        public bool isAndonAtivo = false;
        public bool isAndonPrcsftAtivo = false;


        public bool IsSemComunicacaoWS
        {
            get { return isSemComunicacaoWS; }
            set { isSemComunicacaoWS = value; }
        }

        #region VALREVIO
        private valrevio.valrevio VALREVIO = null;
        /// <summary>
        /// Created on first use. The URL is fixed at that moment, so later changes to
        /// ENDERECO_WEBSERVICE or PORTA_WEBSERVICE do not reach a client that already exists.
        /// </summary>
        public valrevio.valrevio getValreVio()
        {
            if (VALREVIO == null)
            {
                VALREVIO = new valrevio.valrevio();
                VALREVIO.Url = assemblyWebServiceAddress();
            }
            return VALREVIO;
        }

        /// <summary>
        /// Variável temporária para as consultas mais demoradas... Esse número deve ser levado em consideração ao fazer as queries na Procedure... 
        /// </summary>
        private valrevio.valrevio MSWSlong = null;
        /// <summary>
        /// A second, separately cached client, so the long timeout does not apply to the normal
        /// calls made through getValreVio.
        /// </summary>
        public valrevio.valrevio getValreVioLong()
        {
            if (MSWSlong == null)
            {
                //o tempo é em milisegundos
                MSWSlong = new valrevio.valrevio();
                MSWSlong.Url = assemblyWebServiceAddress();
                // 360000 ms is 360 s, or 6 minutes. Queries sent through this client must finish
                // within that time.
                MSWSlong.Timeout = 360000; //6 minutos... acima diso provavelmente não está funcionando...
            }
            return MSWSlong;
        }

        public static string ENDERECO_WEBSERVICE = "203.0.113.74";
        public static string PORTA_WEBSERVICE = "8080";
        public static int PORTA_MS_ENVIO = 3000;
        public static int PORTA_MS_ESCUTA = 2969;

        private string assemblyWebServiceAddress()
        {
            return "http://" + ENDERECO_WEBSERVICE + ":" + PORTA_WEBSERVICE + "/idw/valrevio?wsdl";
        }

        #endregion




        public bool IsIniciando
        {
            get { return isIniciando; }
            set { isIniciando = value; }
        }
        #endregion

        #region Métodos
        #region Métodos Regras

        /// <summary>
        /// Método com a finalidade de retornar a UP com o id de port do coletor.
        /// </summary>
        /// <param name="porta">porta do coletor</param>
        /// <returns>dto com os dados da UP</returns>
        public ColetaDiscreta.rn.coleta.UpDTO getUP(int porta)
        {
            // A new, empty UpDTO is returned when no port matches, so callers never get null and
            // must check the fields instead.
            ColetaDiscreta.rn.coleta.UpDTO updto = new ColetaDiscreta.rn.coleta.UpDTO();

            // Every entry is scanned, so if several entries share a port the last one wins.
            foreach (ColetaDiscreta.rn.coleta.UpDTO up in ups)
            {
                if (up.idSubColetor == porta)
                {
                    updto = up;
                }
            }
            return updto;
        }

        /// <summary>
        /// Método com a finalidade de setar a UP para o coletor.
        /// </summary>
        /// <param name="porta">porta do coletor</param>
        /// <param name="uplc">UP a ser setada</param>
        public void setUP(int porta, ColetaDiscreta.rn.coleta.UpDTO uplc)
        {
            if (Ups != null)
            {
                // Every entry with the same idSubColetor is replaced. If none matches, nothing is
                // added.
                int len = Ups.Count;
                for (int i = 0; i < len; i++)
                {
                    if (Ups[i].idSubColetor == uplc.idSubColetor)
                        Ups[i] = uplc;
                }
            }
        }

        public void setUP(ColetaDiscreta.rn.coleta.UpDTO uplc)
        {
            if (Ups != null)
            {
                int len = Ups.Count;
                for (int i = 0; i < len; i++)
                {
                    if (Ups[i].idUP.Equals(uplc.idUP))
                        Ups[i] = uplc;
                }
            }
        }

        /// <summary>
        /// Método com a finalidade de retornar o Dto da UP que contém o da UP repassado
        /// </summary>
        /// <param name="oUpdto"></param>
        /// <returns></returns>
        public ColetaDiscreta.rn.coleta.UpDTO getUP(ColetaDiscreta.rn.coleta.UpDTO oUpdto)
        {
            return this.getUP(oUpdto.idUP);
        }

        public ColetaDiscreta.rn.coleta.UpDTO getUP(string idUp)
        {
            ColetaDiscreta.rn.coleta.UpDTO updto = new ColetaDiscreta.rn.coleta.UpDTO();

            foreach (ColetaDiscreta.rn.coleta.UpDTO up in ups)
            {
                if (up.idUP.Equals(idUp))
                {
                    updto = up;
                }
            }
            return updto;
        }




        /// <summary>
        /// Propriedade com a finalidade de armazenar a UP Corrente.
        /// </summary>
        public ColetaDiscreta.rn.coleta.UpDTO UpCorrente
        {
            get { return upCorrente; }
            set { upCorrente = value; }
        }
        /// <summary>
        /// Método com a finalidade de verificar o planejamento na máquina.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cpEntrada"></param>
        /// <returns></returns>
        public valrevio.iwsCpDTO validaPlanejamento(ColetaDiscreta.rn.coleta.UpDTO up, valrevio.iwsCpDTO cpEntrada)
        {
            valrevio.iwsCpDTO cpdtoOut = null;

            try
            {
                cpdtoOut = getInstancia().getValreVio().getTr_planejamento(up.idUP, cpEntrada, ColetaDiscreta.view.util.Util.getDataHoraAtual);
            }
            catch (Exception)
            {
                // Every web service error, whatever its kind, reaches the caller as
                // SemComunicacaoException. The other wrappers in this class do the same.
                throw new excecoes.SemComunicacaoException();
            }

            // When planning is valid, the event start for this UP's subcollector is requested
            // right away, before the caller gets the result.
            if (cpdtoOut.isProducaoValida)
            {
                ColetaDiscreta.view.util.Util.solicitaInicioEventoAtualDoColetor(up.idSubColetor);
            }

            return cpdtoOut;
        }

        /// <summary>
        /// Método com a finalidade de validar os dados do código de refugo.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdRefugo"></param>
        /// <returns></returns>
        public valrevio.iwsRefugoDTO validaRefugo(ColetaDiscreta.rn.coleta.UpDTO up, string cdRefugo)
        {
            valrevio.iwsRefugoDTO retorno = null;

            try
            {
                retorno = getInstancia().getValreVio().getTr_ValidaCodRefugo(up.idUP, cdRefugo);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            // The server signals an unknown reject code by returning an empty cdRefugo, not an
            // error.
            if (retorno.cdRefugo.Equals("")) throw new excecoes.RegistroDesconhecidoException();

            return retorno;
        }


        /// <summary>
        /// Método com a finalidade de verificar o login e a senha.
        /// </summary>
        /// <param name="login"></param>
        /// <param name="senha"></param>
        /// <returns></returns>
        public valrevio.iwsAutenticacaoDTO validaLogin(ColetaDiscreta.rn.coleta.UpDTO up, string login, string senha)
        {
            valrevio.iwsAutenticacaoDTO retorno = null;

            // The user-log mode chooses the call: GERARLOG_LOGIN validates a login with user type
            // 0, and any other mode validates a logout. Both turn a denied answer into
            // RegistroDesconhecidoException.
            if (up.TipoGeracaoLogUsuarioAposSenha == coleta.UpDTO.GERARLOG_LOGIN)
            {
                try
                {
                    retorno = getInstancia().getValreVio().getTr_Autorizacao(up.idUP, login, senha, 0, ColetaDiscreta.view.util.Util.getDataHoraAtual, false);
                }
                catch (Exception)
                {
                    throw new excecoes.SemComunicacaoException();
                }

                if (!retorno.isAutorizado) throw new excecoes.RegistroDesconhecidoException();
            }
            else
            {
                try
                {
                    retorno = getInstancia().getValreVio().getTr_AutorizacaoLogout(up.idUP, login, senha, ColetaDiscreta.view.util.Util.getDataHoraAtual, false);
                }
                catch (Exception)
                {
                    throw new excecoes.SemComunicacaoException();
                }

                if (!retorno.isAutorizado) throw new excecoes.RegistroDesconhecidoException();
            }



            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de lançar o evento 46 de apontamento de matéria prima.
        /// </summary>
        /// <param name="oVar"></param>
        /// <param name="up"></param>
        /// <returns></returns>
        public bool lancaApontamentoMatPrima(valrevio.iwsVariacaoRitmoDTO oVar, ColetaDiscreta.rn.coleta.UpDTO up)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().setTr_lancaEvento46(oVar, up.idUP, ColetaDiscreta.view.util.Util.getDataHoraAtual);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }



        public valrevio.iwsVariacaoRitmoValidaDTO validaMotivoVariacaoRitmo(ColetaDiscreta.rn.coleta.UpDTO up, String cdMotivo)
        {
            valrevio.iwsVariacaoRitmoValidaDTO retorno;
            try
            {
                retorno = getInstancia().getValreVio().validaMotivoVariacaoRitmo(up.idUP, cdMotivo);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;

        }

        public valrevio.iwsAutenticacaoDTO validaLogin(ColetaDiscreta.rn.coleta.UpDTO up, string login, string senha, DateTime DtHrevento, int TpUsuario)
        {
            valrevio.iwsAutenticacaoDTO retorno = null;

            try
            {
                retorno = getInstancia().getValreVio().getTr_Autorizacao(up.idUP, login, senha, TpUsuario, DtHrevento, false);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            if (!retorno.isAutorizado) throw new excecoes.RegistroDesconhecidoException();

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade da parada.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdMotivo"></param>
        /// <returns></returns>
        public valrevio.iwsParadaDTO validaParada(ColetaDiscreta.rn.coleta.UpDTO up, string cdMotivo)
        {
            valrevio.iwsParadaDTO retorno = null;

            try
            {
                retorno = getInstancia().getValreVio().getTr_TabParadaSetaCod(up.idUP, cdMotivo);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                // This catch comes before the general one, so an unknown-code exception is
                // rethrown as such. Without it, catch(Exception) would report it as a
                // communication failure.
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            // A null result or an empty code from the server both mean the code does not exist.
            if (retorno == null || retorno.cdParada.Equals("")) throw new excecoes.RegistroDesconhecidoException();

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade da Causa
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdMotivo"></param>
        /// <returns></returns>
        public Boolean validaCausaParada(ColetaDiscreta.rn.coleta.UpDTO up, string cdMotivo)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().getTr_validaCausa(cdMotivo);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade da Acao
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdMotivo"></param>
        /// <returns></returns>
        public Boolean validaAcaoParada(ColetaDiscreta.rn.coleta.UpDTO up, string cdMotivo)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().getTr_validaAcao(cdMotivo);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade da justificativa
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdMotivo"></param>
        /// <returns></returns>
        public Boolean validaJustificativaParada(ColetaDiscreta.rn.coleta.UpDTO up, string cdMotivo)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().getTr_validaJustificativa(cdMotivo);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade do local da parada.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdLocal"></param>
        /// <returns></returns>
        public Boolean validaLocalParada(ColetaDiscreta.rn.coleta.UpDTO up, string cdLocal)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().getTr_validaLocalParada(cdLocal);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade do Técnico 1 da parada.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdTecnico"></param>
        /// <returns></returns>
        public bool validaTecnico1Parada(ColetaDiscreta.rn.coleta.UpDTO up, string cdTecnico, string senha)
        {
            bool retorno = false;

            try
            {
                // The three técnico checks differ only in this last argument: 3, 4 and 5.
                retorno = getInstancia().getValreVio().getTr_ValidaLoginSenha(cdTecnico, senha, 3);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade do Técnico 2 da parada.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdTecnico"></param>
        /// <returns></returns>
        public bool validaTecnico2Parada(ColetaDiscreta.rn.coleta.UpDTO up, string cdTecnico, string senha)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().getTr_ValidaLoginSenha(cdTecnico, senha, 4);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;

        }

        /// <summary>
        /// Método com a finalidade de solicitar a validade do Técnico Responsável da parada.
        /// </summary>
        /// <param name="up"></param>
        /// <param name="cdTecnico"></param>
        /// <returns></returns>
        public bool validaTecnicoResponsavelParada(ColetaDiscreta.rn.coleta.UpDTO up, string cdTecnico, string senha)
        {
            bool retorno = false;

            try
            {
                retorno = getInstancia().getValreVio().getTr_ValidaLoginSenha(cdTecnico, senha, 5);
            }
            catch (excecoes.RegistroDesconhecidoException)
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a Fim de um Alerta.
        /// </summary>
        /// <param name="idUp">id da Up</param>
        /// <param name="cdAlerta">código de alerta</param>
        /// <param name="dthrAlerta">data e hora</param>
        /// <returns></returns>
        public bool FechaAlerta(string idUp, string cdAlerta, DateTime dthrAlerta)
        {
            bool retorno = false;
            try
            {
                retorno = getInstancia().getValreVio().setTr_alertaFim(idUp, cdAlerta, dthrAlerta);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }


        /// <summary>
        /// Método com a finalidade de solicitar a validade do alerta.
        /// </summary>
        /// <param name="up">Up</param>
        /// <param name="cdAlerta">código do alerta</param>
        /// <param name="dthrAlerta">data e hora da criação alerta</param>
        /// <returns>DTO com os dor dados do alerta</returns>
        public valrevio.iwsAlertaDTO validaAlerta(ColetaDiscreta.rn.coleta.UpDTO up, string cdAlerta, DateTime dthrAlerta)
        {
            valrevio.iwsAlertaDTO retorno = null; ;
            try
            {
                retorno = getInstancia().getValreVio().getTr_TabAlertaSetaCod(cdAlerta);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            // An empty cdAlerta from the server marks an unknown alert.
            if (retorno.cdAlerta.Equals("")) throw new excecoes.RegistroDesconhecidoException();

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de solicitar a Start de um Alerta.
        /// </summary>
        /// <param name="idUp">id da Up e a dthr do alerta</param>
        /// <param name="cdAlerta">código de alerta</param>
        /// <param name="dthrAlerta">data e hora</param>
        public void alertaInicio(string idUp, string cdAlerta, DateTime dthrAlerta)
        {
            try
            {
                getInstancia().getValreVio().setTr_alertaInicio(idUp, cdAlerta, dthrAlerta);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }

        public void geraLogFimParada(ColetaDiscreta.rn.coleta.UpDTO updto, DateTime dthrfparada)
        {
            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();

            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_FIM_PARADA;
            logdto.DthrLog = dthrfparada;
            logdto.IdUp = updto.idUP;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;
            incluirLog(logdto);
        }

        public void geraLogLoginOperador(ColetaDiscreta.rn.coleta.UpDTO updto, string idusuario, DateTime dthr)
        {
            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();

            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_LOGIN_OPERADOR;
            logdto.DthrLog = dthr;
            logdto.IdUp = updto.idUP;
            logdto.IdUsuario = idusuario;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;

            incluirLog(logdto);
        }

        public void geraLogLogoutOperador(ColetaDiscreta.rn.coleta.UpDTO updto, string idusuario, DateTime dthr)
        {
            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();

            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_LOGOUT_OPERADOR;
            logdto.DthrLog = dthr;
            logdto.IdUp = updto.idUP;
            logdto.IdUsuario = idusuario;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;

            incluirLog(logdto);
        }


        //implementação para gerar log para o alerta andon senão tem parada
        public void geraLogAlertaFim(ColetaDiscreta.rn.coleta.UpDTO updto, string cdalerta, DateTime dthr)
        {
            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();
            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_FIM_ALERTA;
            logdto.DthrLog = dthr;
            logdto.IdUp = updto.idUP;
            logdto.Codigo = cdalerta;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;
            incluirLog(logdto);
        }

        public void geraLogAlertaInicio(ColetaDiscreta.rn.coleta.UpDTO updto, string cdalerta, DateTime dthr)
        {
            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();
            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_INICIO_ALERTA;
            logdto.DthrLog = dthr;
            logdto.IdUp = updto.idUP;
            logdto.Codigo = cdalerta;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;
            incluirLog(logdto);
        }


        //método que lança o Ciclo e atualiza o número de Ciclos
        public void lancaCiclo(ColetaDiscreta.rn.coleta.UpDTO upSendoTratada, DateTime dthrAtual)
        {
            if (upSendoTratada.up != null && !upSendoTratada.isSemPrograma)
            {
                ColetaDiscreta.rn.coleta.LogsDTO log = new ColetaDiscreta.rn.coleta.LogsDTO();

                bool deveIncluirLog = false;
                // The status is read before it is changed further down. The screen switch at the
                // end depends on this old value.
                byte byteFuncionamento = upSendoTratada.getStFuncionamento();

                // A package size of 0 or less turns counting off. Then only the end of a stop can
                // produce a log.
                if (upSendoTratada.cp.cfgTamanhoUmPacoteCiclos > 0)
                {
                    // The counter resets to 0 instead of subtracting, so any overshoot is lost.
                    // With a package size of 5 and DIVISOR 2 the counter goes 2, 4, 6→0: one
                    // package every third call, not every 2.5.
                    upSendoTratada.ContadorBatidas += view.util.Util.DIVISOR; //adiciona + DIVISOR aos ciclos, e quando atingir -> cria log e zera ContadorBatidas...
                    if (upSendoTratada.ContadorBatidas >= upSendoTratada.cp.cfgTamanhoUmPacoteCiclos)
                    {
                        upSendoTratada.ContadorBatidas = 0;
                        upSendoTratada.numeroDeCiclos = upSendoTratada.numeroDeCiclos + 1;
                        deveIncluirLog = true;
                    }
                }
                // A missing stop object is replaced by a new one so isRegulagem can be read later.
                // A new object counts as not being a setup stop.
                bool isParadaRegulagem = false;
                if (upSendoTratada.UltimaParadaAtual == null)
                    upSendoTratada.UltimaParadaAtual = new ColetaDiscreta.rn.coleta.ParadaDTO();
                else
                    isParadaRegulagem = upSendoTratada.UltimaParadaAtual.isRegulagem;

                // A cycle that arrives during an open non-setup stop closes the stop. The log is
                // then always queued with type INICIO_CICLO, even if a package also completed on
                // this call.
                if (!isParadaRegulagem && byteFuncionamento == ColetaDiscreta.rn.coleta.UpDTO.STATUS_FUNCIONAMENTO_PARADA)
                {
                    //liberar o timer...
                    upSendoTratada.setStFuncionamento(ColetaDiscreta.rn.coleta.UpDTO.STATUS_FUNCIONAMENTO_PRODUZINDO);
                    upSendoTratada.isParadaEmAberto = false;

                    log.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_INICIO_CICLO;
                    deveIncluirLog = true;
                }
                else
                {
                    // FIM_CICLO is queued only when a package completed. Otherwise log is
                    // discarded.
                    log.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_FIM_CICLO;
                }

                if (deveIncluirLog)
                {
                    log.DthrLog = dthrAtual;
                    log.IdUp = upSendoTratada.idUP;
                    log.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;

                    getInstancia().incluirLog(log);

                    //se preencheu as condições, chaveia a tela...
                    if ((byteFuncionamento == ColetaDiscreta.rn.coleta.UpDTO.STATUS_FUNCIONAMENTO_PARADA && !isParadaRegulagem))
                        if (upSendoTratada.idUP.Equals(getInstancia().UpCorrente.idUP))
                        {
                            // Reached only when this call closed a stop, and only if the UP is the
                            // current one. Other UPs change status without switching the screen.
                            view.wmCIPViewController.getInstancia().ChaveiaTelaCiclo = true;
                        }
                }
            }
        }



        /// <summary>
        /// mxIniParada keeps stop-start logs one at a time, and incluirLog takes mxEventos inside
        /// it. Keep that order, mxIniParada then mxEventos, in any new code that takes both.
        /// </summary>
        public void geraLogInicioParada(ColetaDiscreta.rn.coleta.UpDTO updto, DateTime dthriparada)
        {

            try
            {
                mxIniParada.WaitOne();

                ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();
                logdto.QtdBatidas = updto.ContadorBatidas;
                logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_INICIO_PARADA;
                logdto.DthrLog = dthriparada;
                logdto.setParadaPersistente(updto.UltimaParadaAtual.isPersistente);
                logdto.IdUp = updto.idUP;
                logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;
                // Exceptions in this block are swallowed, so a failure, for example a null
                // UltimaParadaAtual, loses this log without notice.
                incluirLog(logdto);
            }
            catch (Exception) { /* do Nothing*/ }
            finally
            {
                try
                {
                    // If WaitOne failed, this thread does not own the mutex and ReleaseMutex
                    // throws. The catch only writes that out.
                    mxIniParada.ReleaseMutex();
                }
                catch (Exception exc)
                {
                    view.util.Util.tentaEscrever(exc.Message);
                    view.util.Util.tentaEscrever(exc.StackTrace);
                }
            }
        }

        public void geraLogApntAramado(ColetaDiscreta.rn.coleta.UpDTO updto, DateTime dthr, string cdReduzProd, int iQtd)
        {
            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();
            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_APNT_ARAMADO;
            logdto.DthrLog = dthr;
            logdto.IdUp = updto.idUP;
            logdto.Codigo = cdReduzProd;
            logdto.Quantidade = iQtd;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;

            incluirLog(logdto);
        }


        /// <summary>
        /// Método com a finalidade de determinar qual a próxima UP a ser tratada no List.
        /// </summary>
        public void proximaUP()
        {
            bool tomarProxima = false;

            // Moves to the next UP in list order. After the last one it wraps to ups[0]. If
            // upCorrente is not in the list, or the list is empty, upCorrente stays as it is.
            foreach (ColetaDiscreta.rn.coleta.UpDTO upDTO in ups)
            {
                if (tomarProxima)
                {
                    upCorrente = upDTO;
                    tomarProxima = false;
                    break;
                }
                if (upDTO.idUP.Equals(upCorrente.idUP)) //caso achou a UP, marca a flag para cair na próxima vez... 
                {
                    tomarProxima = true;
                }
            }

            if (tomarProxima) //não achou pq é a última da lista, então volta pro primeiro item da lista...
            {
                upCorrente = ups[0];
            }
        }

        /// <summary>
        /// Reconciles the local Ups list with upsAtualizadas, the list last received from the web
        /// service. Local UPs that are inactive on the server, or missing from it, are finalized
        /// and removed. Matching UPs get their production, package size, CIP data and rhythm
        /// variation from the server copy. Nothing happens while either list is null.
        /// </summary>
        public void AtualizaUps()
        {
            int c = 0;
            int r = 0;
            bool flagIdUPNaoEncontrado = true;
            int qtUpsAtiva = 0;

            int dbgSetDePosicao = 0;


            ColetaDiscreta.rn.coleta.UpDTO upWs = new ColetaDiscreta.rn.coleta.UpDTO();
            ColetaDiscreta.rn.coleta.UpDTO upLocal = new ColetaDiscreta.rn.coleta.UpDTO();

            try
            {
                if (Ups != null && upsAtualizadas != null)
                {
                    c = Ups.Count;//tamanho da lista Local
                    r = upsAtualizadas.Count;//tamanho da lista do WS
                    for (int i = 0; i < c; i++)
                    {
                        upLocal = Ups[i];
                        flagIdUPNaoEncontrado = true;
                        qtUpsAtiva = 0;

                        for (int j = 0; j < r; j++)
                        {
                            dbgSetDePosicao = 2;

                            upWs = upsAtualizadas[j];

                            if (upWs.isUpAtiva)
                            {
                                ++qtUpsAtiva;
                            }

                            //comparar o UP...
                            if (upLocal.idUP.Equals(upWs.idUP))
                            {
                                dbgSetDePosicao = 3;

                                flagIdUPNaoEncontrado = false;

                                // Only producaoLiquida is copied, even when just numeroDeCiclos
                                // differs. The local cycle count, which lancaCiclo advances, is
                                // kept.
                                if (upLocal.producaoLiquida != upWs.producaoLiquida || upLocal.numeroDeCiclos != upWs.numeroDeCiclos)
                                {
                                    upLocal.producaoLiquida = upWs.producaoLiquida;
                                }

                                //incluídos os ciclos.
                                if ((upLocal.cp != null && upWs.cp != null) && upWs.cp.cfgTamanhoUmPacoteCiclos != upLocal.cp.cfgTamanhoUmPacoteCiclos)
                                {
                                    upLocal.cp.cfgTamanhoUmPacoteCiclos = upWs.cp.cfgTamanhoUmPacoteCiclos;
                                }

                                if (upWs.dadosCIP != null && (upWs.dadosCIP.isCIPPendente || upWs.dadosCIP.isEmCIP))//tem atualizaçao de CIP sendo pedido...
                                {
                                    view.wmCIPViewController.getInstancia().executaDelegatePaginaHome();
                                }

                                // Copied every time, null included, so CIP state always mirrors
                                // the server. The home page call above fires only while a CIP is
                                // pending or running.
                                upLocal.dadosCIP = upWs.dadosCIP; //atualizar sempre pra n\ao perder os dados limpando lá em baixo...


                                dbgSetDePosicao = 4;

                                //comparando a variação de ritmo
                                if (upLocal.variacaoRitmoDTO == null ||
                                    upLocal.variacaoRitmoDTO.idVariacaoRitmoGarnedex != upWs.variacaoRitmoDTO.idVariacaoRitmoGarnedex)
                                {
                                    upLocal.variacaoRitmoDTO = upWs.variacaoRitmoDTO;
                                    // setUP writes back to every entry with the same idUP. upLocal
                                    // is already the list element, so this mainly keeps duplicates
                                    // in step.
                                    setUP(upLocal);
                                }

                                dbgSetDePosicao = 5;


                                //se nao esta ativa em suporte remove da lista
                                if (!upWs.isUpAtiva)
                                {
                                    try
                                    {
                                        //só finaliza planejamento se a up não estiver atrelada a um planejamento...
                                        if (!upLocal.isSemPrograma)
                                        {
                                            upLocal.isReiniciarUP = true;

                                            if (!finalizaPlanejamento(upLocal))
                                                continue;

                                        }

                                        // Home is shown only when other UPs remain. upCorrente is
                                        // not moved to another UP on this path.
                                        if (upLocal == upCorrente && ups.Count > 1)
                                        {
                                            view.wmCIPViewController.getInstancia().home();
                                        }

                                        Ups.Remove(upLocal);
                                        // The step back is needed because Remove shifts every
                                        // later entry down by one. Without it the next UP would be
                                        // skipped. The inner loop still runs to the end with the
                                        // removed upLocal, but flagIdUPNaoEncontrado is already
                                        // false, so the removal below is not repeated.
                                        i--;
                                        c = Ups.Count;
                                    }
                                    catch (Exception)
                                    {

                                    }
                                }
                            }
                        }

                        dbgSetDePosicao = 6;

                        // A UP the server no longer lists is always finalized and removed; both
                        // branches below do the same thing. isReiniciarUP is set first, so the
                        // object keeps that flag for any code that still holds a reference to it.
                        if (flagIdUPNaoEncontrado)
                        {
                            upLocal.isReiniciarUP = true;
                            bool finalizarPlanejamento = finalizaPlanejamento(upLocal);

                            if (!finalizarPlanejamento)
                            {
                                Ups.Remove(upLocal);
                                i--;
                                c = Ups.Count;
                            }
                            else
                            {
                                Ups.Remove(upLocal);
                                i--;
                                c = Ups.Count;
                            }

                            //verifica se o planejamento finalizou, e se estava finalizando, atualiza a up para o corrente senão ficará sem up...
                            if (upCorrente.idUP.Equals(upLocal.idUP))
                            {
                                if (Ups != null && Ups.Count > 0)
                                {
                                    upCorrente = Ups[0];
                                    view.wmCIPViewController.getInstancia().executaDelegatePaginaHome();
                                }
                            }
                        }
                    }


                    dbgSetDePosicao = 7;

                    // qtUpsAtiva is reset for each local UP and then counted over the whole server
                    // list. After the loop it is the number of active UPs on the server. It stays
                    // 0 if the local list was empty. With 2 local UPs and 3 active on the server,
                    // a reload is started, but never while isIniciando is set.
                    if (ups.Count < qtUpsAtiva)
                    {
                        if (!isIniciando)
                        {
                            //repopula as UPs caso existam mais UPs ativas do que as da lista local
                            //e o programa esteja fora do processo de inicialização...
                            inicializacao(false);
                        }
                    }
                    // An empty local list is filled with the whole server list. This includes
                    // entries whose isUpAtiva is false.
                    if ((ups.Count == 0) && (upsAtualizadas.Count > 0))
                        ups.AddRange(upsAtualizadas);

                    if (!isIniciando && ups.Count == 0)
                    {
                        string macAdress = ColetaDiscreta.view.util.Util.getMACAddress();
                        string msg = "Nenhuma Unidade Produtiva (UP) definida para esse coletor (" + macAdress + ").\rEntre em contato com o Administrador do sistema.";
                        WmCIPError err = WmCIPError.getNovaInstancia(msg);
                        err.ShowDialog();
                    }
                }
            }
            catch (Exception e)
            {
                // dbgSetDePosicao records the last stage reached, from 2 to 7, so the log shows
                // where the exception happened. Any exception ends the whole pass, and the UPs not
                // yet visited stay unchanged.
                view.util.Util.tentaEscreverLinha("Parte:" + dbgSetDePosicao.ToString());
                view.util.Util.tentaEscrever(e.Message);
            }
        }

        private bool VerificaIntegridadeListaUP(ColetaDiscreta.rn.coleta.UpDTO updto1)
        {
            // Returns false only when another UP with a different idUP, active on the server, uses
            // the same subcollector. Inactive duplicates are accepted.
            if (upsAtualizadas != null)
            {
                foreach (coleta.UpDTO updtoL1 in upsAtualizadas)
                {
                    if (updto1.idSubColetor == updtoL1.idSubColetor && updto1.idUP != updtoL1.idUP)
                    {
                        if (updtoL1.isUpAtiva)
                        {
                            return false;
                        }

                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Inicializa a Up lendo as informações do planejamento... Numéros de Ciclos, OP ativa, etc...
        /// Como esse método nem sempre é usado, resolvi criar ele no Stubdelegate, para ficar mais correto isso.
        /// </summary>
        /// <param name="up"></param>
        /// <returns></returns>
        public ColetaDiscreta.rn.coleta.UpDTO InicializaUp(ColetaDiscreta.rn.coleta.UpDTO up)
        {
            //Recupera os ciclos dados no planejamento
            if (up.cp != null)
                if (up.cp.qtciclos != null)
                    up.numeroDeCiclos = short.Parse(up.cp.qtciclos);
            //Fim ciclos dados no planejamento

            //Recupera a última referência pedida
            try
            {
                // Failures in the reject lookup are ignored, and UltimoRefugoAtual keeps its
                // previous values. numeroDeCiclos was set just above with short.Parse, which
                // throws on text that is not a number or is above 32767.
                valrevio.iwsRefugoDTO ultimoRefugo = getValreVio().getInfoUltimoRefugo(up.idUP);

                up.UltimoRefugoAtual.milissegundos = ultimoRefugo.milissegundos;
                up.UltimoRefugoAtual.idReduzidaProd = ultimoRefugo.idReduzidaProd;
                up.UltimoRefugoAtual.cdRefugo = ultimoRefugo.cdRefugo;
                up.UltimoRefugoAtual.dthrUltRefugo = ultimoRefugo.dthrUltRefugo;
            }
            catch (Exception ex) { /* do Nothing*/ }
            //Fim última referência pedida

            //BUSCA DE LISTA DE OPS EM ABERTO
            up.setListaOPsEmAberto(getTr_OPsEmAbertoMaquina(up.idUP));
            // The UP counts as having a program exactly when at least one open OP is returned.
            // Errors from that lookup are not wrapped and reach the caller as they are.
            if (up.getListaOPsEmAberto().totalOPs > 0)
            {
                up.isSemPrograma = false;
            }
            else
            {
                up.isSemPrograma = true;
            }
            //FIM BUSCA DE LISTA DE OPS EM ABERTO

            //BUFFER DE TECLADO
            up.inicializacaoBuffersTeclado();
            //FIM BUFFER DE TECLADO

            return up;
        }

        #endregion
        #endregion



        public List<ColetaDiscreta.rn.coleta.UpDTO> Ups
        {
            get { return ups; }
            set { ups = value; }
        }

        public List<ColetaDiscreta.rn.coleta.UpDTO> UpsAtualizadas
        {
            get { return upsAtualizadas; }
            set { upsAtualizadas = value; }
        }

        /// <summary>
        /// Método com a finalidade de desativar as threads.
        /// </summary>
        public void desativaThreads()
        {
            view.util.Util.KillSuicide();
        }

        #region HeartBeat
        /// <summary>
        /// Liga a Thread de Heart Beat do Coletor ao android.
        /// </summary>
        public void ativarThreadHeartBeat()
        {
            // A background thread does not keep the process alive after the UI exits.
            threadHeartBeat.IsBackground = true;
            threadHeartBeat.Start();
        }
        #endregion

        #region TrataSinais
        /// <summary>
        /// Liga a Thread que trata os ciclos e as UPs do coletor.
        /// </summary>
        public void ativarThreadTrataSinais()
        {
            threadTrataSinais.IsBackground = true;
            threadTrataSinais.Start();
        }
        #endregion

        #region Thread Envio Logs
        /// <summary>
        /// Liga a Thread de envio e tratamento de Logs do Coletor para o PMES.
        /// </summary>
        public void ativarThreadEnvioLogs()
        {
            threadEnvioLogs.IsBackground = true;
            threadEnvioLogs.Start();
        }
        #endregion

        #region Inicializacao
        /// <summary>
        /// Instancia a classe de inicialização do sistema.
        /// </summary>
        /// <param name="comthreads">flag que diz se os eventos colaterais devem ou nao ser executados.</param>
        public void inicializacao(bool comthreads)
        {
            new Inicializacao(comthreads);
        }
        #endregion

        #region Finalização
        /// <summary>
        /// Método com a finalidade de finalizar o planejamento.
        /// </summary>
        /// <param name="up"></param>
        /// <returns></returns>
        public bool finalizaPlanejamento(ColetaDiscreta.rn.coleta.UpDTO up)
        {
            // Clears the UP, marks it without program, drops cp and queues a FIM_CP log stamped
            // with the local clock. It returns true on every path shown here.
            up.limparUp();
            up.setStFuncionamento(ColetaDiscreta.rn.coleta.UpDTO.STATUS_FUNCIONAMENTO_SEMPROGRAMA);

            up.cp = null;

            ColetaDiscreta.rn.coleta.LogsDTO logdto = new ColetaDiscreta.rn.coleta.LogsDTO();

            logdto.TipoLog = ColetaDiscreta.rn.coleta.LogsDTO.TIPOLOG_FIM_CP;
            logdto.IdUp = up.idUP;
            logdto.DthrLog = DateTime.Now;
            logdto.Status = ColetaDiscreta.rn.coleta.LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO;

            incluirLog(logdto);

            return true;
        }
        #endregion

        #region geral


        /// <summary>
        /// Método com a finalidade de verificar os drivers da UP.
        /// </summary>
        /// <param name="idUp"></param>
        /// <param name="idDriver"></param>
        /// <returns></returns>
        public bool verificaDrivers(string idUp, string idDriver)
        {
            bool retorno;

            try
            {
                retorno = true;
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }


        /// <summary>
        /// Método com a finalidade de exibir a tela de sucesso.
        /// </summary>
        public static void showMsgSucesso()
        {
            showMsgSucesso(null);
        }

        public static void showMsgSucesso(string sMsg)
        {
            // A null or empty message is replaced by the default success text. ShowDialog blocks
            // until the screen is closed.
            if (sMsg == null || sMsg.Equals(""))
            {
                sMsg = "Operação realizada com sucesso.";
            }

            WmCIPSucesso msgSucesso = new WmCIPSucesso(sMsg);
            msgSucesso.ShowDialog();
        }

        /// <summary>
        /// Método com a finalidade de exibir a tela de erro.
        /// </summary>
        public static void showMsgErro(string sMsg)
        {
            WmCIPError msgErro = WmCIPError.getNovaInstancia(sMsg);
            msgErro.ShowDialog();
        }

        public static void showMsgErroPerdaConexao()
        {
            WmCIPError msgErro = WmCIPError.getNovaInstancia("Perda conexão servidor.");
            msgErro.ShowDialog();
        }

        public void setSaida(ColetaDiscreta.valrevio.iwsReleDTO oRele)
        {
            if (isAndonAtivo)
                setSaida(oRele.INF01, oRele.INF02, oRele.INF03, oRele.INF04, oRele.INF05);
            else
                setSaida(oRele.INF01, oRele.INF02, oRele.INF03, oRele.INF04, oRele.INF05);
        }

        /// <summary>
        /// Converts the text fields of a relay command to typed values. Any parse error is caught
        /// and logged, and no output is set.
        /// </summary>
        public void setSaida(string sReleNum, string sReleStatus, string sRelePiscando, string sReleTmpAlto, string sReleTmpBaixo)
        {
            int releNum = -1;
            bool releStatus = false;
            bool relePiscando = false;
            int releTmpAlto = 0, releTmpBaixo = 0;

            try
            {
                // The relay number arrives 1-based and is used 0-based: "3" becomes index 2. A
                // null or empty number stays -1, so nothing is sent.
                if (sReleNum != null && sReleNum.Length > 0)
                    releNum = Int32.Parse(sReleNum) - 1;

                // Only the exact text "1" means on or blinking. Every other value means off.
                if (sReleStatus.Equals("1"))
                    releStatus = true;

                if (sRelePiscando.Equals("1"))
                    relePiscando = true;

                // An empty or missing time becomes 0.
                if (sReleTmpAlto != null && sReleTmpAlto.Length > 0)
                    releTmpAlto = Int32.Parse(sReleTmpAlto);

                if (sReleTmpBaixo != null && sReleTmpBaixo.Length > 0)
                    releTmpBaixo = Int32.Parse(sReleTmpBaixo);

                if (releNum > -1)//os dados num... tem de ser maior do que -1 pra n bugar o Send no STM...
                    setSaida(releNum, releStatus, relePiscando, releTmpAlto, releTmpBaixo);
            }
            catch (Exception e)
            {
                view.util.Util.tentaEscreverLinha(e.StackTrace);
            }
        }

        public void setSaida(int iReleNum, bool bReleStatus, bool bRelePiscando, int iReleTmpAlto, int iReleTmpBaixo)
        {
            view.util.Util.setSaida(iReleNum, bReleStatus, bRelePiscando, iReleTmpAlto, iReleTmpBaixo);
        }

        #endregion

        #region Operadores Logados
        /// <summary>
        /// Métodos com a finalidade de buscar os operadores logados.
        /// </summary>
        /// <param name="up"></param>
        public void atualizaOperadoresLogados(ColetaDiscreta.rn.coleta.UpDTO up)
        {
            valrevio.iwsListModDTO listwsmod = null;

            try
            {
                listwsmod = getInstancia().getValreVio().getTr_operadoresLogados(up.idUP);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            List<ColetaDiscreta.rn.coleta.ModDTO> lmoddto = new List<ColetaDiscreta.rn.coleta.ModDTO>();

            if (listwsmod.listModDTO != null)
            {
                foreach (valrevio.iwsModDTO oModWs in listwsmod.listModDTO)
                {
                    ColetaDiscreta.rn.coleta.ModDTO oModDto = new ColetaDiscreta.rn.coleta.ModDTO();
                    oModDto.copyModDTOWs(oModWs);

                    lmoddto.Add(oModDto);
                }
            }

            up.ListaOperadoresLogados = lmoddto;
            // The flag is only ever set here. An empty list leaves TemOperadorLogado as it was.
            if (up.ListaOperadoresLogados != null && up.ListaOperadoresLogados.Count > 0)
                up.TemOperadorLogado = true;
        }//Fim Operadores Logados
        #endregion

        #region Colega Rn's

        /// <summary>
        /// Informa se a OP preenchida está carregada em alguma máquina e verifica a situação de funcionamento nesta máquina informando status correspondente
        /// </summary>
        /// <param name="idup">identificador único da máquina onde o apontamento será efetuado</param>
        /// <param name="nrOPEstendido">Número da OP informada a ser verificada - pode ser nrOPEstendido</param>
        /// <returns></returns>
        public bool getTr_OpCarregadaEmMaquina(string idup, string nrOPEstendido)
        {
            // Unlike most methods here, these pass-through calls do not wrap errors. Proxy
            // exceptions reach the caller unchanged.
            return getInstancia().getValreVio().getTr_OpCarregadaEmMaquina(idup, nrOPEstendido);
        }

        /// <summary>
        /// Valida se a OP informada é passível de apontamento na máquina em questão, verifica os status da OP e se a máquina atende o mapa cfgOrdemProducao.
        /// Retorna uma string vazia caso a OP esteja OK para apontamento ou caso contrário uma string de criticada contendo a razão de ela não estar disponível para apontamento
        /// </summary>
        /// <param name="idup">identificador único da máquina onde o apontamento será efetuado</param>
        /// <param name="dataHoraAtual">Data e Hora do sistema ao capturar os dados da OP</param>
        /// <param name="nrOPEstendido">Número da OP informada a ser verificada - pode ser nrOPEstendido</param>
        /// <param name="cdOperacao">Operação da unidade produtiva</param>
        /// <returns></returns>
        public string getTr_ValidacaoNovaOPColetaDiscreta(string idup, DateTime dataHoraAtual, string nrOPEstendido,
            string cdOperacao)
        {
            return getInstancia().getValreVio().getTr_ValidacaoNovaOPColetaDiscreta(idup, dataHoraAtual, nrOPEstendido, cdOperacao);
        }

        public valrevio.iwsColetaDiscretaListaOPsDTO getTr_OPsEmAbertoMaquina(string idup)
        {
            return getInstancia().getValreVio().getTr_OPsEmAbertoMaquina(idup);
        }


        public bool getTr_ExisteOperacao(string idup, string cdOperacao, string tpFuncOperacao)
        {
            return getInstancia().getValreVio().getTr_ExisteOperacao(idup, cdOperacao, tpFuncOperacao);
        }

        /// <summary>
        /// Fecha o apontamento para a nova OP informada e inclui na CPProducaoDia.
        /// </summary>
        /// <param name="idUP"></param>
        public void setTr_FechaOPColetaDiscreta(string idUP, string nrOP, DateTime dtHrIniPlanejada, string cdOperacao,
                string tpFuncOperacao,string qtde, string idOPEmAberto)
        {
            // The event time is always the local clock at the moment of the call; the caller
            // cannot supply it.
            getInstancia().getValreVio().setTr_FechaOPColetaDiscreta(idUP, System.DateTime.Now, nrOP, dtHrIniPlanejada,
                cdOperacao, tpFuncOperacao, qtde, idOPEmAberto);
        }

        /// <summary>
        /// Insere evento de apontamento na tabela de eventos
        /// </summary>
        /// <param name="idUP">ID da UP</param>
        /// <param name="nrOP">Número da OP</param>
        /// <param name="cdOperacao">Código da Operação</param>
        /// <param name="qtde">Quantidade a ser apontada</param>
        public void setTr_ApontaProducaoColetaDiscreta(string idUP, DateTime dthrAtual, string nrOP, string cdOperacao,
            string qtde)
        {
            getInstancia().getValreVio().setTr_ApontaProducaoColetaDiscreta(idUP, dthrAtual, nrOP, cdOperacao, qtde);
        }

        /// <summary>
        /// Método que retorna o nome do operador caso o código seja válido do contrário retorna uma String em branco ("")
        /// </summary>
        /// <param name="idUP"></param>
        /// <param name="cdOperador"></param>
        /// <returns></returns>
        public string NomeOperador(string idUP, string cdOperador)
        {
            string sTemp = "";
            try
            {
                // The arguments are passed in the service's order, cdOperador first and idUP
                // second, which is the reverse of this method's own parameters.
                sTemp = getInstancia().getValreVio().GetNomeOperador(cdOperador, idUP);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return sTemp;
        }

        public valrevio.iwsColetaDiscretaListaLoginsDTO getTr_LoginsAbertosUP(string idUP)
        {
            // The empty DTO created here is replaced by the service result, or the method throws
            // first.
            valrevio.iwsColetaDiscretaListaLoginsDTO ret = new ColetaDiscreta.valrevio.iwsColetaDiscretaListaLoginsDTO();
            try
            {
                ret = getInstancia().getValreVio().getTr_LoginsAbertosUP(idUP);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return ret;
        }

        public valrevio.iwsColetaDiscretaLoginDTO getTr_LoginAbertoMaquina(string idUP, string cdOperador)
        {
            valrevio.iwsColetaDiscretaLoginDTO ret = new ColetaDiscreta.valrevio.iwsColetaDiscretaLoginDTO();
            try
            {
                ret = getInstancia().getValreVio().getTr_LoginAbertoMaquina(idUP, cdOperador);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return ret;
        }

        public valrevio.iwsColetaDiscretaListaLoginsDTO getTr_UPsComLoginAbertoOperadorInformado(string mac, string cdOperacao,
                string cdOperador)
        {
            valrevio.iwsColetaDiscretaListaLoginsDTO ret = new ColetaDiscreta.valrevio.iwsColetaDiscretaListaLoginsDTO();
            try
            {
                ret = getInstancia().getValreVio().getTr_UPsComLoginAbertoOperadorInformado(mac, cdOperacao, cdOperador);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return ret;
        }

        public void setTr_ApontaAberturaLoginColetaDiscretaTodasUPs(string mac, DateTime dthrEvento, string cdOperacao, string cdOperador)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaAberturaLoginColetaDiscretaTodasUPs(mac, dthrEvento, cdOperacao, cdOperador);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }

        public void setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(string mac, DateTime dthrEvento, string cdOperacao, string cdOperador)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs(mac, dthrEvento, cdOperacao, cdOperador);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }

        public void setTr_ApontaAbertLoginColetaDiscreta(string idUp, DateTime dthrEvento, string cdOperacao, string cdOperador)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaAbertLoginColetaDiscreta(idUp, dthrEvento, cdOperacao, cdOperador);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }

        public void setTr_FechaLoginColetaDiscreta(string idUp, DateTime dthrEvento, DateTime dthrLogin,
                string cdOperacao, string cdOperador, string idLoginEmAberto)
        {
            try
            {
                getInstancia().getValreVio().setTr_FechaLoginColetaDiscreta(idUp, dthrEvento, dthrLogin, cdOperacao,
                    cdOperador, idLoginEmAberto);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }


        public valrevio.iwsColetaDiscretaParadaEmAbertoDTO getTr_ParadaEmAbertoMaquina(string idUP, string idOPemAberto)
        {
            valrevio.iwsColetaDiscretaParadaEmAbertoDTO ret = new
                ColetaDiscreta.valrevio.iwsColetaDiscretaParadaEmAbertoDTO();
            try
            {
                ret = getInstancia().getValreVio().getTr_ParadaEmAbertoMaquina(idUP, idOPemAberto);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return ret;
        }

        public void setTr_ApontaAberturaParadaColetaDiscretaTodasUPs(string mac, DateTime dthrEvento, string cdOperacao)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaAberturaParadaColetaDiscretaTodasUPs(mac, dthrEvento, cdOperacao);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }


        public valrevio.iwsColetaDiscretaListaParadaEmAbertoDTO getTr_UPsComParadaEmAbertoOperacaoInformada(string mac,
                string cdOperacaoInformada)
        {
            valrevio.iwsColetaDiscretaListaParadaEmAbertoDTO ret = null;
            try
            {
                ret = getInstancia().getValreVio().getTr_UPsComParadaEmAbertoOperacaoInformada(mac, cdOperacaoInformada);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return ret;
        }

        public void setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(string mac, DateTime dthrEvento, string cdOperacao)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs(mac, dthrEvento, cdOperacao);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }

        public void setTr_ApontaAbertParadaColetaDiscreta(string idUp, DateTime dthrEvento, string nrOP, string cdOperacao,
                string idOPEmAberto)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaAbertParadaColetaDiscreta(idUp, dthrEvento, nrOP, cdOperacao,
                    idOPEmAberto);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }


        public void setTr_ApontaFechamParadaColetaDiscreta(string idUp, DateTime dthrEvento, DateTime dtHrIParada,
            string nrOP, string cdOperacao, string idOPEmAberto)
        {
            try
            {
                getInstancia().getValreVio().setTr_ApontaFechamParadaColetaDiscreta(idUp, dthrEvento, dtHrIParada, nrOP, cdOperacao,
                    idOPEmAberto);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
        }


        public bool getTr_ExisteParadasEmAbertoMaquina(string idUP)
        {
            bool retorno = false;
            try
            {
                retorno = getInstancia().getValreVio().getTr_ExisteParadaEmAbertoMaquina(idUP);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }
            return retorno;
        }
        #endregion


        /// <summary>
        /// mxEventos guards logs and contLogsOrdem in incluirLog. mxIniParada serializes
        /// geraLogInicioParada.
        /// </summary>
        public static Mutex mxEventos = new Mutex();
        public static Mutex mxIniParada = new Mutex();
        public static bool bFlagIniParada = false;
        public static int contLogsOrdem = 0;

        // Antes da implementação da multiplexação
        public static int MO_NORMAL = 0;

        // MO_MULTIPLEXADO = Indica que o mesmo código não roda simultaneamente em máquinas distintas ou subcoletores
        //          é apenas um código único para multiplos tipos de hardware ou em subcoletores
        public static int MO_MULTIPLEXADO = 1;
           
        //MODUS_OPERANDI tem as seguintes utilizações planejadas:
        //MO_NORMAL -> 0:
        //              - Todas as funções antigas e que ainda não receberam as funções multiplexadas funcionam
        //                da forma como funcionavam previamente
        //  
        //MO_MULTIPLEXADO -> 1:
        //              - Todas as funções em que fica a cargo da Coleta realizar o controle da UP-Off-line eliminando a necessidade da Apontmax
        //                assumirem tem o seu comportamento alterado. Incluindo o controle da inicialização da UP-OFF-Line de acordo com o estado 
        //                atual dos arquivos

        public static int USA_BEGA220A = 0;
        public static int USA_HT650H = 0;
        #region Modus operandi

        public static int MODUS_OPERANDI = MO_NORMAL;



        #endregion

        private Stubdelegate()
        {
        }

        #region Singleton
        private static Stubdelegate instancia = null;

        /// <summary>
        /// Created lazily on the first call. The private constructor makes this the only way to get
        /// an instance.
        /// </summary>
        public static Stubdelegate getInstancia()
        {
            if (instancia == null)
            {
                instancia = new Stubdelegate();
            }
            return instancia;
        }
        #endregion

        public void incluirLog(ColetaDiscreta.rn.coleta.LogsDTO log)
        {

            try
            {
                // The counter is read and increased under mxEventos. This gives every queued log a
                // distinct, increasing OrdemSecundaria; exceptions are swallowed and the log is
                // dropped.
                mxEventos.WaitOne();

                //incluindo a ordem secundária de dos eventos deste coletor...
                log.OrdemSecundaria = contLogsOrdem++;

                logs.Add(log);
            }
            catch (Exception) { /* do Nothing*/ }
            finally
            {
                try
                {
                    mxEventos.ReleaseMutex();
                }
                catch (Exception exc)
                {
                    view.util.Util.tentaEscrever(exc.Message);
                    view.util.Util.tentaEscrever(exc.StackTrace);
                }
            }
        }


        /// <summary>
        /// Método com a finalidade de lançar o início de uma parada na UP.
        /// </summary>
        /// <param name="upSendoTratada"></param>
        /// <param name="dthrAtual"></param>
        public void lancaParada(ColetaDiscreta.rn.coleta.UpDTO upSendoTratada, DateTime dthrAtual)
        {
            // Cleared on every call, even when the UP has no program and nothing else happens.
            upSendoTratada.setLogParadaIni(null);

            if (upSendoTratada.up != null && !upSendoTratada.isSemPrograma)
            {


                // A setup stop that is already open is left alone: no new log and no change to its
                // code. Any other open stop gets a new start log.
                if (upSendoTratada.getStFuncionamento() ==
                    ColetaDiscreta.rn.coleta.UpDTO.STATUS_FUNCIONAMENTO_PARADA  && upSendoTratada.UltimaParadaAtual.isRegulagem)
                {
                    return;
                }

                // The log is generated before dthrIparada and the status change. It takes the
                // current ContadorBatidas and the persistent flag of the previous stop object.
                ColetaDiscreta.rn.Stubdelegate.getInstancia().geraLogInicioParada(upSendoTratada, dthrAtual);
                upSendoTratada.UltimaParadaAtual.dthrIparada = dthrAtual;


                upSendoTratada.isParadaEmAberto = true;
                upSendoTratada.setStFuncionamento(ColetaDiscreta.rn.coleta.UpDTO.STATUS_FUNCIONAMENTO_PARADA);

                //parada automatica...
                if (!upSendoTratada.getParadaPersistente())
                {
                    // A non-persistent stop starts with this fixed placeholder code, which may be
                    // changed, and IsPedirParada makes the operator supply the real reason.
                    upSendoTratada.UltimaParadaAtual.cdParada = "999999";
                    upSendoTratada.UltimaParadaAtual.dsParada = "PARADA NÃO INFORMADA";
                    upSendoTratada.UltimaParadaAtual.isPodeAlterarCdPar = true;
                    upSendoTratada.UltimaParadaAtual.isRegulagem = false;

                    upSendoTratada.IsPedirParada = true;
                }
                else
                    upSendoTratada.IsPedirParada = false; //essa parada já aconteceu, com código e tal...


                //atualizar UP corrente para a Up que trouxe tratar...
                getInstancia().UpCorrente = upSendoTratada;
                // The UP that stopped becomes current before the stop screen is requested, so that
                // screen shows this UP.
                view.wmCIPViewController.getInstancia().ChaveiaTelaParada = true;
            }
        }

        /// <summary>
        /// Método com a finalidade de buscar as Operacoes.
        /// </summary>
        /// <param name="idUP"></param>
        /// <returns></returns>
        public valrevio.iwsColetaDiscretaOperacaoDTO getTr_RecuperaOperacao(string idUP, string cdOperacao,
                string tpFuncOperacao)
        {
            valrevio.iwsColetaDiscretaOperacaoDTO retorno =
                new ColetaDiscreta.valrevio.iwsColetaDiscretaOperacaoDTO();
            try
            {
                retorno = getInstancia().getValreVio().getTr_RecuperaOperacao(idUP, cdOperacao, tpFuncOperacao);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            // A null or empty operation code means the operation does not exist.
            if (retorno.cdOperacao == null || retorno.cdOperacao.Equals(""))
            {
                throw new excecoes.RegistroDesconhecidoException();
            }
            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de buscar a qtde da última atualização.
        /// </summary>
        /// <param name="idOPEmAberto"></param>
        /// <returns></returns>
        public double getTr_OPQtdUltApont(string idOPEmAberto)
        {
            double retorno = 0;
            try
            {
                retorno = getInstancia().getValreVio().getTr_OPQtdUltApont(idOPEmAberto);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }

        /// <summary>
        /// Método com a finalidade de apontar o refugo da OP.
        /// </summary>
        /// <param name="idUp"></param>
        /// <returns></returns>
        public string getTr_ApontaRefugoColetaDiscreta(string idUp, DateTime dthrEvento, string nrOP,
            string cdOperacao, string qtdRefugada)
        {
            string retorno;
            try
            {
                retorno = getInstancia().getValreVio().getTr_ApontaRefugoColetaDiscreta(idUp, dthrEvento, nrOP, cdOperacao,
                    qtdRefugada);
            }
            catch (Exception)
            {
                throw new excecoes.SemComunicacaoException();
            }

            return retorno;
        }


        /// <summary>
        /// Returns the live list, not a copy. Changes made by callers affect the logs waiting to be
        /// sent.
        /// </summary>
        public List<ColetaDiscreta.rn.coleta.LogsDTO> getLogs()
        {
            return logs;
        }


        /// <summary>
        /// Método com a finalidade de limpar a lista de logs.
        /// </summary>
        public void limpaLogs()
        {
            // The loop walks backwards so that RemoveAt does not move entries that have not been
            // checked yet. Only logs with STATUS_ENVIADO are removed.
            int i = logs.Count - 1;
            while (i >= 0)
            {
                if (logs[i].Status == ColetaDiscreta.rn.coleta.LogsDTO.STATUS_ENVIADO)
                    logs.RemoveAt(i);
                i--;
            }
            // The order counter goes back to 0 only when no log is pending. Pending logs therefore
            // never share or reverse an OrdemSecundaria.
            if (logs.Count == 0)
                contLogsOrdem = 0;
        }

        public ColetaDiscreta.rn.coleta.LogsRespDTO LogsRespFimCip
        {
            get { return logsRespFimCip; }
            set { logsRespFimCip = value; }
        }


        public static bool flagHomeMesmaUP = false;



    }
}
