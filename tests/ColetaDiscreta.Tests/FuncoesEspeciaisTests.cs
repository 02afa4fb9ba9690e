/*
 * Drives the settings ("funções especiais") screens of the running program through Terminal:
 * colour-code entry, arrow navigation, saving to and loading from config.txt, the memory screen
 * with its task monitor, and leaving the program. The tests change static settings on
 * wmCIPViewController, Util and Stubdelegate, and rewrite config.txt. Each test that does so sets
 * them back in a finally block, so later tests start from the same values.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class FuncoesEspeciaisTests
    {
        private static readonly string Config = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.txt");

        private static void Cores(string sequencia)
        {
            // Any letter other than R, P, Y or B taps the green button, so "G" in a sequence means
            // green. The taps are queued in order, and Terminal.Aguardar then waits once for the
            // whole sequence.
            foreach (char c in sequencia)
                Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, c == 'R' ? "bntRed" : c == 'P' ? "bntPurple" : c == 'Y' ? "bntYellow" : c == 'B' ? "bntBlue" : "bntGreen"));
            Terminal.Aguardar();
        }

        [Fact]
        public void TheColourCodeOpensTheSettingsOnlyOnItsSequence()
        {
            Terminal.MostrarUp(0);
            // Cleared first, so that the assertion after the wrong sequence shows that those taps
            // did not set the flag.
            wmCIPViewController.SALVAR_CONFIGS = false;
            Terminal.Executar(() => Terminal.Vc.paginaHabFuncEspSenha());
            // Ten taps that begin like the code but go on with R where G is due. The screen stays
            // on the password page, and the correct five taps that follow still open the settings.
            Cores("RPYBRGBYPR");
            Assert.IsType<WmCIPHabFuncEspSenha>(Terminal.Tela);
            Assert.False(wmCIPViewController.SALVAR_CONFIGS);
            Cores("RPYBG");
            Assert.IsType<WmCIPHabFuncEsp>(Terminal.Tela);
            Assert.True(wmCIPViewController.SALVAR_CONFIGS);
            // The flag is static and would carry into later tests.
            wmCIPViewController.SALVAR_CONFIGS = false;
        }

        [Fact]
        public void TheArrowsMoveThroughTheSettingsScreensInTheirOrder()
        {
            Terminal.MostrarUp(0);
            Terminal.Executar(() => Terminal.Vc.paginaHabFuncEsp());
            // Five forward taps from WmCIPHabFuncEsp pass Esp2, Esp3, Esp4 and MemLoad, then wrap
            // to WmCIPHabFuncEsp. One back tap from there wraps the other way, to MemLoad, which
            // fills the sixth slot.
            Type[] telas = new Type[6];
            for (int i = 0; i < 5; i++)
            {
                Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picAvanca"));
                Terminal.Aguardar();
                telas[i] = Terminal.Tela.GetType();
            }
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picVolta"));
            Terminal.Aguardar();
            telas[5] = Terminal.Tela.GetType();
            Assert.Equal(new[] { typeof(WmCIPHabFuncEsp2), typeof(WmCIPHabFuncEsp3), typeof(WmCIPHabFuncEsp4), typeof(WmCIPHabFuncEspMemLoad), typeof(WmCIPHabFuncEsp), typeof(WmCIPHabFuncEspMemLoad) }, telas);
        }

        /// <summary>
        /// The switches change on the settings screens, Home writes them to config.txt and the
        /// next start reads them back.
        /// </summary>
        [Fact]
        public void SettingsAreSavedOnHomeAndReadAtTheNextStart()
        {
            Terminal.MostrarUp(0);
            // The test rewrites config.txt through the Home tap, so the file's text is kept and
            // written back in finally.
            string original = File.ReadAllText(Config);
            try
            {
                Terminal.Executar(() => Terminal.Vc.paginaHabFuncEspSenha());
                // The colour code also sets SALVAR_CONFIGS, as the first test shows.
                Cores("RPYBG");
                Terminal.Executar(() => Terminal.Vc.paginaHabFuncEsp4());
                Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnParDefault"));
                Terminal.Executar(() => Terminal.Vc.paginaHabFuncEsp3());
                Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnSinalMulti"));
                Terminal.Executar(() => Terminal.Vc.paginaHabFuncEsp2());
                // Turning auto cycle on opens the time page. Typing the time there returns to Esp2
                // with the switch on and the auto-cycle timer running.
                Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnCicloAuto"));
                Terminal.Esperar(() => Terminal.Tela is WmCIPHabFuncEsp2CicloAutoTempo);
                Terminal.Digitar(((WmCIPHabFuncEsp2CicloAutoTempo)Terminal.Tela).txtTempoCicloAuto, "7");
                Terminal.Esperar(() => Terminal.Tela is WmCIPHabFuncEsp2);
                Assert.Equal("ON", Terminal.Achar<Button>(Terminal.Tela, "btnCicloAuto").Text);
                Assert.True(Terminal.Executar(() => Terminal.Vc.getWmCIP().timerCicloAuto.Enabled));
                // Stops the timer so that no auto cycles run during the rest of this test or later
                // ones.
                Terminal.Executar(() => Terminal.Vc.getWmCIP().timerCicloAuto.Enabled = false);

                Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picHome"));
                Terminal.Aguardar();
                string salvo = File.ReadAllText(Config);
                Assert.Contains("CICLO_AUTO_ATIVO=True", salvo);
                Assert.Contains("iTempoCicloAuto=7", salvo);
                Assert.Contains("COM_PARADA_SEM_CONEXAO=True", salvo);
                Assert.Contains("COM_PARADA_DEFAULT=True", salvo);
                Assert.Contains("HOST_WEBSERVICE=127.0.0.1", salvo);
                Assert.Contains("MODUS_OPERANDI=1", salvo);

                // Each value is set away from what was saved before reloading, so the asserts can
                // only pass if loadConfigsProp read them from the file.
                wmCIPViewController.CICLO_AUTO_ATIVO = false;
                wmCIPViewController.iTempoCicloAuto = 0;
                wmCIPViewController.COM_PARADA_SEM_CONEXAO = false;
                wmCIPViewController.COM_PARADA_DEFAULT = false;
                rn.Stubdelegate.MODUS_OPERANDI = rn.Stubdelegate.MO_NORMAL;
                Util.loadConfigsProp();
                Assert.Equal(rn.Stubdelegate.MO_MULTIPLEXADO, rn.Stubdelegate.MODUS_OPERANDI);
                Assert.True(wmCIPViewController.CICLO_AUTO_ATIVO && wmCIPViewController.COM_PARADA_SEM_CONEXAO && wmCIPViewController.COM_PARADA_DEFAULT);
                Assert.Equal(7, wmCIPViewController.iTempoCicloAuto);
            }
            finally
            {
                File.WriteAllText(Config, original);
                wmCIPViewController.CICLO_AUTO_ATIVO = wmCIPViewController.COM_PARADA_SEM_CONEXAO = wmCIPViewController.COM_PARADA_DEFAULT = false;
                wmCIPViewController.iTempoCicloAuto = 0;
                rn.Stubdelegate.MODUS_OPERANDI = rn.Stubdelegate.MO_NORMAL;
            }
        }

        /// <summary>
        /// A key missing from config.txt keeps its value; COM_PARADA_DEFAULT is read only when
        /// COM_PARADA_SEM_CONEXAO, read before it, is on.
        /// </summary>
        [Theory]
        [InlineData("DIVISOR=3", true, 3, false)]
        [InlineData("COM_PARADA_SEM_CONEXAO=False\nCOM_PARADA_DEFAULT=True", true, 1, false)]
        [InlineData("COM_PARADA_DEFAULT=True\nCOM_PARADA_SEM_CONEXAO=True", true, 1, true)]
        public void ConfigKeysAreReadByTheirRules(string conteudo, bool cicloAuto, int divisor, bool paradaDefault)
        {
            string original = File.ReadAllText(Config);
            try
            {
                // Every case writes only these keys. Keys left out must keep the values set just
                // below; for example, CICLO_AUTO_ATIVO stays true in all three cases.
                File.WriteAllText(Config, conteudo);
                // Known starting values: DIVISOR 1, so the first case's 3 can only come from the
                // file; COM_PARADA_DEFAULT false, so a true result can only come from the file.
                wmCIPViewController.CICLO_AUTO_ATIVO = true;
                wmCIPViewController.COM_PARADA_SEM_CONEXAO = wmCIPViewController.COM_PARADA_DEFAULT = false;
                Util.DIVISOR = 1;
                Util.loadConfigsProp();
                // In the second case COM_PARADA_SEM_CONEXAO is False, so COM_PARADA_DEFAULT=True
                // is skipped and stays false. In the third case the key order is reversed, yet
                // COM_PARADA_DEFAULT is still taken, so the order in the file does not matter.
                Assert.Equal(cicloAuto, wmCIPViewController.CICLO_AUTO_ATIVO);
                Assert.Equal(divisor, Util.DIVISOR);
                Assert.Equal(paradaDefault, wmCIPViewController.COM_PARADA_DEFAULT);
            }
            finally
            {
                File.WriteAllText(Config, original);
                wmCIPViewController.CICLO_AUTO_ATIVO = wmCIPViewController.COM_PARADA_SEM_CONEXAO = wmCIPViewController.COM_PARADA_DEFAULT = false;
                Util.DIVISOR = 1;
            }
        }

        /// <summary>
        /// The memory screen shows this machine's memory; its button opens the task monitor on its
        /// processes on the program's own UI thread, its "X" closes it, and the screens go on working.
        /// </summary>
        [Fact]
        public void TheMemoryScreenShowsThisMachineAndOpensTheTaskMonitor()
        {
            Terminal.MostrarUp(0);
            Terminal.Executar(() => Terminal.Vc.paginaHabFuncEspMemLoad());
            Assert.True(int.Parse(Terminal.Achar<Label>(Terminal.Tela, "totalphys").Text) > 0);
            // memload is read as a percentage, so it must fall within 1 to 100.
            Assert.InRange(int.Parse(Terminal.Achar<Label>(Terminal.Tela, "memload").Text), 1, 100);

            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "cpuInfo"));
            // The open task monitor form is reached through its private static field, since the
            // button does not return it.
            FieldInfo campo = typeof(taskMonitor).GetField("ms_frmtaskMonitor", BindingFlags.NonPublic | BindingFlags.Static);
            taskMonitor monitor = null;
            Terminal.Esperar(() => (monitor = (taskMonitor)campo.GetValue(null)) != null && monitor.IsHandleCreated);
            // Executar runs on the program's UI thread, so false here means the monitor was
            // created on that same thread.
            Assert.False(Terminal.Executar(() => monitor.InvokeRequired));
            ListView lista = (ListView)typeof(taskMonitor).GetField("lstproc", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(monitor);
            string pid = Process.GetCurrentProcess().Id.ToString();
            // The second column of the process list holds the PID. The list is read on the UI
            // thread because it is a WinForms control.
            Terminal.EsperarNaUI(() => lista.Items.Cast<ListViewItem>().Any(i => i.SubItems[1].Text == pid));
            Terminal.Tocar(Terminal.Achar<Button>(monitor, "btnClose"));
            Terminal.EsperarNaUI(() => monitor.IsDisposed);

            // A forward tap from the memory screen still reaches WmCIPHabFuncEsp, showing that
            // navigation works after the monitor is closed.
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picAvanca"));
            Terminal.Esperar(() => Terminal.Tela is WmCIPHabFuncEsp);
        }

        /// <summary>
        /// Run as a user would: Home held 3 s, the colour code, the next settings screen and "Sair
        /// Programa" end the process.
        /// </summary>
        [Fact]
        public void LeavingTheProgramFromTheSettingsEndsIt()
        {
            using (Programa programa = new Programa())
            {
                // Pointer events go to the running program by screen position. The hold lasts 3.3
                // s so that it passes the 3 s Home hold with some margin.
                programa.Xdotool("mousemove 160 207 mousedown 1");
                Thread.Sleep(3300);
                programa.Xdotool("mouseup 1");
                Thread.Sleep(700);
                // Five taps along one row enter the colour code, matching the five-colour sequence
                // used above.
                foreach (int x in new[] { 32, 288, 96, 224, 160 })
                    programa.Xdotool("mousemove " + x + " 111 click 1");
                programa.Xdotool("mousemove 289 207 click 1");
                Thread.Sleep(700);
                programa.Xdotool("mousemove 160 157 click 1");
                // Passes only if the process exits on its own within 15 seconds.
                Assert.True(programa.Terminou(15000));
            }
        }
    }
}
