/*
 * Checks start-up against the test service: that the UPs linked to this machine's MAC are loaded
 * and the first one is shown, and that start-up shows an error and waits for a retry when the
 * service is missing, answers with bad data or drops again on the retry. The service object is
 * shared with the other tests. Each case points its Url elsewhere and restores it in a finally
 * block so later tests reach the main test server.
 */
using System.Linq;
using ColetaDiscreta.rn;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class InicializacaoTests
    {
        [Fact]
        public void StartUpLoadsTheUpsOfThisMacAndOpensOnTheFirst()
        {
            Terminal.Iniciar();
            // Again, as Program does, in case other tests ran first and moved to another UP.
            Terminal.Executar(() =>
            {
                // Reloads the UP list and returns to the home page of the main navigation form.
                Stubdelegate.getInstancia().inicializacao(false);
                Terminal.Vc.exibeTelaPainelPrincipal(Terminal.Vc.getWmCIPNav());
                Terminal.Vc.paginaHome();
            });
            Stubdelegate stub = Stubdelegate.getInstancia();
            // Both the contents and the order matter: 101 must come first, because the next check
            // expects the first UP to be the current one.
            Assert.Equal(new[] { "101", "102" }, stub.Ups.Select(u => u.idUP).ToArray());
            // Assert.Same checks identity, so the current UP must be the list's own object and not
            // a copy with the same id.
            Assert.Same(stub.Ups[0], stub.UpCorrente);
            Assert.Equal("INJ-01", Terminal.Executar(() => Terminal.Vc.getWmCIPNav().lblUP.Text));
            Assert.Equal("CT-INJ", Terminal.Executar(() => Terminal.Vc.getWmCIPNav().lblCT.Text));
            // The recorded call must have the MAC as its whole argument list, which is why the MAC
            // is wrapped in both parentheses.
            Assert.Contains(Terminal.Servidor.Recebidas("getTr_IdupMACColetaDiscreta"),
                c => c.Contains("(" + view.util.Util.getMACAddress() + ")"));
            Assert.NotEmpty(Terminal.Servidor.Recebidas("getTr_sincronizaHorario"));
        }

        /// <summary>
        /// Each case shows its message and, once the service answers well, the retry loads the UPs;
        /// a retry that fails on the network is retried again.
        /// </summary>
        [Theory]
        [InlineData(null, "Sem conexão com o banco de dados", false)]
        [InlineData("<dados><coletor mac='FFFFFFFFFFFF'><up idUP='9' cdUP='X' ct='X' idSubColetor='1' stCriacaoCP='1'/></coletor></dados>", "Nenhuma Unidade Produtiva (UP) definida", false)]
        [InlineData("<dados><coletor mac='FFFFFFFFFFFF'><up idUP='9' cdUP='X' ct='X' idSubColetor='1' stCriacaoCP='1'/></coletor></dados>", "Nenhuma Unidade Produtiva (UP) definida", true)]
        [InlineData("<dados><coletor mac='*'><up idUP='9' cdUP='X' ct='X' idSubColetor='1' stCriacaoCP='9'/></coletor></dados>", "Tipo de Controle de Produção não definido para a UP (X)", false)]
        public void StartUpShowsTheProblemAndRetries(string dados, string mensagem, bool semRedeNaNovaTentativa)
        {
            Terminal.Iniciar();
            // A null payload means there is no second server, and the first attempt goes to the
            // unreachable address instead.
            Servidor outro = dados == null ? null : new Servidor(dados);
            const string semRede = "http://127.0.0.1:1/idw/valrevio?wsdl";
            // This is the shared web service object, so changing its Url redirects every call the
            // stub makes until the finally block restores it.
            ColetaDiscreta.valrevio.valrevio ws = Stubdelegate.getInstancia().getValreVio();
            try
            {
                ws.Url = outro == null ? semRede : outro.Url;
                bool terminou = false;
                // Posted rather than executed, because the error dialog is modal and would block
                // this thread. terminou becomes true only once the constructor returns, which is
                // after a retry has succeeded.
                Terminal.Postar(() => { new Inicializacao(false); terminou = true; });
                // The first dialog's text is kept so the message can be checked after the retries
                // are done.
                string texto = Terminal.EsperarDialogo();
                // In the third case the retry also hits no network, so a second dialog marked
                // "Tentativa 2." must appear before the last retry.
                if (semRedeNaNovaTentativa)
                {
                    ws.Url = semRede;
                    Terminal.FecharDialogo();
                    Terminal.Esperar(() => Terminal.EsperarDialogo().Contains("Tentativa 2."));
                }
                // The main server must be set before the last dialog closes, so that the retry it
                // triggers loads 101 and 102.
                ws.Url = Terminal.Servidor.Url;
                Terminal.FecharDialogo();
                Terminal.Esperar(() => terminou);
                Assert.Contains(mensagem, texto);
                Assert.Equal(new[] { "101", "102" }, Stubdelegate.getInstancia().Ups.Select(u => u.idUP).ToArray());
            }
            finally
            {
                ws.Url = Terminal.Servidor.Url;
                // Only the extra server built for this case is disposed; the main test server
                // stays up for the other tests.
                if (outro != null) outro.Dispose();
            }
        }
    }
}
