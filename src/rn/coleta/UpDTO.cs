/*
 * Holds the state of one UP: the fields it inherits from iwsUpDTO, plus a local operating status,
 * keyboard input buffers, pending stop and scrap flags, the logged-in operators and a
 * rhythm-variation record that is being filled in. The constructor creates every keyboard buffer
 * and sets its prompt and input modes. Some buffers also get handler objects that are built with
 * this instance, so typed values can act back on it. copyUpDTOWs refreshes the inherited fields
 * from another iwsUpDTO and derives stFuncionamento from its flags, while limparUp resets the
 * session flags. Rhythm-variation codes are checked with getSeCodigoJaApontado and stored in the
 * first free of eight slots by addMotivoVariacaoSendoApontada, and the lists of open OPs and open
 * logins are fetched again from Stubdelegate on every read.
 */
using System;
using ColetaDiscreta.view.util;
using System.Collections.Generic;
using ColetaDiscreta.valrevio;
using System.Threading;

namespace ColetaDiscreta.rn.coleta
{
    /// <summary>
    /// Extends iwsUpDTO with local state. The inherited fields it reads and writes (idUP, cp,
    /// isSemPrograma, isParadaEmAberto and others) are filled by copyUpDTOWs and partly reset by
    /// limparUp.
    /// </summary>
    public class UpDTO : iwsUpDTO
    {
        /// <summary>
        /// Values for tipoDnc, read and written through getTipoDnc and setTipoDnc. A new instance
        /// starts at DNC_ENVIAR.
        /// </summary>
        public static int DNC_ENVIAR = 0;
        public static int DNC_RECEBER = 1;

        /// <summary>
        /// Operation codes are kept as strings, so any code compared against them must be the same
        /// text, not just the same number.
        /// </summary>
        public static string OPERACAO_PRODUCAO_CARGA_OP = "1001";
        public static string OPERACAO_PRODUCAO_APONTAMENTO_PRODUCAO = "1002";
        public static string OPERACAO_PRODUCAO_APONTAMENTO_REFUGO = "1003";
        public static string OPERACAO_PRODUCAO_APONTAMENTO_PARADA_COM_PESO = "1010";
        public static string OPERACAO_PRODUCAO_APONTAMENTO_PARADA_SEM_PESO = "1011";
        /// <summary>
        /// Holds the two stop codes above joined by a comma and a space. A plain equality test
        /// against a single code such as "1010" therefore never matches this value.
        /// </summary>
        public static string OPERACAO_PRODUCAO_APONTAMENTO_PARADA = "1010, 1011";
        public static string OPERACAO_PRODUCAO_APONTAMENTO_LOGIN_LOGOUT = "1020";
        public static string OPERACAO_ACABAMENTO_CARGA_OP = "2001";

        /// <summary>
        /// Values for tipoGeracaoLogUsuarioAposSenha, exposed through
        /// TipoGeracaoLogUsuarioAposSenha.
        /// </summary>
        public static int GERARLOG_LOGIN = 0;
        public static int GERARLOG_LOGOUT = 1;

        //Inicio - Campos de status da UP, indica o que esta rodando, "sem progrma", "produzindo", "parada"
        public static byte STATUS_FUNCIONAMENTO_PARADA = 0;
        public static byte STATUS_FUNCIONAMENTO_PRODUZINDO = 1;
        /// <summary>
        /// copyUpDTOWs assigns this value after the PARADA check whenever the incoming
        /// isSemPrograma is true, so it wins when both flags are set.
        /// </summary>
        public static byte STATUS_FUNCIONAMENTO_SEMPROGRAMA = 2;
        //Fim   - Campos de status da UP, indica o que esta rodando, "sem progrma", "produzindo", "parada

        //Inicio - Campo tipoCP - este campo indica sobre qual campo gerar o agente de ciclo 
        //devido ao band (banda carregada)
        public static byte TIPO_CP_MOLDE = 1;
        public static byte TIPO_CP_OP = 2;
        public static byte TIPO_CP_PRODUTO = 3;
        public static byte TIPO_CP_MOLDE_ESTRUTURA_COM_OPCRIACAONOMASTER = 4;
        public static byte TIPO_CP_PRODUTO_ESTRUTURA_COM_OPCRIACAONOMASTER = 5;
        public static byte TIPO_CP_PRODUTO_MONTAGEM = 6;
        public static byte TIPO_CP_PRODUTO_OP_COM_OPCRIACAOMASTER = 7;
        public static byte TIPO_CP_MOLDE_PRODUTO_QTCICLOS = 8;
        //Fim   - Campo tipoCP - este campo indica sobre qual campo gerar o agente de ciclo 
        //devido ao band (banda carregada)

        private byte stFuncionamento;

        /// <summary>
        /// Stored through setLogParadaIni.
        /// </summary>
        private LogsDTO logParadaIni = null;

        /// <summary>
        /// Public field that limparUp sets back to false.
        /// </summary>
        public bool TemOperadorLogado = false;

        //Bufferes dos campos do teclado para leitura mais rápida do valor digitado
        //Bufferes do coletor a coletor
        private TecladoDTO bufferTecladoMotivoParada;
        /// <summary>
        /// Each buffer field is replaced by a new TecladoDTO in inicializacaoBuffersTeclado. Each
        /// also has a public property whose setter can put another instance, or null, in its place.
        /// </summary>
        private TecladoDTO bufferTecladoCausaParada;
        private TecladoDTO bufferTecladoAcaoParada;
        private TecladoDTO bufferTecladoJustificativaParada;
        private TecladoDTO bufferTecladoTecnicoResponsavelParada;

        private TecladoDTO bufferTecladoParadaSenha;

        /// <summary>
        /// The two technician buffers each have a matching password buffer. Among the stop buffers,
        /// only these two password buffers are set to IsModoInsereSenha = true.
        /// </summary>
        private TecladoDTO bufferTecladoTecnicoUmParada;
        private TecladoDTO bufferTecladoTecnicoDoisParada;
        private TecladoDTO bufferTecladoTecnicoUmParadaSenha;
        private TecladoDTO bufferTecladoTecnicoDoisParadaSenha;

        private TecladoDTO bufferTecladoLocalParada;
        private TecladoDTO bufferTecladoParadaAnotacao;

        /// <summary>
        /// The scrap code and product buffers accept alphanumeric input. Cause, action and quantity
        /// are configured non-alphanumeric in inicializacaoBuffersTeclado.
        /// </summary>
        private TecladoDTO bufferTecladoRefugoCodigo;
        private TecladoDTO bufferTecladoRefugoCausa;
        private TecladoDTO bufferTecladoRefugoAcao;
        private TecladoDTO bufferTecladoRefugoQtd;
        private TecladoDTO bufferTecladoRefugoProd;

        /// <summary>
        /// Login and Senha are among the buffers that get a handler at construction, and each
        /// handler receives this UpDTO together with its own buffer.
        /// </summary>
        private TecladoDTO bufferTecladoLogin;
        private TecladoDTO bufferTecladoSenha;
        private TecladoDTO bufferTecladoAlerta;

        //Cargas OP e Molde, digitadas na pequena
        private TecladoDTO bufferTecladoOP;
        private TecladoDTO bufferTecladoMolde;
        private TecladoDTO bufferTecladoEstrutura;
        private TecladoDTO bufferTecladoQtdeCiclos;
        private TecladoDTO bufferTecladoProduto;
        private TecladoDTO bufferTecladoProducaoPlanejada;

        //Consulta OP, digitada na pequena
        private TecladoDTO bufferTecladoConsulta;

        //DNC
        private TecladoDTO bufferTecladoDncCodigo;

        //CicloAuto - Tempo de Ciclo
        private TecladoDTO bufferTecladoTempoCicloAuto;

        //Apontamento Aramados
        private TecladoDTO bufferTecladoApntAramadoProd;
        private TecladoDTO bufferTecladoApntAramadoQtd;

        /// <summary>
        /// A second Login/Senha pair with the same modes as bufferTecladoLogin and
        /// bufferTecladoSenha, but with no handler attached in inicializacaoBuffersTeclado.
        /// </summary>
        private TecladoDTO bufferTecladoLoginCip;
        private TecladoDTO bufferTecladoSenhaCip;
        /*  Fim Coletor a Coletor
         */

        //Qualidade II
        private TecladoDTO bufferTecladoQualidade2Exec;
        /// <summary>
        /// Login and password for closing a quality alert; only the password buffer uses
        /// IsModoInsereSenha.
        /// </summary>
        private TecladoDTO bufferTecladoQualidade2Login;
        private TecladoDTO bufferTecladoQualidade2Senha;

        //Variacao de Ritmo

        private TecladoDTO bufferTecladoVarRitmoMotivo;
        private TecladoDTO bufferTecladoVarRitmoPercentual;
        /// <summary>
        /// Only IsModoAlfanumerico is set on this buffer. It gets no Solicitacao text, so its
        /// prompt keeps whatever TecladoDTO starts with.
        /// </summary>
        private TecladoDTO bufferBotaoTeclado;

        // Coleta Discreta
        private TecladoDTO bufferTecladoColetaDiscretaOP;
        /// <summary>
        /// Each of the four Coleta Discreta buffers gets its own Tratador handler bound to this
        /// instance at construction.
        /// </summary>
        private TecladoDTO bufferTecladoColetaDiscretaOperacao;
        private TecladoDTO bufferTecladoColetaDiscretaQtdApontada;
        private TecladoDTO bufferTecladoColetaDiscretaQtdRefugada;

        /// <summary>
        /// Plain values for the current operation, read and written only through the get/set pairs
        /// below, with no validation.
        /// </summary>
        private string tpFuncOperacao;
        private string cdOperacao;
        /// <summary>
        /// Exposed through ExtTmpLimParNaoInf; limparUp clears it.
        /// </summary>
        private bool extTmpLimParNaoInf = false;

        //Dispara evento de pedir parada, caso tenha sido pressionado o botao parada na pequena
        private bool isPedirParada = false;
        //Dispara evento de Refugo Cuaso, caso tenha sido pressionado o botao Causa na pequena
        private bool isPedeRefugoAcao = false;
        //Dispara evento de Refugo Acao, caso tenha sido pressionado o botao Causa na pequena
        private bool isPedeRefugoCausa = false;

        /// <summary>
        /// Read and written through getParadaPersistente and setParadaPersistente. limparUp does
        /// not reset it, so it survives a cleanup.
        /// </summary>
        private bool paradaPersistente = false;

        /// <summary>
        /// Stored only. PercentualRestanteAserApontado reads and writes it without any range check.
        /// </summary>
        private int percentualRestanteAserApontado;

        /// <summary>
        /// The initializer reads the static GERARLOG_LOGIN when the instance is created, so it
        /// takes whatever value that public static field holds at that moment.
        /// </summary>
        private int tipoGeracaoLogUsuarioAposSenha = GERARLOG_LOGIN;

        /// <summary>
        /// Initialised from the static DNC_ENVIAR in the same way, when the instance is created.
        /// </summary>
        private int tipoDnc = DNC_ENVIAR;

        // irá guardar o código de resposta da validação de código de variação de ritmo
        private iwsVariacaoRitmoValidaDTO codigoSendoValidado;

        // irá guardar o campo enviado que irá para o servidor
        // será usada no envio do ritmo apurado apos 10 ciclos
        private iwsVariacaoRitmoDTO variacaoSendoApontada = new iwsVariacaoRitmoDTO();

        /// <summary>
        /// Stored only; ContadorBatidas reads and writes it, and limparUp does not reset it.
        /// </summary>
        private int contadorBatidas = 0;

        /// <summary>
        /// Building the buffers here means every BufferTeclado property returns a TecladoDTO from
        /// the start, unless a setter later stores null.
        /// </summary>
        public UpDTO()
        {
            inicializacaoBuffersTeclado();
        }

        /// <summary>
        /// Creates all buffers first and configures them afterwards. Calling it again replaces
        /// every buffer with a fresh instance, which discards typed input and any buffer set
        /// through a property, and it builds new handler objects. When called from the constructor,
        /// the handlers receive this instance before construction has finished.
        /// </summary>
        public void inicializacaoBuffersTeclado()
        {
            this.bufferTecladoMotivoParada = new TecladoDTO();
            this.bufferTecladoCausaParada = new TecladoDTO();
            this.bufferTecladoAcaoParada = new TecladoDTO();
            this.bufferTecladoJustificativaParada = new TecladoDTO();
            this.bufferTecladoTecnicoResponsavelParada = new TecladoDTO();

            this.bufferTecladoParadaSenha = new TecladoDTO();
            this.bufferTecladoTecnicoUmParada = new TecladoDTO();
            this.bufferTecladoTecnicoDoisParada = new TecladoDTO();
            this.bufferTecladoTecnicoUmParadaSenha = new TecladoDTO();
            this.bufferTecladoTecnicoDoisParadaSenha = new TecladoDTO();

            this.bufferTecladoLocalParada = new TecladoDTO();
            this.bufferTecladoParadaAnotacao = new TecladoDTO();

            this.bufferTecladoRefugoCodigo = new TecladoDTO();
            this.bufferTecladoRefugoCausa = new TecladoDTO();
            this.bufferTecladoRefugoAcao = new TecladoDTO();
            this.bufferTecladoRefugoQtd = new TecladoDTO();
            this.bufferTecladoRefugoProd = new TecladoDTO();

            this.bufferTecladoLogin = new TecladoDTO();
            this.bufferTecladoSenha = new TecladoDTO();
            this.bufferTecladoAlerta = new TecladoDTO();

            //Cargas OP e Molde, digitadas na pequena

            this.bufferTecladoOP = new TecladoDTO();
            this.bufferTecladoMolde = new TecladoDTO();
            this.bufferTecladoEstrutura = new TecladoDTO();
            this.bufferTecladoQtdeCiclos = new TecladoDTO();
            this.bufferTecladoProduto = new TecladoDTO();            
            this.bufferTecladoProducaoPlanejada = new TecladoDTO();

            //Consulta OP, digitada na pequena
            this.bufferTecladoConsulta = new TecladoDTO();

            //DNC
            this.bufferTecladoDncCodigo = new TecladoDTO();

            //CicloAuto - Tempo de Ciclo
            this.bufferTecladoTempoCicloAuto = new TecladoDTO();

            // apontamentos de Aramados
            this.bufferTecladoApntAramadoProd = new TecladoDTO();
            this.bufferTecladoApntAramadoQtd = new TecladoDTO();

            //Novo CheckInProduction
            bufferTecladoLoginCip = new TecladoDTO();
            bufferTecladoSenhaCip = new TecladoDTO();

            // Qualidade II
            bufferTecladoQualidade2Exec = new TecladoDTO();
            bufferTecladoQualidade2Login = new TecladoDTO();
            bufferTecladoQualidade2Senha = new TecladoDTO();

            // Variação de Ritmo
            bufferTecladoVarRitmoMotivo = new TecladoDTO();
            bufferTecladoVarRitmoPercentual = new TecladoDTO();
            bufferBotaoTeclado = new TecladoDTO();

            // Coleta Discreta
            bufferTecladoColetaDiscretaOP = new TecladoDTO();
            bufferTecladoColetaDiscretaOperacao = new TecladoDTO();
            bufferTecladoColetaDiscretaQtdApontada = new TecladoDTO();
            bufferTecladoColetaDiscretaQtdRefugada = new TecladoDTO();

            // Each block below sets the prompt text in Solicitacao and the input modes. Any mode
            // flag that a block does not set keeps the TecladoDTO default.
            this.bufferTecladoConsulta.Solicitacao = "Consulta";
            this.bufferTecladoConsulta.IsModoInsereSenha = false;

            this.bufferTecladoParadaSenha.Solicitacao = "Senha";
            this.bufferTecladoParadaSenha.IsModoInsereSenha = false;

            // Both decimal and alphanumeric modes are off, so the stop code is entered in the
            // plain mode.
            this.bufferTecladoMotivoParada.Solicitacao = "Código parada";
            this.bufferTecladoMotivoParada.IsModoInsereSenha = false;
            this.bufferTecladoMotivoParada.IsModoDecimal = false;
            this.bufferTecladoMotivoParada.IsModoAlfanumerico = false;

            this.bufferTecladoCausaParada.Solicitacao = "Causa";
            this.bufferTecladoCausaParada.IsModoInsereSenha = false;

            this.bufferTecladoAcaoParada.Solicitacao = "Ação";
            this.bufferTecladoAcaoParada.IsModoInsereSenha = false;

            this.bufferTecladoLocalParada.Solicitacao = "Local";
            this.bufferTecladoLocalParada.IsModoInsereSenha = false;

            this.bufferTecladoParadaAnotacao.Solicitacao = "Anotacao";
            this.bufferTecladoParadaAnotacao.IsModoInsereSenha = false;
            // This is the only buffer configured here with IsModoAnotacao turned on.
            this.bufferTecladoParadaAnotacao.IsModoAnotacao = true;

            this.bufferTecladoJustificativaParada.Solicitacao = "Justificativa";
            this.bufferTecladoJustificativaParada.IsModoInsereSenha = false;

            this.bufferTecladoTecnicoResponsavelParada.Solicitacao = "Técnico responsável";
            this.bufferTecladoTecnicoResponsavelParada.IsModoInsereSenha = false;

            this.bufferTecladoTecnicoUmParada.Solicitacao = "Primeiro Técnico";
            this.bufferTecladoTecnicoUmParada.IsModoInsereSenha = false;

            this.bufferTecladoTecnicoDoisParada.Solicitacao = "Segundo Técnico";
            this.bufferTecladoTecnicoDoisParada.IsModoInsereSenha = false;

            this.bufferTecladoTecnicoUmParadaSenha.Solicitacao = "Senha Primeiro Técnico";
            // The technician passwords use IsModoInsereSenha = true, the same as
            // bufferTecladoSenha, bufferTecladoSenhaCip and bufferTecladoQualidade2Senha.
            this.bufferTecladoTecnicoUmParadaSenha.IsModoInsereSenha = true;

            this.bufferTecladoTecnicoDoisParadaSenha.Solicitacao = "Senha Segundo Técnico";
            this.bufferTecladoTecnicoDoisParadaSenha.IsModoInsereSenha = true;

            this.bufferTecladoRefugoCodigo.Solicitacao = "Código refugo";
            this.bufferTecladoRefugoCodigo.IsModoDecimal = false;
            this.bufferTecladoRefugoCodigo.IsModoInsereSenha = false;
            // The scrap code accepts alphanumeric input, while the cause, action and quantity
            // codes configured next do not.
            this.bufferTecladoRefugoCodigo.IsModoAlfanumerico = true;

            this.bufferTecladoRefugoCausa.Solicitacao = "Código causa";
            this.bufferTecladoRefugoCausa.IsModoAlfanumerico = false;
            this.bufferTecladoRefugoCausa.IsModoDecimal = false;
            this.bufferTecladoRefugoCausa.IsModoInsereSenha = false;

            this.bufferTecladoRefugoAcao.Solicitacao = "Código Ação";
            this.bufferTecladoRefugoAcao.IsModoAlfanumerico = false;
            this.bufferTecladoRefugoAcao.IsModoDecimal = false;
            this.bufferTecladoRefugoAcao.IsModoInsereSenha = false;

            this.bufferTecladoRefugoQtd.Solicitacao = "Quantidade";
            this.bufferTecladoRefugoQtd.IsModoAlfanumerico = false;
            this.bufferTecladoRefugoQtd.IsModoDecimal = false;
            this.bufferTecladoRefugoQtd.IsModoInsereSenha = false;

            this.bufferTecladoRefugoProd.Solicitacao = "Id Reduzida do Produto";
            this.bufferTecladoRefugoProd.IsModoAlfanumerico = true;
            this.bufferTecladoRefugoProd.IsModoDecimal = false;
            this.bufferTecladoRefugoProd.IsModoInsereSenha = false;

            this.bufferTecladoAlerta.Solicitacao = "Código do Alerta";
            this.bufferTecladoAlerta.IsModoAlfanumerico = false;
            this.bufferTecladoAlerta.IsModoDecimal = false;
            this.bufferTecladoAlerta.IsModoInsereSenha = false;

            this.bufferTecladoLogin.Solicitacao = "Login";
            this.bufferTecladoLogin.IsModoAlfanumerico = false;
            this.bufferTecladoLogin.IsModoDecimal = false;
            this.bufferTecladoLogin.IsModoInsereSenha = false;
            // The handler is constructed with both this UpDTO and the buffer it is attached to, so
            // it can reach the typed value and the unit state together.
            this.bufferTecladoLogin.setTratador(new TratadorLogin(this, bufferTecladoLogin));

            this.bufferTecladoSenha.Solicitacao = "Senha";
            this.bufferTecladoSenha.IsModoInsereSenha = true;
            this.bufferTecladoSenha.IsModoDecimal = false;
            this.bufferTecladoSenha.IsModoAlfanumerico = false;
            // Password entry is masked through IsModoInsereSenha and handled by TratadorSenha,
            // which also receives this instance.
            this.bufferTecladoSenha.setTratador(new TratadorSenha(this, bufferTecladoSenha));

            this.bufferTecladoOP.Solicitacao = "OP";
            this.bufferTecladoOP.IsModoInsereSenha = false;
            this.bufferTecladoOP.IsModoDecimal = false;
            // OP, Molde and Produto accept alphanumeric input. Estrutura, QtdeCiclos and
            // ProducaoPlanejada below have it turned off.
            this.bufferTecladoOP.IsModoAlfanumerico = true;

            this.bufferTecladoMolde.IsModoInsereSenha = false;
            this.bufferTecladoMolde.IsModoDecimal = false;
            this.bufferTecladoMolde.IsModoAlfanumerico = true;
            this.bufferTecladoMolde.Solicitacao = "Molde";

            this.bufferTecladoProduto.IsModoInsereSenha = false;
            this.bufferTecladoProduto.IsModoDecimal = false;
            this.bufferTecladoProduto.IsModoAlfanumerico = true;
            this.bufferTecladoProduto.Solicitacao = "Produto";

            this.bufferTecladoEstrutura.IsModoInsereSenha = false;
            this.bufferTecladoEstrutura.IsModoDecimal = false;
            this.bufferTecladoEstrutura.IsModoAlfanumerico = false;
            this.bufferTecladoEstrutura.Solicitacao = "Estrutura";

            this.bufferTecladoQtdeCiclos.IsModoInsereSenha = false;
            this.bufferTecladoQtdeCiclos.IsModoDecimal = false;
            this.bufferTecladoQtdeCiclos.IsModoAlfanumerico = false;
            this.bufferTecladoQtdeCiclos.Solicitacao = "Qdt.Ciclos";

            this.bufferTecladoProducaoPlanejada.IsModoInsereSenha = false;
            this.bufferTecladoProducaoPlanejada.IsModoDecimal = false;
            this.bufferTecladoProducaoPlanejada.IsModoAlfanumerico = false;
            this.bufferTecladoProducaoPlanejada.Solicitacao = "Produção planejada";

            this.bufferTecladoDncCodigo.Solicitacao = "Código DNC";
            this.bufferTecladoDncCodigo.IsModoAlfanumerico = true;
            this.bufferTecladoDncCodigo.IsModoDecimal = false;
            this.bufferTecladoDncCodigo.IsModoInsereSenha = false;

            this.bufferTecladoTempoCicloAuto.Solicitacao = "Tempo CicloAuto";
            this.bufferTecladoTempoCicloAuto.IsModoAlfanumerico = false;
            this.bufferTecladoTempoCicloAuto.IsModoDecimal = false;
            this.bufferTecladoTempoCicloAuto.IsModoInsereSenha = false;
            // TratadorTempoCicloAuto receives this instance. iTempoCicloAuto, set through
            // setiTempoCicloAuto, is the matching stored value.
            this.bufferTecladoTempoCicloAuto.setTratador(new TratadorTempoCicloAuto(this, bufferTecladoTempoCicloAuto));

            this.bufferTecladoApntAramadoProd.Solicitacao = "Id Reduz. Produto";
            this.bufferTecladoApntAramadoProd.IsModoAlfanumerico = true;
            this.bufferTecladoApntAramadoProd.IsModoDecimal = false;
            this.bufferTecladoApntAramadoProd.IsModoInsereSenha = false;

            this.bufferTecladoApntAramadoQtd.Solicitacao = "Quantidade";
            // Unlike bufferTecladoRefugoQtd, this quantity buffer accepts alphanumeric input.
            this.bufferTecladoApntAramadoQtd.IsModoAlfanumerico = true;
            this.bufferTecladoApntAramadoQtd.IsModoDecimal = false;
            this.bufferTecladoApntAramadoQtd.IsModoInsereSenha = false;

            //Novo CheckInProduction
            this.bufferTecladoLoginCip.Solicitacao = "Login";
            this.bufferTecladoLoginCip.IsModoAlfanumerico = false;
            this.bufferTecladoLoginCip.IsModoDecimal = false;
            this.bufferTecladoLoginCip.IsModoInsereSenha = false;

            this.bufferTecladoSenhaCip.Solicitacao = "Senha";
            this.bufferTecladoSenhaCip.IsModoInsereSenha = true;
            this.bufferTecladoSenhaCip.IsModoDecimal = false;
            this.bufferTecladoSenhaCip.IsModoAlfanumerico = false;

            this.bufferTecladoQualidade2Exec.Solicitacao = "Exec. Inspeção Qualidade II";
            this.bufferTecladoQualidade2Exec.IsModoAlfanumerico = true;
            // Alphanumeric and decimal modes are both on here, and no other buffer in this method
            // is configured that way.
            this.bufferTecladoQualidade2Exec.IsModoDecimal = true;
            this.bufferTecladoQualidade2Exec.IsModoInsereSenha = false;

            this.bufferTecladoQualidade2Login.Solicitacao = "Login Fechar Alerta Prob. Qualid.";
            this.bufferTecladoQualidade2Login.IsModoAlfanumerico = false;
            this.bufferTecladoQualidade2Login.IsModoDecimal = false;
            this.bufferTecladoQualidade2Login.IsModoInsereSenha = false;

            this.bufferTecladoQualidade2Senha.Solicitacao = "Senha";
            this.bufferTecladoQualidade2Senha.IsModoInsereSenha = true;
            this.bufferTecladoQualidade2Senha.IsModoDecimal = false;
            this.bufferTecladoQualidade2Senha.IsModoAlfanumerico = false;

            // The two rhythm-variation buffers never set IsModoInsereSenha, so they keep the
            // TecladoDTO default for it.
            this.bufferTecladoVarRitmoMotivo.Solicitacao = "Motivo Variação";
            this.bufferTecladoVarRitmoMotivo.IsModoDecimal = false;
            this.bufferTecladoVarRitmoMotivo.IsModoAlfanumerico = true;

            this.bufferTecladoVarRitmoPercentual.Solicitacao = "Percentual";
            this.bufferTecladoVarRitmoPercentual.IsModoDecimal = false;
            this.bufferTecladoVarRitmoPercentual.IsModoAlfanumerico = false;

            this.bufferTecladoColetaDiscretaOP.Solicitacao = "Coleta Discreta OP";
            this.bufferTecladoColetaDiscretaOP.IsModoAlfanumerico = false;
            this.bufferTecladoColetaDiscretaOP.IsModoDecimal = false;
            this.bufferTecladoColetaDiscretaOP.IsModoInsereSenha = false;
            // The OP and Operacao buffers for Coleta Discreta are numeric-only, since both
            // alphanumeric and decimal are off. Each gets a handler bound to this instance.
            bufferTecladoColetaDiscretaOP.setTratador(new TratadorColetaDiscretaOP(this, bufferTecladoColetaDiscretaOP));

            this.bufferTecladoColetaDiscretaOperacao.Solicitacao = "Coleta Discreta Operação";
            this.bufferTecladoColetaDiscretaOperacao.IsModoAlfanumerico = false;
            this.bufferTecladoColetaDiscretaOperacao.IsModoDecimal = false;
            this.bufferTecladoColetaDiscretaOperacao.IsModoInsereSenha = false;
            bufferTecladoColetaDiscretaOperacao.setTratador(new TratadorColetaDiscretaOperacao(this, bufferTecladoColetaDiscretaOperacao));

            this.bufferTecladoColetaDiscretaQtdApontada.Solicitacao = "Coleta Discreta Qtd Prod";
            // The two Coleta Discreta quantity buffers accept alphanumeric input, unlike the OP
            // and Operacao buffers above.
            this.bufferTecladoColetaDiscretaQtdApontada.IsModoAlfanumerico = true;
            this.bufferTecladoColetaDiscretaQtdApontada.IsModoDecimal = false;
            this.bufferTecladoColetaDiscretaQtdApontada.IsModoInsereSenha = false;
            bufferTecladoColetaDiscretaQtdApontada.setTratador(new TratadorColetaDiscretaProducaoQtde(this, bufferTecladoColetaDiscretaQtdApontada));

            this.bufferTecladoColetaDiscretaQtdRefugada.Solicitacao = "Coleta Discreta Qtd Ref";
            this.bufferTecladoColetaDiscretaQtdRefugada.IsModoAlfanumerico = true;
            this.bufferTecladoColetaDiscretaQtdRefugada.IsModoDecimal = false;
            this.bufferTecladoColetaDiscretaQtdRefugada.IsModoInsereSenha = false;
            bufferTecladoColetaDiscretaQtdRefugada.setTratador(new TratadorColetaDiscretaRefugoQtde(this, bufferTecladoColetaDiscretaQtdRefugada));

            // The only setting applied to this buffer is alphanumeric mode.
            this.bufferBotaoTeclado.IsModoAlfanumerico = true;
        }

        #region  Temporizadores
        /// <summary>
        /// desativaDeteccaoParadaNaoInformada disposes it and clears it to null.
        /// </summary>
        private Timer timerDetectaParadaNaoInformada = null;

        #endregion

        /// <summary>
        /// Stores the validated code and description from codigoSendoValidado with the given
        /// percentage in the first free slot of variacaoSendoApontada, checking slots 01 to 08 in
        /// order. For example, with slots 01 and 02 already filled, a call with 30 fills
        /// cdVarRitmo03, dsVarRitmo03 and perc03 = 30. When all eight slots hold codes, no branch
        /// runs and nothing changes. The method does not check for duplicates;
        /// getSeCodigoJaApontado does that.
        /// </summary>
        public void addMotivoVariacaoSendoApontada(int perncentual)
        {
            // A slot counts as free when its code is null or empty; the percentage field is not
            // checked.
            if (variacaoSendoApontada.cdVarRitmo01 == null || variacaoSendoApontada.cdVarRitmo01.Equals(""))
            {
                // codigoSendoValidado must have been set through CodigoSendoValidado before this
                // call. A null value throws a NullReferenceException here.
                variacaoSendoApontada.cdVarRitmo01 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo01 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc01 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo02 == null || variacaoSendoApontada.cdVarRitmo02.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo02 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo02 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc02 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo03 == null || variacaoSendoApontada.cdVarRitmo03.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo03 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo03 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc03 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo04 == null || variacaoSendoApontada.cdVarRitmo04.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo04 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo04 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc04 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo05 == null || variacaoSendoApontada.cdVarRitmo05.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo05 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo05 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc05 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo06 == null || variacaoSendoApontada.cdVarRitmo06.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo06 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo06 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc06 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo07 == null || variacaoSendoApontada.cdVarRitmo07.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo07 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo07 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc07 = perncentual;
            }
            else if (variacaoSendoApontada.cdVarRitmo08 == null || variacaoSendoApontada.cdVarRitmo08.Equals(""))
            {
                variacaoSendoApontada.cdVarRitmo08 = codigoSendoValidado.cdVariacaoRitmo;
                variacaoSendoApontada.dsVarRitmo08 = codigoSendoValidado.dsVariacaoRitmo;
                variacaoSendoApontada.perc08 = perncentual;
            }
        }

        /// <summary>
        /// Holds the result of the last variation-code validation. addMotivoVariacaoSendoApontada
        /// copies its code and description into the next free slot.
        /// </summary>
        public iwsVariacaoRitmoValidaDTO CodigoSendoValidado
        {
            get { return codigoSendoValidado; }
            set { codigoSendoValidado = value; }
        }

        public int PercentualRestanteAserApontado
        {
            get { return percentualRestanteAserApontado; }
            set { percentualRestanteAserApontado = value; }
        }

        /// <summary>
        /// Returns the live record, so slot changes made later by addMotivoVariacaoSendoApontada
        /// are visible through the returned reference.
        /// </summary>
        public iwsVariacaoRitmoDTO getVariacaoSendoApontada()
        {
            return variacaoSendoApontada;
        }

        /// <summary>
        /// Replaces the whole record. Later calls to addMotivoVariacaoSendoApontada and
        /// getSeCodigoJaApontado work on the new object, and a null value makes both throw.
        /// </summary>
        public void setVariacaoSendoApontada(iwsVariacaoRitmoDTO variacaoSendoApontada)
        {
            this.variacaoSendoApontada = variacaoSendoApontada;
        }

        public string getCdOperacao()
        {
            return cdOperacao;
        }

        public void setCdOperacao(string cdOperacao)
        {
            this.cdOperacao = cdOperacao;
        }

        public string getTpFuncOperacao()
        {
            return tpFuncOperacao;
        }

        public void setTpFuncOperacao(string tpFuncOperacao)
        {
            this.tpFuncOperacao = tpFuncOperacao;
        }

        /// <summary>
        /// Stored only, through the get/set pair below.
        /// </summary>
        private int iTempoCicloAuto = 0;

        public int getiTempoCicloAuto()
        {
            return iTempoCicloAuto;
        }

        public void setiTempoCicloAuto(int iTempoCicloAuto)
        {
            this.iTempoCicloAuto = iTempoCicloAuto;
        }

        public bool ExtTmpLimParNaoInf
        {
            get { return extTmpLimParNaoInf; }
            set { extTmpLimParNaoInf = value; }
        }

        public int ContadorBatidas
        {
            get { return contadorBatidas; }
            set { contadorBatidas = value; }
        }

        /// <summary>
        /// Safe to call repeatedly: once the timer has been disposed and cleared, a later call
        /// finds null and does nothing.
        /// </summary>
        public void desativaDeteccaoParadaNaoInformada()
        {
            if (timerDetectaParadaNaoInformada != null)
            {
                // Clearing the field after Dispose keeps a second call from disposing the same
                // timer again.
                timerDetectaParadaNaoInformada.Dispose();
                timerDetectaParadaNaoInformada = null;
            }
        }
        /// <summary>
        /// Computes cicloPadrao scaled by cfgPercTmpCicloParAuto percent, plus
        /// cfgTolerTmpCicloParAuto, all read from cp. For example, 20 at 150 percent with a
        /// tolerance of 5 gives 20 * 150 / 100 + 5 = 35. cp must be non-null, or this throws.
        /// </summary>
        public double getCicloPadraoTimeout()
        {
            // Dividing by 100f keeps any fraction. With cicloPadrao 7 at 150 percent, an integer
            // product of 1050 gives 10.5 instead of 10, and a tolerance of 2 then yields 12.5.
            double timeout = cp.cicloPadrao * cp.cfgPercTmpCicloParAuto / 100f + cp.cfgTolerTmpCicloParAuto;
            return timeout;
        }

        /// <summary>
        /// Compared against GERARLOG_LOGIN and GERARLOG_LOGOUT.
        /// </summary>
        public int TipoGeracaoLogUsuarioAposSenha
        {
            get { return tipoGeracaoLogUsuarioAposSenha; }
            set { tipoGeracaoLogUsuarioAposSenha = value; }
        }

        public TecladoDTO BufferTecladoVarRitmoPercentual
        {
            get { return bufferTecladoVarRitmoPercentual; }
            set { bufferTecladoVarRitmoPercentual = value; }
        }

        public TecladoDTO BufferTecladoVarRitmoMotivo
        {
            get { return bufferTecladoVarRitmoMotivo; }
            set { bufferTecladoVarRitmoMotivo = value; }
        }

        public TecladoDTO BufferBotaoTeclado
        {
            get { return bufferBotaoTeclado; }
            set { bufferBotaoTeclado = value; }
        }

        public TecladoDTO BufferTecladoParadaSenha
        {
            get { return bufferTecladoParadaSenha; }
            set { bufferTecladoParadaSenha = value; }
        }

        public TecladoDTO BufferTecladoMotivoParada
        {
            get { return bufferTecladoMotivoParada; }
            set { bufferTecladoMotivoParada = value; }
        }

        public TecladoDTO BufferTecladoCausaParada
        {
            get { return bufferTecladoCausaParada; }
            set { bufferTecladoCausaParada = value; }
        }

        public TecladoDTO BufferTecladoAcaoParada
        {
            get { return bufferTecladoAcaoParada; }
            set { bufferTecladoAcaoParada = value; }
        }

        public TecladoDTO BufferTecladoJustificativaParada
        {
            get { return bufferTecladoJustificativaParada; }
            set { bufferTecladoJustificativaParada = value; }
        }

        public TecladoDTO BufferTecladoLocalParada
        {
            get { return bufferTecladoLocalParada; }
            set { bufferTecladoLocalParada = value; }
        }

        public TecladoDTO BufferTecladoAnotacaoParada
        {
            get { return bufferTecladoParadaAnotacao; }
            set { bufferTecladoParadaAnotacao = value; }
        }

        public TecladoDTO BufferTecladoTecnicoResponsavelParada
        {
            get { return bufferTecladoTecnicoResponsavelParada; }
            set { bufferTecladoTecnicoResponsavelParada = value; }
        }

        public TecladoDTO BufferTecladoTecnicoUmParada
        {
            get { return bufferTecladoTecnicoUmParada; }
            set { bufferTecladoTecnicoUmParada = value; }
        }

        public TecladoDTO BufferTecladoTecnicosDoisParada
        {
            get { return bufferTecladoTecnicoDoisParada; }
            set { bufferTecladoTecnicoDoisParada = value; }
        }

        public TecladoDTO BufferTecladoTecnicoUmParadaSenha
        {
            get { return bufferTecladoTecnicoUmParadaSenha; }
            set { bufferTecladoTecnicoUmParadaSenha = value; }
        }

        public TecladoDTO BufferTecladoTecnicosDoisParadaSenha
        {
            get { return bufferTecladoTecnicoDoisParadaSenha; }
            set { bufferTecladoTecnicoDoisParadaSenha = value; }
        }

        public TecladoDTO BufferTecladoProducaoPlanejada
        {
            get { return bufferTecladoProducaoPlanejada; }
            set { bufferTecladoProducaoPlanejada = value; }
        }

        public TecladoDTO BufferTecladoOP
        {
            get { return bufferTecladoOP; }
            set { bufferTecladoOP = value; }
        }

        public TecladoDTO BufferTecladoMolde
        {
            get { return bufferTecladoMolde; }
            set { bufferTecladoMolde = value; }
        }

        public TecladoDTO BufferTecladoProduto
        {
            get { return bufferTecladoProduto; }
            set { bufferTecladoProduto = value; }
        }

        public TecladoDTO BufferTecladoEstrutura
        {
            get { return bufferTecladoEstrutura; }
            set { bufferTecladoEstrutura = value; }
        }

        public TecladoDTO BufferTecladoQtdeCiclos
        {
            get { return bufferTecladoQtdeCiclos; }
            set { bufferTecladoQtdeCiclos = value; }
        }

        public TecladoDTO BufferTecladoSenha
        {
            get { return bufferTecladoSenha; }
            set { bufferTecladoSenha = value; }
        }

        public TecladoDTO BufferTecladoCodigoRefugo
        {
            get { return bufferTecladoRefugoCodigo; }
            set { bufferTecladoRefugoCodigo = value; }
        }

        public TecladoDTO BufferTecladoRefugoQtd
        {
            get { return bufferTecladoRefugoQtd; }
            set { bufferTecladoRefugoQtd = value; }
        }

        public TecladoDTO BufferTecladoRefugoAcao
        {
            get { return bufferTecladoRefugoAcao; }
            set { bufferTecladoRefugoAcao = value; }
        }

        public TecladoDTO BufferTecladoRefugoCausa
        {
            get { return bufferTecladoRefugoCausa; }
            set { bufferTecladoRefugoCausa = value; }
        }

        public TecladoDTO BufferTecladoRefugoProd
        {
            get { return bufferTecladoRefugoProd; }
            set { bufferTecladoRefugoProd = value; }
        }

        public TecladoDTO BufferTecladoLogin
        {
            get { return bufferTecladoLogin; }
            set { bufferTecladoLogin = value; }
        }

        public TecladoDTO BufferTecladoAlerta
        {
            get { return bufferTecladoAlerta; }
            set { bufferTecladoAlerta = value; }
        }

        public TecladoDTO BufferTecladoConsulta
        {
            get { return bufferTecladoConsulta; }
            set { bufferTecladoConsulta = value; }
        }

        public TecladoDTO BufferTecladoDncCodigo
        {
            get { return bufferTecladoDncCodigo; }
            set { bufferTecladoDncCodigo = value; }
        }

        public TecladoDTO BufferTecladoTempoCicloAuto
        {
            get { return bufferTecladoTempoCicloAuto; }
            set { bufferTecladoTempoCicloAuto = value; }
        }

        public TecladoDTO BufferTecladoApntAramadoProd
        {
            get { return bufferTecladoApntAramadoProd; }
            set { bufferTecladoApntAramadoProd = value; }
        }

        public TecladoDTO BufferTecladoApntAramadoQtd
        {
            get { return bufferTecladoApntAramadoQtd; }
            set { bufferTecladoApntAramadoQtd = value; }
        }

        public TecladoDTO BufferTecladoLoginCip
        {
            get { return bufferTecladoLoginCip; }
            set { bufferTecladoLoginCip = value; }
        }

        public TecladoDTO BufferTecladoSenhaCip
        {
            get { return bufferTecladoSenhaCip; }
            set { bufferTecladoSenhaCip = value; }
        }

        public TecladoDTO BufferTecladoQualidade2Exec
        {
            get { return bufferTecladoQualidade2Exec; }
            set { bufferTecladoQualidade2Exec = value; }
        }

        public TecladoDTO BufferTecladoQualidade2Login
        {
            get { return bufferTecladoQualidade2Login; }
            set { bufferTecladoQualidade2Login = value; }
        }

        public TecladoDTO BufferTecladoQualidade2Senha
        {
            get { return bufferTecladoQualidade2Senha; }
            set { bufferTecladoQualidade2Senha = value; }
        }

        // Coleta Discreta
        public TecladoDTO BufferTecladoColetaDiscretaOP
        {
            get { return bufferTecladoColetaDiscretaOP; }
            set { bufferTecladoColetaDiscretaOP = value; }
        }

        // Coleta Discreta
        public TecladoDTO BufferTecladoColetaDiscretaOperacao
        {
            get { return bufferTecladoColetaDiscretaOperacao; }
            set { bufferTecladoColetaDiscretaOperacao = value; }
        }

        public TecladoDTO BufferTecladoColetaDiscretaQtdApontada
        {
            get { return bufferTecladoColetaDiscretaQtdApontada; }
            set { bufferTecladoColetaDiscretaQtdApontada = value; }
        }

        // Coleta Discreta
        public TecladoDTO BufferTecladoColetaDiscretaQtdRefugada
        {
            get { return bufferTecladoColetaDiscretaQtdRefugada; }
            set { bufferTecladoColetaDiscretaQtdRefugada = value; }
        }

        /// <summary>
        /// limparUp clears this flag and the two scrap flags below.
        /// </summary>
        public bool IsPedirParada
        {
            get { return isPedirParada; }
            set { isPedirParada = value; }
        }

        public bool IsPedeRefugoAcao
        {
            get { return isPedeRefugoAcao; }
            set { isPedeRefugoAcao = value; }
        }

        public bool IsPedeRefugoCausa
        {
            get { return isPedeRefugoCausa; }
            set { isPedeRefugoCausa = value; }
        }

        /// <summary>
        /// Returns one of the STATUS_FUNCIONAMENTO values, or any other byte given to
        /// setStFuncionamento, since the setter does not check its argument.
        /// </summary>
        public byte getStFuncionamento()
        {
            return this.stFuncionamento;
        }

        public void setStFuncionamento(byte stFuncionamento)
        {
            this.stFuncionamento = stFuncionamento;
        }

        /// <summary>
        /// Copies the inherited fields from up into this instance by plain assignment, then derives
        /// stFuncionamento. If up has neither an open stop nor no-program set, stFuncionamento
        /// keeps its previous value. Local state such as the buffers, the operator list and the
        /// rhythm record is not touched.
        /// </summary>
        public void copyUpDTOWs(iwsUpDTO up)
        {
            this.idUP = up.idUP;
            this.idSubColetor = up.idSubColetor;
            this.ct = up.ct;
            this.up = up.up;
            this.cdMaquina = up.cdMaquina;
            this.stCriacaoCP = up.stCriacaoCP;
            this.isSemPrograma = up.isSemPrograma;
            this.isEmRegulagem = up.isEmRegulagem;
            this.producaoLiquida = up.producaoLiquida;
            this.isParadaEmAberto = up.isParadaEmAberto;
            this.numeroDeCiclos = up.numeroDeCiclos;
            this.isUpAtiva = up.isUpAtiva;
            this.dadosCIP = up.dadosCIP;
            this.listaAlertasDiariodeBordo = up.listaAlertasDiariodeBordo;
            this.variacaoRitmoDTO = up.variacaoRitmoDTO;

            // The order matters: PARADA is applied first and SEMPROGRAMA second, so when both
            // flags are true the status ends as SEMPROGRAMA.
            if (isParadaEmAberto)
                this.stFuncionamento = STATUS_FUNCIONAMENTO_PARADA;

            if (isSemPrograma)
                this.stFuncionamento = STATUS_FUNCIONAMENTO_SEMPROGRAMA;

            // cp is assigned after the status checks, and the OP test below reads this new value.
            this.cp = up.cp;
            this.paradaAtualOuUltimaParada = up.paradaAtualOuUltimaParada;

            // se id da OP já está setado no CP, força que a UP
            // deixe de estar sem programa
            if (cp != null && cp.nrop != null && cp.nrop.Length > 0)
            {
                // stFuncionamento was already set from up.isSemPrograma above. It is not
                // recalculated after this override, so it can stay SEMPROGRAMA while isSemPrograma
                // is now false.
                this.isSemPrograma = false;
            }
        }

        /// <summary>
        /// Resets the session flags, the current stop and the operator list. stFuncionamento, cp,
        /// paradaPersistente, contadorBatidas, the rhythm record and the keyboard buffers keep
        /// their values.
        /// </summary>
        public void limparUp()
        {
            isSemPrograma = true;
            TemOperadorLogado = false;
            isEmRegulagem = false;
            isParadaEmAberto = false;
            isPedirParada = false;
            isPedeRefugoAcao = false;
            isPedeRefugoCausa = false;
            // A new empty iwsParadaDTO and a new list replace the old objects, so references
            // obtained earlier through ListaOperadoresLogados still hold the previous operators.
            paradaAtualOuUltimaParada = new iwsParadaDTO();
            listaOperadoresLogados = new List<ModDTO>();
            extTmpLimParNaoInf = false;
        }

        #region Operadores
        /// <summary>
        /// Filled by addModDTO and trimmed by removeModDTO. limparUp replaces it with a new empty
        /// list.
        /// </summary>
        private List<ModDTO> listaOperadoresLogados = new List<ModDTO>();

        /// <summary>
        /// Returns true when any of the eight slots in variacaoSendoApontada already holds the
        /// given code, so callers can reject a repeat before calling
        /// addMotivoVariacaoSendoApontada.
        /// </summary>
        public bool getSeCodigoJaApontado(string cdVariacao)
        {
            // The input is normalised with Util.setZeroEsquerda before the comparison, while
            // addMotivoVariacaoSendoApontada stores cdVariacaoRitmo as received. A match therefore
            // depends on the stored codes already being in the normalised form.
            cdVariacao = Util.setZeroEsquerda(cdVariacao);
            // The test is exact, case-sensitive string equality and skips null slots. The order of
            // slots does not matter, because the first match returns.
            if (variacaoSendoApontada.cdVarRitmo01 != null && variacaoSendoApontada.cdVarRitmo01.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo02 != null && variacaoSendoApontada.cdVarRitmo02.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo03 != null && variacaoSendoApontada.cdVarRitmo03.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo04 != null && variacaoSendoApontada.cdVarRitmo04.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo05 != null && variacaoSendoApontada.cdVarRitmo05.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo06 != null && variacaoSendoApontada.cdVarRitmo06.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo07 != null && variacaoSendoApontada.cdVarRitmo07.Equals(cdVariacao))
                return true;
            if (variacaoSendoApontada.cdVarRitmo08 != null && variacaoSendoApontada.cdVarRitmo08.Equals(cdVariacao))
                return true;
            return false;
        }

        public bool getParadaPersistente()
        {
            return this.paradaPersistente;
        }

        public void setParadaPersistente(bool paradaPersistente)
        {
            this.paradaPersistente = paradaPersistente;
        }

        public int getTipoDnc()
        {
            return this.tipoDnc;
        }

        public void setTipoDnc(int iTipoDnc)
        {
            this.tipoDnc = iTipoDnc;
        }

        // Variaveis criadas para a função de logar varios operadores abertos

        private iwsColetaDiscretaListaOPsDTO listaOPsEmAberto = new iwsColetaDiscretaListaOPsDTO();
        /// <summary>
        /// A list stored here lasts only until the next getListaOPsEmAberto call, because that
        /// getter always fetches a new list and overwrites the field.
        /// </summary>
        public void setListaOPsEmAberto(iwsColetaDiscretaListaOPsDTO listaOPsEmAberto)
        {
            this.listaOPsEmAberto = new iwsColetaDiscretaListaOPsDTO();
            this.listaOPsEmAberto = listaOPsEmAberto;
        }

        /// <summary>
        /// Does not return a cached list. Each call asks Stubdelegate for the open OPs of this.idUP
        /// and stores the result, so a caller that needs the same list twice should keep the
        /// returned reference.
        /// </summary>
        public iwsColetaDiscretaListaOPsDTO getListaOPsEmAberto()
        {
            listaOPsEmAberto = Stubdelegate.getInstancia().getTr_OPsEmAbertoMaquina(this.idUP);
            return listaOPsEmAberto;
        }


        public List<ModDTO> ListaOperadoresLogados
        {
            get { return listaOperadoresLogados; }
            set { listaOperadoresLogados = value; }
        }
        /// <summary>
        /// Appends without looking for an entry with the same login, so duplicates can build up.
        /// removeModDTO removes them only one per call.
        /// </summary>
        public void addModDTO(ModDTO moddto)
        {
            listaOperadoresLogados.Add(moddto);
        }

        /// <summary>
        /// Removes only the first operator whose login equals the given one; other entries with the
        /// same login stay in the list. The break is needed because RemoveAt shifts the later items
        /// down one index. When no login matches, the list is left unchanged.
        /// </summary>
        public void removeModDTO(ModDTO moddto)
        {
            for (int i = 0; i < listaOperadoresLogados.Count; i++)
            {
                ModDTO mod = listaOperadoresLogados[i];
                // The static string.Equals accepts a null login on either side, and two null
                // logins count as a match.
                if (string.Equals(mod.login, moddto.login))
                {
                    listaOperadoresLogados.RemoveAt(i);
                    break;
                }
            }
        }

        private iwsColetaDiscretaListaLoginsDTO listaLoginsAbertos = new iwsColetaDiscretaListaLoginsDTO();
        /// <summary>
        /// Like getListaOPsEmAberto, each call queries Stubdelegate for this.idUP and overwrites
        /// any list stored through setListaLoginssEmAberto.
        /// </summary>
        public iwsColetaDiscretaListaLoginsDTO getListaLoginsAbertos()
        {
            listaLoginsAbertos = Stubdelegate.getInstancia().getTr_LoginsAbertosUP(this.idUP);
            return listaLoginsAbertos;
        }
        #endregion

        /// <summary>
        /// Both start as empty objects, so their getters return a non-null value until a setter
        /// stores null.
        /// </summary>
        private iwsColetaDiscretaLoginDTO loginSelecionadoDTO = new iwsColetaDiscretaLoginDTO();
        private iwsColetaDiscretaOPEmAbertoDTO opSelecionadaDTO = new iwsColetaDiscretaOPEmAbertoDTO();

        /// <summary>
        /// Start as empty objects. Only UltimoRefugoAtual recreates its object when it finds null.
        /// </summary>
        private ParadaDTO ultimaParadaAtual = new ParadaDTO();
        private RefugoDTO ultimoRefugoAtual = new RefugoDTO();

        public void setLoginSelecionadoDTO(iwsColetaDiscretaLoginDTO loginSelecionadoDTO)
        {
            this.loginSelecionadoDTO = loginSelecionadoDTO;
        }

        public iwsColetaDiscretaOPEmAbertoDTO getOPSelecionadaDTO()
        {
            return opSelecionadaDTO;
        }

        public iwsColetaDiscretaLoginDTO getLoginSelecionadoDTO()
        {
            return loginSelecionadoDTO;
        }

        /// <summary>
        /// The stored list is replaced by the next getListaLoginsAbertos call, which fetches a
        /// fresh one.
        /// </summary>
        public void setListaLoginssEmAberto(iwsColetaDiscretaListaLoginsDTO listaLoginsAbertos)
        {
            this.listaLoginsAbertos = new iwsColetaDiscretaListaLoginsDTO();
            this.listaLoginsAbertos = listaLoginsAbertos;
        }

        //comuns
        #region Varaveis da Ultima Parada
        public ParadaDTO UltimaParadaAtual
        {
            // Unlike UltimoRefugoAtual, this getter does not recreate the object, so it returns
            // null after null has been assigned.
            get { return ultimaParadaAtual; }
            set { ultimaParadaAtual = value; }
        }
        #endregion

        #region Variaveis de ultimo refugo
        public RefugoDTO UltimoRefugoAtual
        {
            get
            {
                // Lazily replaces a null value with a new empty RefugoDTO, so readers never get
                // null, even right after null has been assigned through the setter.
                if (ultimoRefugoAtual == null)
                    ultimoRefugoAtual = new RefugoDTO();
                return ultimoRefugoAtual;
            }
            set
            {
                ultimoRefugoAtual = value;
            }
        }
        #endregion

        /// <summary>
        /// Keeps the given LogsDTO as is, and null is accepted.
        /// </summary>
        public void setLogParadaIni(LogsDTO logParadaIni)
        {
            this.logParadaIni = logParadaIni;
        }

        /// <summary>
        /// Stored as given. getOPSelecionadaDTO returns this same reference, so changes a caller
        /// makes to it are shared.
        /// </summary>
        public void setOPSelecionadaDTO(iwsColetaDiscretaOPEmAbertoDTO opSelecionadaDTO)
        {
            this.opSelecionadaDTO = opSelecionadaDTO;
        }
    }
}
