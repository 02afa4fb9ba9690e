/*
 * Loads this collector's production units from the web service by MAC address and prepares them
 * before the worker threads start. The constructor runs the whole sequence on the calling thread.
 * It retries until the database is online and at least one UP comes back, showing a timed error
 * dialog on each failure. It then converts each UP, stores the list in Stubdelegate with the first
 * UP as current, syncs the clock and, when asked, starts the heartbeat, log and signal threads.
 * The static forcarSaida flag is checked after each blocking step and ends the sequence early.
 */
using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.R320x240;
using ColetaDiscreta.view.util;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ColetaDiscreta.rn
{
    class Inicializacao
    {
        public Inicializacao(bool iscomthreads)
        {
            ColetaDiscreta.view.util.Util.AjustaMiliSec();
            inicializaColetor(iscomthreads);
        }
        /// <summary>
        /// Set from outside to abandon initialization; it is checked after each dialog and retry,
        /// and returns before any thread starts.
        /// </summary>
        public static bool forcarSaida = false;

        private void inicializaColetor(bool iscomthreads)
        {
            string macAddress = ColetaDiscreta.view.util.Util.getMACAddress();
            bool isConfigUpPadraoOK = false;

            while (!isConfigUpPadraoOK && !forcarSaida)
            {
                iwsListaUpDTO wsRetorno = new iwsListaUpDTO();

                // A failed first call is treated as an offline database, so the retry loop below
                // runs.
                try
                {
                    wsRetorno = Stubdelegate.getInstancia().getValreVio().getTr_IdupMACColetaDiscreta(macAddress);
                }
                catch (System.Exception e)
                {
                    ColetaDiscreta.view.util.Util.tentaEscrever(e.StackTrace);
                    wsRetorno.isSGBDOnline = false;
                }

                int tentativa = 1;
                SplashScreen.Estado="Conectando...";
                // Retries with a 12-second error dialog per attempt; a call that throws leaves the
                // earlier offline result in place, so the loop goes on.
                while (!wsRetorno.isSGBDOnline)
                {
                    string msg = "Sem conexão com o banco de dados .\r"
                        + "Entre em contato com o Administrador do sistema. Tentativa " + tentativa + ".\r"
                        + "Nova Tentativa em 12 segundos";
                    ColetaDiscreta.view.WmCIPError telaErro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(12, msg);
                    telaErro.ShowDialog();
                    try
                    {
                        wsRetorno = Stubdelegate.getInstancia().getValreVio().getTr_IdupMACColetaDiscreta(macAddress);
                    }
                    catch (System.Exception e)
                    {
                        ColetaDiscreta.view.util.Util.tentaEscrever(e.StackTrace);
                    }
                    tentativa++;
                    if (forcarSaida)
                        return;
                }
                if (forcarSaida)
                    return;
                ColetaDiscreta.valrevio.iwsUpDTO[] wsUps = wsRetorno.ups;
                tentativa = 1;
                SplashScreen.Estado = "Obtendo Dados...";
                // Same retry pattern for a missing or empty UP list, with a 60-second dialog.
                while (wsUps == null || wsUps.Length == 0)
                {
                    string msg = "Nenhuma Unidade Produtiva (UP) definida para esse coletor (" + macAddress + ").\r"
                        + "Entre em contato com o Administrador do sistema. Tentativa " + tentativa + ".\r"
                        + "Nova Tentativa em 60 segundos";
                    ColetaDiscreta.view.WmCIPError telaErro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(60, msg);
                    telaErro.ShowDialog();
                    try
                    {
                        wsRetorno = Stubdelegate.getInstancia().getValreVio().getTr_IdupMACColetaDiscreta(macAddress);
                    }
                    catch (System.Exception e)
                    {
                        ColetaDiscreta.view.util.Util.tentaEscrever(e.StackTrace);
                    }
                    if (wsRetorno != null)
                        wsUps = wsRetorno.ups;
                    tentativa++;
                    if (forcarSaida)
                        return;
                }
                if (forcarSaida)
                    return;

                isConfigUpPadraoOK = true;
                SplashScreen.Estado = "Sincronizando...";
                List<ColetaDiscreta.rn.coleta.UpDTO> Ups = new List<UpDTO>(wsUps.Length);
                foreach (ColetaDiscreta.valrevio.iwsUpDTO wsup in wsUps)
                {
                    ColetaDiscreta.rn.coleta.UpDTO up = new ColetaDiscreta.rn.coleta.UpDTO();
                    up.copyUpDTOWs(wsup);

                    // stCriacaoCP must be from 1 to 8. An out-of-range UP is still added, but
                    // clearing isConfigUpPadraoOK makes the outer loop query the service again
                    // after this pass ends.
                    if (up.stCriacaoCP < 1 || up.stCriacaoCP > 8)
                    {
                        isConfigUpPadraoOK = false;

                        string msg = "Tipo de Controle de Produção não definido para a UP (" + up.up
                                   + ").\rValor atual " + up.stCriacaoCP
                                   + ". Entre em contato com o Administrador do sistema.\rNova Tentativa em 60 segundos";

                        ColetaDiscreta.view.WmCIPError telaErro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(60, msg);
                        telaErro.ShowDialog();

                    }
                    Ups.Add(Stubdelegate.getInstancia().InicializaUp(up));
                    if (forcarSaida)
                        return;
                }
                if (forcarSaida)
                    return;
                //Campo Compara o booleano do Andon do WebService
                if (wsRetorno.stAndonConfiguravel)
                {
                    // Andon is only switched on here, never off, and the process flag below is set
                    // only when Andon is already active.
                    if(!Stubdelegate.getInstancia().isAndonAtivo)
                    {
                        Stubdelegate.getInstancia().isAndonAtivo = true;
                    }
                }
                //Campo Compara o booleano para o Id de processo no Webservice
                if (wsRetorno.stAndonZenlelor)
                {
                    //Coleta esta com o Andon habilitado ?
                    if(Stubdelegate.getInstancia().isAndonAtivo)
                    Stubdelegate.getInstancia().isAndonPrcsftAtivo = true;
                }

                Stubdelegate.getInstancia().Ups = Ups;
                // wsUps is non-empty at this point, so Ups[0] exists.
                Stubdelegate.getInstancia().UpCorrente = Ups[0];

                iwsHorarioDTO ws_ret_time = new iwsHorarioDTO();
                try
                {
                    // Clock sync is tried once per pass; a failure is logged and initialization
                    // goes on.
                    ws_ret_time = Stubdelegate.getInstancia().getValreVio().getTr_sincronizaHorario();
                    ColetaDiscreta.view.util.Util.setDataHoraWinCE(ws_ret_time.data);
                }
                catch (System.Exception e)
                {
                    ColetaDiscreta.view.util.Util.tentaEscrever(e.StackTrace);
                }
                ColetaDiscreta.Program.isInicializando = false;
                if (forcarSaida)
                    return;
            }
            if (forcarSaida)
                return;
            // Without threads only the data is loaded, and the splash state never reaches its
            // final text.
            if (iscomthreads)
            {
                Stubdelegate.getInstancia().ativarThreadHeartBeat();
                Stubdelegate.getInstancia().ativarThreadEnvioLogs();
                Stubdelegate.getInstancia().ativarThreadTrataSinais();
                SplashScreen.Estado = "Pronto!";
            }
        }
    }
}
