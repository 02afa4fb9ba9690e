/*
 * Opens and closes stops (paradas) through the stop pages and checks both the stub's open-stop
 * state and the calls the test server recorded. A stop can be applied to the current UP only,
 * through btnNao, or to every UP of the terminal, through btnSin. The all-UPs calls are keyed by
 * the machine's MAC rather than a UP id. The last test builds the stop event queue while it holds
 * the two mutexes of the send pass, then starts sending and checks that events arrive sorted by
 * their time, not by their queue order.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.coletadiscreta.parada;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class ParadaTests
    {
        /// <summary>
        /// Reads the stub's state, not the server's call log.
        /// </summary>
        private static bool Parada(string idUP)
        {
            return Stubdelegate.getInstancia().getTr_ExisteParadasEmAbertoMaquina(idUP);
        }

        /// <summary>Stop page of UP 101 with an OP loaded; opens (code given) or closes its stop.</summary>
        private static void AbrirOuFechar(bool abrir, string codigo, string botaoTodas)
        {
            // Each call reloads OP 1000 on UP index 0, so the opening run and the closing run
            // start from the same page.
            Terminal.CarregarOP(0, "1000");
            Terminal.Executar(() => Terminal.Vc.paginaColetaDiscretaParada());
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, abrir ? "btnAbre" : "btnFinaliza"));
            // Closing needs no code, so it goes straight to the apply-to-all question.
            if (abrir)
            {
                Terminal.Esperar(() => Terminal.Tela is WmCDParadaOperacao);
                Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
                Terminal.DigitarTeclado(codigo);
            }
            // The test also waits for the navigation form, since the question page is only usable
            // once the keypad has closed.
            Terminal.Esperar(() => Terminal.Tela is WmCDParadaTodas && Terminal.Principal is view.WmCIPNav);
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, botaoTodas));
            Terminal.Esperar(() => Terminal.Tela is WmCDParada);
            Terminal.Aguardar();
        }

        [Fact]
        public void AStopOpensAndClosesOnThisUpOnlyAndTheHeaderIconFollows()
        {
            // Stop 40 is opened on this UP only, so 101 has an open stop and 102 does not.
            AbrirOuFechar(true, "40", "btnNao");
            Assert.True(Parada("101"));
            Assert.False(Parada("102"));
            Assert.True(Terminal.Achar<Button>(Terminal.Tela, "btnFinaliza").Enabled);
            // The reason field shows the code followed by " - ".
            Assert.StartsWith("40 - ", Terminal.Achar<Control>(Terminal.Tela, "txtMotivoParada").Text);
            // The header status icon is visible while a stop is open and hidden after the stop
            // closes.
            Assert.True(Terminal.Executar(() => Terminal.Nav.picStatus.Visible));
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaAbertParadaColetaDiscreta"), c => c.Contains("(101, ") && c.Contains(", 1000, 40, "));

            AbrirOuFechar(false, null, "btnNao");
            Assert.False(Parada("101"));
            Assert.True(Terminal.Achar<Button>(Terminal.Tela, "btnAbre").Enabled);
            Assert.False(Terminal.Executar(() => Terminal.Nav.picStatus.Visible));
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaFechamParadaColetaDiscreta"), c => c.Contains("(101, ") && c.Contains(", 1000, 40, "));
        }

        [Fact]
        public void AStopOpensAndClosesOnEveryUpOfTheTerminal()
        {
            // The MAC is read here because the all-UPs calls are identified by it.
            string mac = view.util.Util.getMACAddress();
            AbrirOuFechar(true, "41", "btnSin");
            Assert.True(Parada("101") && Parada("102"));
            // The call must start with the MAC and end with code 41.
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaAberturaParadaColetaDiscretaTodasUPs"), c => c.Contains("(" + mac + ", ") && c.EndsWith(", 41)"));

            AbrirOuFechar(false, null, "btnSin");
            Assert.False(Parada("101") || Parada("102"));
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs"), c => c.Contains("(" + mac + ", ") && c.EndsWith(", 41)"));
        }

        [Fact]
        public void WithTheServiceUnreachableTheStopIsNotOpenedAndTheLossIsShown()
        {
            Terminal.CarregarOP(0, "1000");
            UpDTO up = Stubdelegate.getInstancia().UpCorrente;
            // Setting operation 40 first lets the test open the apply-to-all page directly.
            Terminal.Executar(() => { up.setCdOperacao("40"); Terminal.Vc.paginaSolicitandoColetaDiscretaParadaAplicarParaTodas(up); });
            valrevio.valrevio ws = Stubdelegate.getInstancia().getValreVio();
            // The Url is restored in the finally block even if the dialog check fails, so the
            // closing steps and later tests reach the main server.
            ws.Url = "http://127.0.0.1:1/idw/valrevio?wsdl";
            try
            {
                Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnSin"));
                Assert.Equal("Perda conexão servidor.", Terminal.EsperarDialogo());
            }
            finally
            {
                ws.Url = Terminal.Servidor.Url;
            }
            Terminal.FecharDialogo();
            Terminal.Esperar(() => Terminal.Tela is WmCDParada);
            // The failed send must leave no stop open on either UP.
            Assert.False(Parada("101") || Parada("102"));
        }

        /// <summary>
        /// The queue goes out in the order the events happened, whatever the order they were
        /// queued in; each once, and what was not available for sending is kept.
        /// </summary>
        [Fact]
        public void QueuedStopEventsReachTheServiceInDateOrderOnce()
        {
            UpDTO up = Terminal.CarregarOP(0, "1000");
            Stubdelegate stub = Stubdelegate.getInstancia();
            // Only calls recorded after this index count toward the checks.
            int antes = Terminal.Servidor.Chamadas.Count;
            // The events are spread over time from t: start at t, reason at t+1 minute, end at t+2
            // and note at t+3. They are queued as end, note, reason, already-sent, start, so date
            // order is not queue order.
            DateTime t = DateTime.Now.AddMinutes(-10);
            LogsDTO anotacao = new LogsDTO { TipoLog = LogsDTO.TIPOLOG_ANOTACAOPARADA, IdUp = up.idUP, Codigo = "NOTA", DthrLog = t.AddMinutes(3), Status = LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO };
            LogsDTO motivo = new LogsDTO { TipoLog = LogsDTO.TIPOLOG_MOTIVOPARADA, IdUp = up.idUP, Codigo = "001", DthrLog = t.AddMinutes(1), Status = LogsDTO.STATUS_DISPONIVEL_PARA_ENVIO };
            // This entry is already marked as sent, so its code 002 must never reach the server.
            LogsDTO retido = new LogsDTO { TipoLog = LogsDTO.TIPOLOG_MOTIVOPARADA, IdUp = up.idUP, Codigo = "002", DthrLog = t, Status = LogsDTO.STATUS_ENVIADO };
            lock (typeof(ParadaTests))
            {
                // Both locks, in the order EnvioLogs takes them, so that all is queued before a pass.
                Stubdelegate.mxIniParada.WaitOne();
                Stubdelegate.mxEventos.WaitOne();
                try
                {
                    // The queue is emptied so that only these five entries are involved.
                    stub.getLogs().Clear();
                    stub.geraLogFimParada(up, t.AddMinutes(2));
                    stub.incluirLog(anotacao);
                    stub.incluirLog(motivo);
                    stub.incluirLog(retido);
                    stub.geraLogInicioParada(up, t);
                }
                finally
                {
                    Stubdelegate.mxEventos.ReleaseMutex();
                    Stubdelegate.mxIniParada.ReleaseMutex();
                }
                // Sending starts only after both mutexes are released, so the first pass sees all
                // five entries.
                Terminal.IniciarEnvioLogs();
            }
            string[] ops = { "setTr_paradaInicio", "setTr_paradaMotivo", "setTr_paradaFim", "setTr_InsereAnotacaoParada" };
            // The note has the latest time, so its arrival means all four sends have been made.
            Terminal.Esperar(() => Terminal.Servidor.Recebidas("setTr_InsereAnotacaoParada").Any(c => c.Contains("(101, NOTA")));
            // The pause gives any duplicate send time to show up before the calls are counted.
            Thread.Sleep(600);
            var recebidas = Terminal.Servidor.Chamadas.Skip(antes).Where(c => ops.Any(o => c.Contains(" " + o + "(101"))).ToList();
            // Comparing with the ops array checks that each call arrived exactly once and in date
            // order.
            Assert.Equal(ops, recebidas.Select(c => ops.First(o => c.Contains(" " + o + "("))).ToArray());
            Assert.DoesNotContain(recebidas, c => c.Contains(", 002, "));
            // When the pass is over, the stub's log queue must be empty.
            Assert.Empty(stub.getLogs());
        }
    }
}
