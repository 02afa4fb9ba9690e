using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Reflection;
using System.IO;
using wm.Properties;
using Microsoft.WindowsCE.Forms;
using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.util
{
    /// <summary>
    /// Classe utilitária do Pocket PC
    /// </summary>
    static class Util
    {
        #region CONSTANTES

        //Tipos Constantes usadas de acordo com o equipamento que se esta rodando a aplicação
        public const int TELA_ADVANTEC = 0;
        public const int TELA_SYMBOL = 1;
        public const int TELA_PALM = 2;

        public const string ARQUIVO_PROP_CONFIGS = "config.txt";

        /// <summary>
        /// Win32 PlaySound flags. SND_FILENAME makes the sound argument a file path, and SND_ASYNC
        /// returns before the sound finishes.
        /// </summary>
        public const int SND_FILENAME = 0x00020000;
        public const int SND_ASYNC = 0x0001;


        #region LEITOR

        /// <summary>
        /// Virtual-key codes sent through SendKey. VK_F16 and VK_OFF share 0x7f, so a receiver
        /// cannot tell them apart.
        /// </summary>
        public const byte VK_NONAME = 0xfc;
        public const byte VK_ESC = 0x1B;
        public const byte VK_F4 = 0x73;//teclas de função ou comando
        public const byte VK_APP6 = 0xC6;
        public const byte VK_F22 = 0x85;
        public const byte VK_F16 = 0x7f;
        public const byte VK_OFF = 0x7f;
        
        /// <summary>
        /// 13 is the carriage-return code and 10 (VK_NL) is the line-feed code.
        /// </summary>
        public const byte VK_RETURN = (byte)13; // LINE_FEED
        public const byte VK_NL = (byte)10; // NEW LINE

        #endregion
        
        #region BUTTON
        /// <summary>
        /// Window-style index and button style bits that SetButtonStyle ORs into the native button:
        /// horizontal centring, vertical centring and word wrap.
        /// </summary>
        private const int GWL_STYLE = -16;
        private const int BS_CENTER = 0x300;
        private const int BS_VCENTER = 0xC00;
        private const int BS_MULTILINE = 0x2000;
        #endregion

        #endregion

        #region Public Delegates

        /// <summary>
        /// Returns the handle of the window that currently holds mouse capture. SetButtonStyle uses
        /// it to reach the button's native window.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll")]
        extern static IntPtr GetCapture();

        [System.Runtime.InteropServices.DllImport("coredll")]
        extern static int GetWindowLong(IntPtr hWnd, int nIndex);

        [System.Runtime.InteropServices.DllImport("coredll")]
        extern static int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// dwFlags 0 presses the key and 2 (KEYEVENTF_KEYUP) releases it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("coredll", SetLastError = true)]
        private extern static void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);

        #endregion

        # region Métodos Públicos

        /// <summary>
        /// Método responsável por preparar os botões para aceitar mais de uma
        /// linha de texto.
        /// </summary>
        /// <param name="ctrl">Button contendo o texto que será formatado</param>
        public static void SetButtonStyle(Button ctrl)
        {
            // o controle tem que ter o captura ativado para funcionar
            ctrl.Capture = true;
            // Setting Capture makes this button the capture window, so GetCapture must run between
            // setting and clearing it to return the button's handle. Capture is released at once
            // so the button does not keep the stylus input.
            IntPtr hwnd = GetCapture();
            ctrl.Capture = false;
            int capStyle = GetWindowLong(hwnd, GWL_STYLE);

            // The OR keeps the style bits already set and only adds centring and multi-line text.
            SetWindowLong(hwnd, GWL_STYLE, capStyle | BS_CENTER | BS_VCENTER | BS_MULTILINE);
            // The new style shows only after the button is redrawn.
            ctrl.Refresh();
        }

        /// <summary>
        /// Ends every running diaganywhere.exe and tbreboot.exe, first each of its threads and then
        /// the process. Names are compared with case-sensitive Equals, so they must match the
        /// process list exactly. Any exception is swallowed and ends the scan, so processes later
        /// in the list keep running.
        /// </summary>
        public static void KillThemAll()
        {
           try
            {

                OpenNETCF.ToolHelp.ProcessEntry[] listaProcessosAtivos = OpenNETCF.ToolHelp.ProcessEntry.GetProcesses();
                foreach (OpenNETCF.ToolHelp.ProcessEntry pEntr in listaProcessosAtivos)
                {
                    if (pEntr.ExeFile.Equals("diaganywhere.exe"))
                    {
                        OpenNETCF.ToolHelp.ThreadEntry[] tEntry = pEntr.GetThreads();
                        foreach (OpenNETCF.ToolHelp.ThreadEntry thread in tEntry)
                            thread.Terminate();

                        pEntr.Kill();

                    }
                    if (pEntr.ExeFile.Equals("tbreboot.exe"))
                    {
                        OpenNETCF.ToolHelp.ThreadEntry[] tEntry = pEntr.GetThreads();
                        foreach (OpenNETCF.ToolHelp.ThreadEntry thread in tEntry)
                            thread.Terminate();

                        pEntr.Kill();
                    }
                }
              }
                catch { }
            finally {}
        }

         /// <summary>
         /// Same pattern as KillThemAll, for wMakerCIP.exe only. Failures are swallowed.
         /// </summary>
         public static void KillSuicide()
        {
            try
            {
                OpenNETCF.ToolHelp.ProcessEntry[] listaProcessosAtivos = OpenNETCF.ToolHelp.ProcessEntry.GetProcesses();
                foreach (OpenNETCF.ToolHelp.ProcessEntry pEntr in listaProcessosAtivos)
                {
                    if (pEntr.ExeFile.Equals("wMakerCIP.exe"))
                    {
                        OpenNETCF.ToolHelp.ThreadEntry[] tEntry = pEntr.GetThreads();
                        foreach (OpenNETCF.ToolHelp.ThreadEntry thread in tEntry)
                            thread.Terminate();

                        pEntr.Kill();

                    }
                }
            }
            catch { }
            finally { }
        }
         

        /// <summary>
        /// Returns the physical address of the first interface in enumeration order, or
        /// "desconhecido" when there is none.
        /// </summary>
        public static string getMACAddress()
        {
            string addr = "desconhecido";

            OpenNETCF.Net.NetworkInformation.INetworkInterface[] ni = new OpenNETCF.Net.NetworkInformation.INetworkInterface[0];
            ni = OpenNETCF.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            if (ni.Length > 0)
                /// receber somente o endereço da primeira Interface de rede
                addr = ni[0].GetPhysicalAddress().ToString();

            return addr;
        }

        /// <summary>
        /// Returns the raw TimeSpan, not a millisecond count. It is negative when dthrF is before
        /// dthrI.
        /// </summary>
        public static TimeSpan getTempoTranscorridoEmMilisegundos(DateTime dthrI, DateTime dthrF)
        {
            TimeSpan dif = dthrF - dthrI;
            return dif;
        }

        /// <summary>
        /// Returns fractional seconds, negative when dthrF precedes dthrI.
        /// </summary>
        public static double getTempoTranscorridoEmSegundos(DateTime dthrI, DateTime dthrF)
        {

            return (dthrF - dthrI).TotalSeconds;
        }

        /// <summary>
        /// Método formata o tempo de parada em milisegundos em hora:minutos:segundos 
        /// para ser exibido na tela.
        /// </summary>
        /// <param name="ts">Tempo de parada em milisegundos</param>
        /// <returns>tempo de parada no padrão hh:mm:ss</returns>
        public static string formataMilisegundos(TimeSpan ts)
        {
            // Fields are not zero-padded and days are dropped: 1 day 2 h 5 min 7 s gives "2:5:7".
            string retorno = "hh:mm:ss";

            retorno = retorno.Replace("hh", ts.Hours.ToString());
            retorno = retorno.Replace("mm", ts.Minutes.ToString());
            retorno = retorno.Replace("ss", ts.Seconds.ToString());
            retorno = retorno.Replace("ms", ts.Milliseconds.ToString());
            return retorno;
        }

        /// <summary>
        /// Busca a resolução da tela do dispositivo
        /// tamanho == 0 - 320x240
        /// tamanho == 1 - 324x324
        /// tamanho == 2 - 320x320
        /// </summary>
        public static int resolucaoTela()
        {
            // Any resolution not listed falls back to 1. The 320x240 check requires 240 high and
            // 320 wide.
            int tamanho = 1;
            if (Screen.PrimaryScreen.Bounds.Height == 240 && Screen.PrimaryScreen.Bounds.Width == 320)
                tamanho = 0;

            if (Screen.PrimaryScreen.Bounds.Height == 324 && Screen.PrimaryScreen.Bounds.Width == 324)
                tamanho = 1;

            if (Screen.PrimaryScreen.Bounds.Height == 320 && Screen.PrimaryScreen.Bounds.Width == 320)
                tamanho = 2;

            return tamanho;
        }

        /// <summary>
        /// Teclas virtuais para o leitor honeywell
        /// </summary>
        public static void SendKey(byte key)
        {
            // A key-down followed by a key-up makes one complete press, with scan code 0.
            keybd_event(key, 0, 0, 0);
            keybd_event(key, 0, 2, 0);
        }

        /// <summary>
        /// Método que controla a exibição do teclado virtual do coletor
        /// </summary>
        public static void strTecladoVirtual(ColetaDiscreta.rn.coleta.TecladoDTO bufferTeclado)
        {
            ObtemDado obtemDadosTeclado = ObtemDado.ChamaTeclado();
            // IdUp becomes "ct: up" followed by two spaces.
            bufferTeclado.IdUp = Stubdelegate.getInstancia().UpCorrente.ct + ": " + Stubdelegate.getInstancia().UpCorrente.up + "  ";

            obtemDadosTeclado.stTecladoVirtual(bufferTeclado);
            // The panel is emptied and then receives only the keyboard, so the keyboard replaces
            // whatever screen was showing.
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();

            /// desenhando a tela inicial
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(obtemDadosTeclado);

        }// fim


        /// <summary>
        /// Método que controla a exibição do teclado virtual do coletor
        /// </summary>
        public static void strTecladoVirtualInicio(ColetaDiscreta.rn.coleta.TecladoDTO bufferTeclado)
        {
            // The flag is set before ChamaTeclado, so it is already true when the keyboard is
            // obtained. Unlike strTecladoVirtual, this variant shows the keyboard on the
            // wmCIPHostWS panel.
            ObtemDado.flagTecladoInicio = true;
            ObtemDado obtemDadosTeclado = ObtemDado.ChamaTeclado();
            obtemDadosTeclado.BotaoOK.MouseDown+=new MouseEventHandler(obtemDadosTeclado.BotaoOK_HostWSMouseDown);
            obtemDadosTeclado.stTecladoVirtual(bufferTeclado);
            wmCIPHostWS.getInstancia().getPainelPrincipal().Controls.Clear();

            /// desenhando a tela inicial
            wmCIPHostWS.getInstancia().getPainelPrincipal().Controls.Add(obtemDadosTeclado);

        }// fim

        /// <summary>
        /// Spins until the wall-clock second changes, which can keep the CPU busy for up to one
        /// second. It then stores where TickCount sits in its 1000 ms cycle at that boundary. It
        /// must run once before getDataHoraAtual, or the milliseconds there will not line up with
        /// the seconds.
        /// </summary>
        public static void AjustaMiliSec()
        {
            int start = System.DateTime.Now.Second;
            while (true)
            {
                int current = System.DateTime.Now.Second;
                if (start != current)
                {
                    m_offset = ((System.Environment.TickCount % 1000) + 1000) % 1000;
                    break;
                }
            }
        }

        /// <summary>
        /// Adds to DateTime.Now the milliseconds counted from the boundary recorded by
        /// AjustaMiliSec. Example: offset 345 and TickCount 13100 give temp 100, which is below the
        /// offset, so ms = 1000 - (345 - 100) = 755.
        /// </summary>
        public static DateTime getDataHoraAtual
        {
            get
            {
                int temp = ((System.Environment.TickCount % 1000) + 1000) % 1000;
                // Both values lie in 0..999, so both branches stay in 0..999, as the DateTime
                // constructor requires.
                int ms = ((temp >= m_offset) ?
                    (temp - m_offset) :
                    (1000 - (m_offset - temp)));

                DateTime dtTemp = DateTime.Now;
                return new DateTime(dtTemp.Year, dtTemp.Month, dtTemp.Day, dtTemp.Hour, dtTemp.Minute, dtTemp.Second, ms);
            }
        }

        public static void setDataHoraWinCE(DateTime dthr)
        {
            // SystemTime takes UTC, so the value is converted first. A value of Kind Unspecified
            // is treated as local time.
            OpenNETCF.WindowsCE.DateTimeHelper.SystemTime = dthr.ToUniversalTime();
        }

        public static void solicitaInicioEventoAtualDoColetor()
        {
        }

        public static void solicitaInicioEventoAtualDoColetor(int porta)
        {
        }

        public static void setSaida(int iReleNum, bool bReleStatus, bool bRelePiscando, int iReleTmpAlto, int iReleTmpBaixo)
        {
            // Only relays 0..15 (RELE_1..RELE_16) send anything; larger numbers return with no
            // effect.
            if (iReleNum < 16)
            {
                int ui32ComandoApagaPortaAntiga;

                // Message id = 0x9100 + relay * 16 + action, where action bit 0 turns the relay on
                // and bit 1 makes it blink. Relay 3, on and blinking, gives 0x9100 + 0x30 + 3 =
                // 0x9133.
                ui32ComandoApagaPortaAntiga = 0x9100 + (iReleNum << 4); // Port C0 definida como Alto + Port C1 definida como alto;
                int iAcaoRele = 0;
                if (bReleStatus)
                    iAcaoRele += 0x01;
                if (bRelePiscando)
                    iAcaoRele += 0x02;

                ui32ComandoApagaPortaAntiga += iAcaoRele;

                // Both times are divided by 100 as integers: 250 gives 2 and 199 gives 1.
                double iTempoLigadoPisca = iReleTmpAlto / 100;
                double iTempoDesligadoPisca = iReleTmpBaixo / 100;

                iReleTmpAlto = (int)Math.Round(iTempoLigadoPisca, 0); //->  Tempo de resposta do Rele =  110-120 milisegundos
                iReleTmpBaixo = (int)Math.Round(iTempoDesligadoPisca, 0); // Tempo de Resposta para a Luz (Aguardar 1,7 segundos para evitar problemas no pisca-pisca (Aguardar 17 segundos pois o contador eh 10 ms)

                // Handle 0xFFFF is HWND_BROADCAST, so the command goes to every top-level window.
                // The on and off times travel in wParam and lParam.
                Message m = Message.Create((IntPtr)0xFFFF, ui32ComandoApagaPortaAntiga,
                    (IntPtr)iReleTmpAlto, (IntPtr)iReleTmpBaixo);

                // PostMessage returns without waiting for the receiver. The 10 ms sleep spaces
                // consecutive relay commands apart.
                MessageWindow.PostMessage(ref m);
                waitSleep(10);
            }
        }

        /// <summary>
        /// Metodo que formata a data e hora
        /// </summary>
        public static string formataData(DateTime dtData, string sFormato)
        {
            // sFormato is spliced into a composite format, so a brace inside it makes
            // string.Format throw FormatException. A typical argument is "dd/MM/yyyy".
            string sData = string.Format("{0:" + sFormato + "}", dtData);
            return sData;
        }

        /// <summary>
        /// Pads with zeros to at least six characters, adding one per recursive call: "123" gives
        /// "000123". Longer strings come back unchanged, and a null argument throws.
        /// </summary>
        public static string setZeroEsquerda(string sCod)
        {
            /// Todo recurso nativo do sistema, ou de terceiros utilizados pelo sistema, tem um limite de tamanho para esta grandeza.
            if (sCod.Length < 6)
                return setZeroEsquerda("0" + sCod);
            else
                return sCod;
        }

        /// <summary>
        /// Carrega as configurações do sitema que estão
        /// em um arquivo properties chamado config.txt
        /// </summary>
        public static void loadConfigsProp()
        {
            Dictionary<string, string> configProp = new Dictionary<string, string>();
            // The file sits in the directory of the assembly that called this method.
            string strPath = Assembly.GetCallingAssembly().GetName().CodeBase;
            strPath = Path.GetDirectoryName(new Uri(strPath).LocalPath);

            string strArquivoConfigProp = strPath + "/" + ARQUIVO_PROP_CONFIGS;
            configProp = PropertyControl.loadProperties(strArquivoConfigProp);

            // A missing key keeps the current value. bool.Parse and int.Parse throw on a malformed
            // value and nothing here catches it, so one bad entry stops every later key from being
            // applied.
            if (configProp.ContainsKey("APNT_ARAMADO_ATIVO"))
                wmCIPViewController.APNT_ARAMADO_ATIVO = bool.Parse(configProp["APNT_ARAMADO_ATIVO"]);

            if (configProp.ContainsKey("BLOQ_FUNCOES_ATIVO"))
                wmCIPViewController.BLOQ_FUNCOES_ATIVO = bool.Parse(configProp["BLOQ_FUNCOES_ATIVO"]);

            if (configProp.ContainsKey("CICLO_AUTO_ATIVO"))
                wmCIPViewController.CICLO_AUTO_ATIVO = bool.Parse(configProp["CICLO_AUTO_ATIVO"]);

            if (configProp.ContainsKey("DNC_ATIVO"))
                wmCIPViewController.DNC_ATIVO = bool.Parse(configProp["DNC_ATIVO"]);

            if (configProp.ContainsKey("INF_PARADA_TODAS_ATIVO"))
                wmCIPViewController.INF_PARADA_TODAS_ATIVO = bool.Parse(configProp["INF_PARADA_TODAS_ATIVO"]);

            if (configProp.ContainsKey("INSP_MANUAL_ATIVO"))
                wmCIPViewController.INSP_MANUAL_ATIVO = bool.Parse(configProp["INSP_MANUAL_ATIVO"]);

            if (configProp.ContainsKey("iTempoCicloAuto"))
                wmCIPViewController.iTempoCicloAuto = int.Parse(configProp["iTempoCicloAuto"]);

            if (configProp.ContainsKey("LOG_IN_OUT_ATIVO"))
                wmCIPViewController.LOG_IN_OUT_ATIVO = bool.Parse(configProp["LOG_IN_OUT_ATIVO"]);

            if (configProp.ContainsKey("HOST_WEBSERVICE"))
            {
                Stubdelegate.ENDERECO_WEBSERVICE = configProp["HOST_WEBSERVICE"];
            }
            if (configProp.ContainsKey("MODUS_OPERANDI"))
            {
                Stubdelegate.MODUS_OPERANDI = int.Parse(configProp["MODUS_OPERANDI"]);
            }

            if (configProp.ContainsKey("QUALIDADE2_ATIVO"))
                wmCIPViewController.QUALIDADE2_ATIVO = bool.Parse(configProp["QUALIDADE2_ATIVO"]);

            if (configProp.ContainsKey("INDICADOR_ANDON_TURNO"))
                wmCIPViewController.INDICADOR_ANDON_TURNO = bool.Parse(configProp["INDICADOR_ANDON_TURNO"]);

            if (configProp.ContainsKey("COM_PARADA_SEM_CONEXAO"))
                wmCIPViewController.COM_PARADA_SEM_CONEXAO = bool.Parse(configProp["COM_PARADA_SEM_CONEXAO"]);

            // This key is read only when COM_PARADA_SEM_CONEXAO is already true, so this block has
            // to stay after the one that loads that flag.
            if (configProp.ContainsKey("COM_PARADA_DEFAULT")
                && wmCIPViewController.COM_PARADA_SEM_CONEXAO)
                wmCIPViewController.COM_PARADA_DEFAULT = bool.Parse(configProp["COM_PARADA_DEFAULT"]);

            if (configProp.ContainsKey("DIVISOR"))
                DIVISOR = int.Parse(configProp["DIVISOR"]);

            if (configProp.ContainsKey("BEGA220A"))
                Stubdelegate.USA_BEGA220A = int.Parse(configProp["BEGA220A"]);

            if (configProp.ContainsKey("USA_HT650H"))
                Stubdelegate.USA_HT650H = int.Parse(configProp["USA_HT650H"]);

        }

        /// <summary>
        /// Salva uma nova configuração para o sistema que estão
        /// em um arquivo properties chamado config.txt
        /// </summary>
        public static void salvarConfigsProp()
        {
            // The flag is cleared before writing, so it is already false if the save throws.
            wmCIPViewController.SALVAR_CONFIGS = false;
            // Keys must match those read by loadConfigsProp. Add throws ArgumentException if a key
            // is added twice.
            Dictionary<string, string> configProp = new Dictionary<string, string>();

            configProp.Add("APNT_ARAMADO_ATIVO", wmCIPViewController.APNT_ARAMADO_ATIVO.ToString());
            configProp.Add("BLOQ_FUNCOES_ATIVO", wmCIPViewController.BLOQ_FUNCOES_ATIVO.ToString());
            configProp.Add("CICLO_AUTO_ATIVO", wmCIPViewController.CICLO_AUTO_ATIVO.ToString());
            configProp.Add("DNC_ATIVO", wmCIPViewController.DNC_ATIVO.ToString());
            configProp.Add("INF_PARADA_TODAS_ATIVO", wmCIPViewController.INF_PARADA_TODAS_ATIVO.ToString());
            configProp.Add("INSP_MANUAL_ATIVO", wmCIPViewController.INSP_MANUAL_ATIVO.ToString());
            configProp.Add("iTempoCicloAuto", wmCIPViewController.iTempoCicloAuto.ToString());
            configProp.Add("LOG_IN_OUT_ATIVO", wmCIPViewController.LOG_IN_OUT_ATIVO.ToString());
            configProp.Add("HOST_WEBSERVICE", Stubdelegate.ENDERECO_WEBSERVICE);

            configProp.Add("MODUS_OPERANDI", Stubdelegate.MODUS_OPERANDI.ToString());

            configProp.Add("QUALIDADE2_ATIVO", wmCIPViewController.QUALIDADE2_ATIVO.ToString());
            configProp.Add("INDICADOR_ANDON_TURNO", wmCIPViewController.INDICADOR_ANDON_TURNO.ToString());
            configProp.Add("COM_PARADA_SEM_CONEXAO", wmCIPViewController.COM_PARADA_SEM_CONEXAO.ToString());
            configProp.Add("COM_PARADA_DEFAULT", wmCIPViewController.COM_PARADA_DEFAULT.ToString());

            configProp.Add("DIVISOR", DIVISOR.ToString());
            configProp.Add("BEGA220A", Stubdelegate.USA_BEGA220A.ToString());
            configProp.Add("USA_HT650H", Stubdelegate.USA_HT650H.ToString());


            string strPath = Assembly.GetCallingAssembly().GetName().CodeBase;
            strPath = Path.GetDirectoryName(new Uri(strPath).LocalPath);
            string strArquivoConfigProp = strPath + "/" + ARQUIVO_PROP_CONFIGS;



            PropertyControl.saveProperties(strArquivoConfigProp, configProp);
        }

        /// <summary>
        /// Metodo responsavel por escrever em um arquivo de texto.
        /// O arquivo vai estar no diretorio da aplicação
        /// </summary>
        /// <param name="nomeArquivo">Nome do arquivo a ser escrito</param>
        /// <param name="texto">Texto que será persistido no arquivo</param>
        public static void escreverArquivo(string nomeArquivo, string texto)
        {
            // Appends to the file, creating it if absent. The writer is opened and closed on every
            // call.
            string strPath = Assembly.GetCallingAssembly().GetName().CodeBase;
            strPath = Path.GetDirectoryName(new Uri(strPath).LocalPath);
            string caminhoArquivo = Path.Combine(strPath, nomeArquivo);

            TextWriter writer = File.AppendText(caminhoArquivo);
            writer.WriteLine(texto);
            writer.Close();
        }

        /// <summary>
        /// Método responsável por gravar os logs de erros do sistema
        /// </summary>
        /// <param name="exc">Exceção que contem os dados para ser persistido em arquivo</param>
        public static void escreverLogErro(string mensagem, Exception exc)
        {
            // One file per hour, with fields not zero-padded: 15 April 2008 at 9 h gives
            // "20084159ERRO_GRAVE.txt".
            string nomeArquivo = DateTime.Now.Year.ToString() +
                DateTime.Now.Month.ToString() +
                DateTime.Now.Day.ToString() +
                DateTime.Now.Hour.ToString() + "ERRO_GRAVE.txt";

            // ajustando para ficar no formato dia-mes-ano (15-4-2008)
            string texto = DateTime.Now.Day.ToString() + "-" +
                DateTime.Now.Month.ToString() + "-" +
                DateTime.Now.Year.ToString() + " " +
                DateTime.Now.Hour.ToString() + ":" +
                DateTime.Now.Minute.ToString() + ":" +
                DateTime.Now.Second.ToString() + " -- " + "\r\n";

            if (mensagem != null)
                texto += mensagem + "\r\n";

            if (exc != null)
            {
                texto += exc.Message + "\r\n";
                texto += exc.StackTrace + "\r\n";
                // For an exception with no inner exception, this repeats the message and stack
                // trace written above.
                texto += exc.GetBaseException().ToString() + "\r\n";

            }
            texto +=            "---------------------\r\n";

            // Escrevendo no erroExcessao em arquivos TXT
            escreverArquivo(nomeArquivo, texto);
        }

        /// <summary>
        /// Retira qualquer Zero à esquerda de um texto qualquer.
        /// Exemplo: 0001234, retorna: 1234
        /// </summary>
        /// <param name="sTexto">Texto que será retirado o(s) zero(s) à esquerda</param>
        /// <returns>Texto com o(s) zeros(s) retirado(s)</returns>
        public static string retiraZerosEsquerda(string sTexto)
        {
            // Strips leading zeros only: "0001234" gives "1234" and "0a" gives "a". An input of
            // only zeros, including "0", ends as the empty string, and so does "". A null input
            // throws.
            string sAux = sTexto;

            for (int i = 0; i + 1 < sTexto.Length; i++)
            {
                if (sAux.Substring(0, 1).Equals("0"))
                {
                    if (i + 1 == sTexto.Length)
                    {
                        break;
                    }
                    sAux = sTexto.Substring(i + 1);
                }
                else
                {
                    break;
                }
            }
            // The loop always leaves at least one character, so an all-zero input arrives here as
            // "0".
            if (sAux.Equals("0"))
            {
                sAux = "";
            }

            return sAux;
        }

        /// <summary>
        /// Tabela de mensagem de erros para utilização da classe LeituraBuffer utilizada no servidor
        /// </summary>
        /// <param name="iCodErro">retorno das stroperações na lei8ura do buffer de resposta do coletor</param>
        /// <returns>mensagem de erro que será exibida na tela</returns>
        public static string tabelaErro(int iCodErro)
        {
            string mensagemErro = "";
            // Codes 21 to 23 have their own text; every other code gets the generic failure
            // message.
            switch (iCodErro)
            {
                case 21: mensagemErro = "Operação Cancelada";
                    break;
                case 22: mensagemErro = "Alerta de Problema de Qualidade";
                    break;
                case 23: mensagemErro = "Inspeção de Qualidade em Andamento";
                    break;
                default: mensagemErro = "Operação não Realizada";
                    break;
            }
            return mensagemErro;
        }

        /// <summary>
        /// Obtem a data formatada em string
        /// </summary>
        public static String ObtemDataLocalParaLog()
        {
            try
            {
                System.DateTime dtDataLoca = System.DateTime.Now;

                // Fields are not zero-padded, so ".7" means 7 ms, not 700, as in "2008/4/15
                // 9:5:3.7".
                String sStringDataLocal = dtDataLoca.Year.ToString() + "/" + dtDataLoca.Month.ToString() + "/" + dtDataLoca.Day.ToString() + " " +
                    dtDataLoca.Hour.ToString() + ":" + dtDataLoca.Minute.ToString() + ":" + dtDataLoca.Second.ToString() + "." + dtDataLoca.Millisecond.ToString();

                return sStringDataLocal;
            }
            catch (Exception)
            {
                return "Erro ao Obter Data hora local";
            }
        }

        #endregion

        # region Métodos Privados
		
		/// <summary>
        /// Pausador de processo em milisegundos
        /// </summary>
        /// <param name="Milissegundos">Tempo em milisegundos</param>
        public static void waitSleep(int Milissegundos)
		{
            // Any exception from Sleep is swallowed and the method just returns.
            try
            {
                Thread.Sleep(Milissegundos);
            }
            catch (Exception ex1)
            {
                return;
            }
		
		}
		
		/// <summary>
        /// Metodo para utilizar o comando Console.WriteLin
        /// que não existe na Compact Framework
        /// </summary>
        /// <param name="value">Objeto que será escrito</param>
        public static void tentaEscrever(object value)
        {
            try
            {
                // A null value throws on ToString and the exception is swallowed, so nothing is
                // written. tentaEscreverLinha writes an empty line for null instead.
                Console.WriteLine(value.ToString());
            }
            catch (Exception ex1)
            {
                return;
            }

        }

        /// <summary>
        /// Metodo para utilizar o comando Console.WriteLine
        /// que não existe na Compact Framework
        /// </summary>
        /// <param name="value">Objeto que será escrito</param>
        public static void tentaEscreverLinha(object value)
        {
            try
            {
                Console.WriteLine(value);
            }
            catch (Exception ex1)
            {
                return;
            }

        }

        #endregion

       
        #region VARIAVEIS
        /// <summary>
        /// Stays 1 unless config.txt sets DIVISOR. salvarConfigsProp writes it back.
        /// </summary>
        public static int DIVISOR = 1;

        /// <summary>
        /// Relay numbers are zero-based (RELE_n = n - 1), matching the 0..15 range setSaida
        /// accepts.
        /// </summary>
        public static int RELE_1 = 0;
        public static int RELE_2 = 1;
        public static int RELE_3 = 2;
        public static int RELE_4 = 3;
        public static int RELE_5 = 4;
        public static int RELE_6 = 5;
        public static int RELE_7 = 6;
        public static int RELE_8 = 7;
        public static int RELE_9 = 8;
        public static int RELE_10 = 9;
        public static int RELE_11 = 10;
        public static int RELE_12 = 11;
        public static int RELE_13 = 12;
        public static int RELE_14 = 13;
        public static int RELE_15 = 14;
        public static int RELE_16 = 15;

        /// <summary>
        /// Static initializers run in textual order, so these must stay below RELE_1..RELE_3 or
        /// they would read 0. The mapping is reversed: PRCSFT_1 is relay index 2.
        /// </summary>
        public static int RELE_PRCSFT_1 = RELE_3;
        public static int RELE_PRCSFT_2 = RELE_2;
        public static int RELE_PRCSFT_3 = RELE_1;

        /// <summary>
        /// Zero until AjustaMiliSec runs. Until then, getDataHoraAtual's milliseconds are TickCount
        /// modulo 1000 and are not aligned with the second.
        /// </summary>
        private static int m_offset = 0;

        #endregion
    }
}
