using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.view;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ColetaDiscreta.Tests
{
    /// <summary>
    /// The service stand-in (stubs/Servidor) in its own process, on a free port of this machine,
    /// with its data file; Chamadas holds the lines it printed, one per call received.
    /// </summary>
    public sealed class Servidor : IDisposable
    {
        public static readonly string Raiz = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        private Process processo;
        private readonly List<string> linhas = new List<string>();
        public int Porta { get; private set; }

        private readonly string dados;

        /// <summary>dados: the text of a data file for this instance; null takes stubs/Servidor/dados.xml.</summary>
        public Servidor(string dados = null, int porta = 0)
        {
            Porta = porta;
            if (dados != null)
            {
                this.dados = Path.GetTempFileName();
                File.WriteAllText(this.dados, dados);
            }
            Iniciar();
        }

        public string Url { get { return "http://127.0.0.1:" + Porta + "/idw/valrevio?wsdl"; } }

        public void Iniciar()
        {
            if (Porta == 0)
            {
                TcpListener l = new TcpListener(IPAddress.Loopback, 0);
                l.Start();
                Porta = ((IPEndPoint)l.LocalEndpoint).Port;
                l.Stop();
            }
            ProcessStartInfo psi = new ProcessStartInfo("mono",
                "\"" + Path.Combine(Raiz, "stubs/Servidor/bin/Debug/net48/Servidor.exe") + "\" -p " + Porta + (dados == null ? "" : " -d \"" + dados + "\""))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            processo = Process.Start(psi);
            processo.OutputDataReceived += (s, e) => { if (e.Data != null) lock (linhas) linhas.Add(e.Data); };
            processo.ErrorDataReceived += (s, e) => { if (e.Data != null) lock (linhas) linhas.Add("stderr: " + e.Data); };
            processo.BeginOutputReadLine();
            processo.BeginErrorReadLine();
            Terminal.Esperar(() => { try { new TcpClient("127.0.0.1", Porta).Close(); return true; } catch { return false; } }, 20000);
        }

        public bool Ativo { get { return processo != null && !processo.HasExited; } }

        public void Parar()
        {
            if (processo != null && !processo.HasExited) { processo.Kill(); processo.WaitForExit(); }
        }

        public List<string> Chamadas { get { lock (linhas) return new List<string>(linhas); } }

        /// <summary>Lines of the calls received to the named operation.</summary>
        public List<string> Recebidas(string operacao)
        {
            return Chamadas.Where(c => c.Contains(" " + operacao + "(")).ToList();
        }

        public void Dispose() { Parar(); }
    }

    /// <summary>
    /// The program in its own process, as run.sh starts it: on its own Xvfb display, against a
    /// stand-in on port 8080 (the port the program uses), with the serial reader's pseudo-terminal
    /// pair (socat, the far end at Leitor) and the serial line library preloaded.
    /// </summary>
    public sealed class Programa : IDisposable
    {
        public readonly Servidor Servidor;
        /// <summary>The I/O module stand-in's input file (ADAM_INPUTS) for this run.</summary>
        public readonly string Entradas = Path.GetTempFileName();
        public readonly string Leitor = Path.Combine(Path.GetTempPath(), "leitor" + Process.GetCurrentProcess().Id);
        private readonly string tela = ":" + (20 + Process.GetCurrentProcess().Id % 50);
        private readonly Process xvfb, serial, programa;

        private Process Iniciar(string comando, string argumentos, string tela = null, string preload = null)
        {
            ProcessStartInfo psi = new ProcessStartInfo(comando, argumentos) { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory };
            if (tela != null) psi.EnvironmentVariables["DISPLAY"] = tela;
            if (preload != null) psi.EnvironmentVariables["LD_PRELOAD"] = preload;
            psi.EnvironmentVariables["ADAM_INPUTS"] = Entradas;
            return Process.Start(psi);
        }

        /// <summary>dados: the stand-in's data file text, null for stubs/Servidor/dados.xml.</summary>
        public Programa(string dados = null)
        {
            string pasta = AppDomain.CurrentDomain.BaseDirectory;
            Sinais("00000000");
            xvfb = Iniciar("Xvfb", tela + " -screen 0 320x240x24");
            Servidor = new Servidor(dados, 8080);
            serial = Iniciar("socat", "pty,raw,echo=0,link=" + Path.Combine(pasta, "COM2") + " pty,raw,echo=0,link=" + Leitor);
            programa = Iniciar("mono", "ColetaDiscreta.exe", tela, Path.Combine(pasta, "libserialpty.so"));
            Terminal.Esperar(() => Servidor.Recebidas("getTr_sincronizaHorario").Any(), 30000);
            Thread.Sleep(3000);
        }

        /// <summary>An xdotool command on the program's display (a tap: "mousemove X Y click 1").</summary>
        public void Xdotool(string comando)
        {
            Iniciar("xdotool", comando, tela).WaitForExit();
            Thread.Sleep(300);
        }

        public bool Terminou(int ms) { return programa.WaitForExit(ms); }

        /// <summary>The module's inputs, DI0 first ("10000000": machine 1's stop line raised).</summary>
        public void Sinais(string entradas) { File.WriteAllText(Entradas, entradas); }

        /// <summary>Loads the OP on the first UP through the keyboard (operation 10) and the serial reader.</summary>
        public void CarregarOP(string op)
        {
            Xdotool("mousemove 95 207 click 1");
            Thread.Sleep(700);
            foreach (string tecla in new[] { "107 111", "48 111", "286 211" })
                Xdotool("mousemove " + tecla + " click 1");
            Thread.Sleep(1500);
            using (FileStream pty = new FileStream(Leitor, FileMode.Open, FileAccess.Write))
            {
                byte[] bytes = System.Text.Encoding.ASCII.GetBytes(op);
                pty.Write(bytes, 0, bytes.Length);
            }
        }

        public void Dispose()
        {
            foreach (Process p in new[] { programa, serial, xvfb })
                if (!p.HasExited) { p.Kill(); p.WaitForExit(); }
            Servidor.Dispose();
        }
    }

    /// <summary>
    /// The program as Program.iniciarWmCIP joins it, against the stand-in: config read,
    /// start-up, then the main form shown on its own UI thread with a message loop. Every touch of
    /// a control goes through Executar (Invoke) or Postar (BeginInvoke, for actions that open a
    /// modal dialog).
    /// </summary>
    public static class Terminal
    {
        private static Servidor servidor = new Servidor();
        public static Servidor Servidor { get { return servidor; } }
        private static Control marshal;
        private static bool iniciado;

        /// <summary>The stand-in started here ends with the test run.</summary>
        static Terminal()
        {
            AppDomain.CurrentDomain.DomainUnload += (s, e) => servidor.Dispose();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => servidor.Dispose();
        }

        public static void Iniciar()
        {
            if (iniciado) return;
            iniciado = true;
            ManualResetEvent pronto = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                marshal = new Control();
                marshal.CreateControl();
                IntPtr h = marshal.Handle;
                pronto.Set();
                Application.Run();
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            pronto.WaitOne();
            Executar(() =>
            {
                view.util.Util.loadConfigsProp();
                Stubdelegate.PORTA_WEBSERVICE = Servidor.Porta.ToString();
                Stubdelegate.getInstancia().inicializacao(false);
                wmCIPViewController.getInstancia().getFormInicial().Show();
                // Keys pressed on the display (the readers' Enter) go to the window under the pointer.
                Cursor.Position = new System.Drawing.Point(160, 120);
            });
        }

        /// <summary>
        /// A fresh stand-in (nothing loaded, open or logged) and a start-up again with an empty
        /// event queue, for tests that leave the service in a state others do not expect.
        /// </summary>
        public static void Reiniciar()
        {
            Iniciar();
            Stubdelegate.mxEventos.WaitOne();
            Stubdelegate.getInstancia().getLogs().Clear();
            Stubdelegate.mxEventos.ReleaseMutex();
            Servidor anterior = servidor;
            servidor = new Servidor();
            anterior.Dispose();
            Stubdelegate.PORTA_WEBSERVICE = servidor.Porta.ToString();
            Stubdelegate.getInstancia().getValreVio().Url = servidor.Url;
            Executar(() =>
            {
                Stubdelegate.getInstancia().inicializacao(false);
                Vc.ChaveiaTelaParada = Vc.ChaveiaTelaCiclo = false;
                Vc.exibeTelaPainelPrincipal(Vc.getWmCIPNav());
                Vc.paginaHome();
            });
        }

        private static int envioIniciado;

        /// <summary>The program's event sender (EnvioLogs) on a thread of the tests, started once.</summary>
        public static void IniciarEnvioLogs()
        {
            if (Interlocked.Exchange(ref envioIniciado, 1) == 0)
                new Thread(EnvioLogs.enviaLogs) { IsBackground = true }.Start();
        }

        public static void Executar(Action a) { marshal.Invoke(a); }
        public static T Executar<T>(Func<T> f) { return (T)marshal.Invoke(f); }
        public static void Postar(Action a) { marshal.BeginInvoke(a); }

        public static void Esperar(Func<bool> condicao, int ms = 15000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!condicao())
            {
                if (sw.ElapsedMilliseconds > ms)
                    throw new TimeoutException("condição não atendida; tela: " + Tela + ", painel: " + Principal
                        + (Servidor.Ativo ? "" : "; serviço parado") + "; últimas chamadas: "
                        + string.Join(" | ", Servidor.Chamadas.Skip(Math.Max(0, Servidor.Chamadas.Count - 4))));
                Thread.Sleep(50);
            }
        }

        public static void EsperarNaUI(Func<bool> condicao, int ms = 15000)
        {
            Esperar(() => Executar(condicao), ms);
        }

        public static wmCIPViewController Vc { get { return wmCIPViewController.getInstancia(); } }

        public static WmCIPNav Nav { get { return Executar(() => Vc.getWmCIPNav()); } }

        /// <summary>Makes the UP of that index current and shows its home page.</summary>
        public static rn.coleta.UpDTO MostrarUp(int indice)
        {
            Iniciar();
            return Executar(() =>
            {
                Stubdelegate.getInstancia().UpCorrente = Stubdelegate.getInstancia().Ups[indice];
                Vc.exibeTelaPainelPrincipal(Vc.getWmCIPNav());
                Vc.paginaHome();
                return Stubdelegate.getInstancia().UpCorrente;
            });
        }

        /// <summary>
        /// Loads the OP with operation 10 on the UP of that index through the load screens, when it
        /// has none, and leaves its OP page shown.
        /// </summary>
        public static rn.coleta.UpDTO CarregarOP(int indice, string op)
        {
            rn.coleta.UpDTO up = MostrarUp(indice);
            if (!up.isSemPrograma) return up;
            Tocar(Achar<Control>(Nav, "picTeclado"));
            DigitarTeclado("10");
            Esperar(() => Tela is view.coletadiscreta.op.WmCDOPCargaOP);
            Digitar(((view.coletadiscreta.op.WmCDOPCargaOP)Tela).txtOP, op);
            FecharDialogo();
            Esperar(() => Tela is view.coletadiscreta.op.WmCDOP);
            return up;
        }

        /// <summary>The screen in the navigation frame's central panel.</summary>
        public static Control Tela { get { return Executar(() => Vc.getWmCIPNav().pnlCentral.Controls.Cast<Control>().FirstOrDefault()); } }

        /// <summary>What fills the main panel: the navigation frame, the keyboard, a waiting page.</summary>
        public static Control Principal { get { return Executar(() => Vc.getPainelPrincipal().Controls.Cast<Control>().FirstOrDefault()); } }

        public static T Achar<T>(Control raiz, string nome) where T : Control
        {
            return Executar(() => (T)raiz.Controls.Find(nome, true).FirstOrDefault());
        }

        private static void Chamar(Control c, string metodo, EventArgs e)
        {
            typeof(Control).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        /// <summary>A stylus press and release on a control, posted so that a dialog it opens does not block.</summary>
        public static void Tocar(Control c)
        {
            Postar(() =>
            {
                MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                Chamar(c, "OnMouseDown", m);
                Chamar(c, "OnMouseUp", m);
                Chamar(c, "OnClick", EventArgs.Empty);
            });
        }

        /// <summary>Types text in a field and confirms it with Enter, as a keypad or a reader does.</summary>
        public static void Digitar(TextBox campo, string texto)
        {
            Postar(() =>
            {
                campo.Focus();
                campo.Text = texto;
                Chamar(campo, "OnKeyDown", new KeyEventArgs(Keys.Return));
            });
        }

        /// <summary>Types on the virtual keyboard (digits only) and presses OK.</summary>
        public static void DigitarTeclado(string digitos)
        {
            Control teclado = null;
            Esperar(() => (teclado = Principal) is view.util.ObtemDado);
            foreach (char d in digitos)
                Tocar(Achar<Control>(teclado, "Botao" + d));
            Tocar(Achar<Control>(teclado, "BotaoOK"));
        }

        private static Form Dialogo()
        {
            return Executar(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is WmCIPError || f is WmCIPSucesso));
        }

        /// <summary>Waits for the open dialog (error or success) and returns its text.</summary>
        public static string EsperarDialogo()
        {
            Form dialogo = null;
            Esperar(() => (dialogo = Dialogo()) != null);
            return Executar(() => dialogo.Controls.Find("lblMensagem", true).First().Text);
        }

        /// <summary>Waits for the open dialog, closes it and returns its text.</summary>
        public static string FecharDialogo()
        {
            string texto = EsperarDialogo();
            Executar(() => Dialogo().Close());
            return texto;
        }

        /// <summary>Waits until no posted action or dialog is pending.</summary>
        public static void Aguardar()
        {
            Thread.Sleep(200);
            Executar(() => { });
        }
    }
}
