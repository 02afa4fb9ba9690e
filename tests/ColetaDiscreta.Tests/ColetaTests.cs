using System;
using System.Linq;
using System.Threading;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view;
using ColetaDiscreta.view.coletadiscreta.op;
using ColetaDiscreta.view.coletadiscreta.parada;
using ColetaDiscreta.view.util;
using Xunit;

namespace ColetaDiscreta.Tests
{
    /// <summary>
    /// Machine signals through Coleta as a fresh instance fed input by input (its sub-collector
    /// entry, the same edge, debounce and time-out code the I/O module's thread runs); each test
    /// starts and leaves a fresh stand-in, as the signals open stops there.
    /// </summary>
    public class ColetaTests : IDisposable
    {
        private readonly UpDTO up;

        public ColetaTests()
        {
            Terminal.Reiniciar();
            up = Terminal.CarregarOP(0, "1000");
        }

        private readonly System.Collections.Generic.List<Coleta> coletas = new System.Collections.Generic.List<Coleta>();
        /// <summary>The Coleta that the program's auto cycle uses (Coleta.getInstancia); ended and cleared after each test.</summary>
        private static readonly System.Reflection.FieldInfo Instancia = typeof(Coleta).GetField("instancia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);

        /// <summary>
        /// Each cycle starts Coleta's automatic-stop timer thread for the standard cycle time; it
        /// is ended here so that it opens no stop during later tests.
        /// </summary>
        public void Dispose()
        {
            System.Reflection.FieldInfo campo = typeof(Coleta).GetField("threadParadaAutomatica", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (Instancia.GetValue(null) != null)
                coletas.Add((Coleta)Instancia.GetValue(null));
            Instancia.SetValue(null, null);
            foreach (Coleta c in coletas)
            {
                Thread t = (Thread)campo.GetValue(c);
                if (t != null && t.IsAlive)
                {
                    t.Abort();
                    Assert.True(t.Join(3000));
                }
            }
            Util.DIVISOR = 1;
            Terminal.Reiniciar();
        }

        private Coleta NovaColeta()
        {
            Coleta coleta = (Coleta)Activator.CreateInstance(typeof(Coleta), true);
            coleta.inicializaDadosParaClasseFuncionar();
            coletas.Add(coleta);
            return coleta;
        }

        /// <summary>Machine 1 (sub-collector 1, UP 101): stop line on input 0, cycle line on input 1.</summary>
        private static void Parada(Coleta c, bool ativa) { c.trataDadosMaquinaDeSubcoletor(0, ativa ? 1 : 0); }
        private static void Ciclo(Coleta c, bool ativo) { c.trataDadosMaquinaDeSubcoletor(1, ativo ? 1 : 0); }

        /// <summary>Waits for the start of a new second, so that the next calls fall within it.</summary>
        private static void InicioDeSegundo()
        {
            int segundo = DateTime.Now.Second;
            Terminal.Esperar(() => DateTime.Now.Second != segundo && DateTime.Now.Millisecond < 300);
        }

        private bool Parado { get { return up.getStFuncionamento() == UpDTO.STATUS_FUNCIONAMENTO_PARADA; } }

        [Fact]
        public void AStopLineOpensAStopAndACycleBringsTheMachineBackAndTheScreenFollows()
        {
            Terminal.IniciarEnvioLogs();
            Coleta c = NovaColeta();
            Parada(c, true);
            InicioDeSegundo();
            Parada(c, true);
            Assert.True(Parado);
            Terminal.Esperar(() => Terminal.Tela is WmCDParada);
            Terminal.Esperar(() => Terminal.Servidor.Recebidas("setTr_paradaInicio").Any(l => l.Contains("(101, ")));
            // The header reads the machine state back from the service; once the stop is there,
            // the page shown again keeps the machine stopped.
            Terminal.Executar(() => Terminal.Vc.paginaColetaDiscretaParada());
            Assert.True(Parado);

            Parada(c, false);
            InicioDeSegundo();
            Parada(c, false);
            Ciclo(c, true);
            Assert.False(Parado);
            Terminal.Esperar(() => Terminal.Tela is WmCDOP);
        }

        /// <summary>
        /// A cycle counts on the rising edge only, adds DIVISOR towards the packet, and is not
        /// counted while the stop line holds the machine.
        /// </summary>
        [Fact]
        public void CyclesCountOnRisingEdgesInPacketsAndNotDuringAStop()
        {
            up.cp.cfgTamanhoUmPacoteCiclos = 3;
            Util.DIVISOR = 2;
            decimal ciclos = up.numeroDeCiclos;
            Coleta c = NovaColeta();
            Ciclo(c, true);
            Assert.Equal(2, up.ContadorBatidas);
            Ciclo(c, true);
            Ciclo(c, false);
            Assert.Equal(2, up.ContadorBatidas);
            Ciclo(c, true);
            Assert.Equal(0, up.ContadorBatidas);
            Assert.Equal(ciclos + 1, up.numeroDeCiclos);

            Parada(c, true);
            InicioDeSegundo();
            Parada(c, true);
            Ciclo(c, false);
            Ciclo(c, true);
            Assert.Equal(0, up.ContadorBatidas);
            Assert.Equal(ciclos + 1, up.numeroDeCiclos);
        }

        /// <summary>A stop line is taken only once it has held into a later second than its change.</summary>
        [Fact]
        public void AStopLineIsDebouncedFromItsChange()
        {
            Coleta c = NovaColeta();
            Thread.Sleep(1100);
            InicioDeSegundo();
            Parada(c, true);
            Parada(c, true);
            Assert.False(Parado);
            InicioDeSegundo();
            Parada(c, true);
            Assert.True(Parado);
        }

        /// <summary>No cycle for longer than the standard cycle time opens an automatic stop.</summary>
        [Fact]
        public void NoCycleForLongerThanTheStandardTimeOpensAStop()
        {
            up.cp.cicloPadrao = 2;
            up.cp.cfgPercTmpCicloParAuto = 100;
            up.cp.cfgTolerTmpCicloParAuto = 0;
            Coleta c = NovaColeta();
            // Util.getDataHoraAtual joins the clock's second with TickCount's milliseconds; both
            // passes fall within one second, so the time-out compares times read alike.
            InicioDeSegundo();
            Ciclo(c, true);
            Thread.Sleep(500);
            Ciclo(c, false);
            Assert.False(Parado);
            Thread.Sleep(2000);
            Ciclo(c, false);
            Assert.True(Parado);
            Assert.Equal("999999", up.UltimaParadaAtual.cdParada);
        }

        /// <summary>
        /// Auto cycles at a period shorter than the stop time-out count as the module's cycles do:
        /// while they come, the module's passes with no signal raised open no stop; once they are
        /// switched off, the time-out opens one.
        /// </summary>
        [Fact]
        public void AutoCyclesInTimeCountAndOpenNoTimeOutStop()
        {
            up.cp.cicloPadrao = 3;
            up.cp.cfgPercTmpCicloParAuto = 100;
            up.cp.cfgTolerTmpCicloParAuto = 0;
            Terminal.IniciarEnvioLogs();
            Coleta c = NovaColeta();
            Instancia.SetValue(null, c);
            decimal ciclos = up.numeroDeCiclos;
            try
            {
                Terminal.Executar(() => Terminal.Vc.paginaHabFuncEsp2CicloAutoTempo());
                Terminal.Digitar(((WmCIPHabFuncEsp2CicloAutoTempo)Terminal.Tela).txtTempoCicloAuto, "1");
                SemSinais(c, 7000);
                Assert.True(up.numeroDeCiclos >= ciclos + 4);
                Assert.Empty(Terminal.Servidor.Recebidas("setTr_paradaInicio"));
                Terminal.Executar(() => Terminal.Vc.getWmCIP().timerCicloAuto.Enabled = false);
                SemSinais(c, 4000);
                Terminal.Esperar(() => Terminal.Servidor.Recebidas("setTr_paradaInicio").Any(l => l.Contains("(101, ")));
            }
            finally
            {
                Terminal.Executar(() => Terminal.Vc.getWmCIP().timerCicloAuto.Enabled = false);
                wmCIPViewController.CICLO_AUTO_ATIVO = false;
                wmCIPViewController.iTempoCicloAuto = 0;
            }
        }

        /// <summary>The module's passes (every 100 ms) with no input raised, for that long.</summary>
        private static void SemSinais(Coleta c, int ms)
        {
            System.Diagnostics.Stopwatch sw = System.Diagnostics.Stopwatch.StartNew();
            while (sw.ElapsedMilliseconds < ms)
            {
                Parada(c, false);
                Thread.Sleep(100);
            }
        }

        /// <summary>The heartbeat shows the no-network icon while the service is down and hides it once it answers.</summary>
        [Fact]
        public void TheHeartbeatShowsAndHidesTheNoNetworkIcon()
        {
            valrevio.valrevio ws = Stubdelegate.getInstancia().getValreVio();
            using (Servidor outro = new Servidor())
            {
                ws.Url = outro.Url;
                HeartBeat.INTERVALO_BATIDA = 200;
                try
                {
                    new Thread(HeartBeat.continuaVivo) { IsBackground = true }.Start();
                    Terminal.Esperar(() => outro.Recebidas("setUPBeatMac").Any(l => l.Contains("(" + Util.getMACAddress() + ", ")));
                    Assert.False(Terminal.Executar(() => Terminal.Nav.picSemRede.Visible));
                    outro.Parar();
                    Terminal.Esperar(() => Terminal.Executar(() => Terminal.Nav.picSemRede.Visible));
                    outro.Iniciar();
                    Terminal.Esperar(() => !Terminal.Executar(() => Terminal.Nav.picSemRede.Visible));
                }
                finally
                {
                    HeartBeat.INTERVALO_BATIDA = 3600000;
                    ws.Url = Terminal.Servidor.Url;
                }
            }
        }

        /// <summary>A relay command given as text reaches the relay output as its message (relay 4 on, blinking).</summary>
        [Fact]
        public void ARelayCommandReachesTheOutput()
        {
            Microsoft.WindowsCE.Forms.MessageWindow.ClearPosted();
            Stubdelegate.getInstancia().setSaida("4", "1", "1", "250", "199");
            System.Windows.Forms.Message m = Microsoft.WindowsCE.Forms.MessageWindow.Posted.Single();
            Assert.Equal(0x9133, m.Msg);
            Assert.Equal(new IntPtr(2), m.WParam);
            Assert.Equal(new IntPtr(1), m.LParam);
        }

        /// <summary>
        /// Run as a user would, with the I/O module's input file: machine 1's stop line opens a
        /// stop at the service; two cycles after it are counted, and the next stop carries them.
        /// </summary>
        [Fact]
        public void TheModulesInputFileDrivesStopsAndCyclesOfTheRunningProgram()
        {
            string dados = System.IO.File.ReadAllText(System.IO.Path.Combine(Servidor.Raiz, "stubs/Servidor/dados.xml"))
                .Replace("stCriacaoCP=\"1\" cicloPadrao=\"30\"", "stCriacaoCP=\"1\" cicloPadrao=\"300\" pacoteCiclos=\"5\"");
            using (Programa programa = new Programa(dados))
            {
                programa.CarregarOP("1000\r");
                Terminal.Esperar(() => programa.Servidor.Recebidas("getTr_ValidacaoNovaOPColetaDiscreta").Any());
                Thread.Sleep(1000);
                programa.Sinais("10000000");
                Terminal.Esperar(() => programa.Servidor.Recebidas("setTr_paradaInicio").Count == 1);
                programa.Sinais("00000000");
                Thread.Sleep(2500);
                foreach (string s in new[] { "01000000", "00000000", "01000000", "00000000" })
                {
                    programa.Sinais(s);
                    Thread.Sleep(400);
                }
                programa.Sinais("10000000");
                Terminal.Esperar(() => programa.Servidor.Recebidas("setTr_paradaInicio").Count == 2);
                Assert.Contains("(101, ", programa.Servidor.Recebidas("setTr_paradaInicio")[0]);
                Assert.Contains(", 2, false, false, false)", programa.Servidor.Recebidas("setTr_paradaInicio")[1]);
            }
        }
    }
}
