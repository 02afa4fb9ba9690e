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
                Stubdelegate.getInstancia().inicializacao(false);
                Terminal.Vc.exibeTelaPainelPrincipal(Terminal.Vc.getWmCIPNav());
                Terminal.Vc.paginaHome();
            });
            Stubdelegate stub = Stubdelegate.getInstancia();
            Assert.Equal(new[] { "101", "102" }, stub.Ups.Select(u => u.idUP).ToArray());
            Assert.Same(stub.Ups[0], stub.UpCorrente);
            Assert.Equal("INJ-01", Terminal.Executar(() => Terminal.Vc.getWmCIPNav().lblUP.Text));
            Assert.Equal("CT-INJ", Terminal.Executar(() => Terminal.Vc.getWmCIPNav().lblCT.Text));
            Assert.Contains(Terminal.Servidor.Recebidas("getTr_IdupMACColetaDiscreta"),
                c => c.Contains("(" + view.util.Util.getMACAddress() + ")"));
            Assert.NotEmpty(Terminal.Servidor.Recebidas("getTr_sincronizaHorario"));
        }

        /// <summary>
        /// Each case shows its message and, once the service answers well, the retry loads the UPs.
        /// </summary>
        [Theory]
        [InlineData(null, "Sem conexão com o banco de dados")]
        [InlineData("<dados><coletor mac='FFFFFFFFFFFF'><up idUP='9' cdUP='X' ct='X' idSubColetor='1' stCriacaoCP='1'/></coletor></dados>", "Nenhuma Unidade Produtiva (UP) definida")]
        [InlineData("<dados><coletor mac='*'><up idUP='9' cdUP='X' ct='X' idSubColetor='1' stCriacaoCP='9'/></coletor></dados>", "Tipo de Controle de Produção não definido para a UP (X)")]
        public void StartUpShowsTheProblemAndRetries(string dados, string mensagem)
        {
            Terminal.Iniciar();
            Servidor outro = dados == null ? null : new Servidor(dados);
            try
            {
                ColetaDiscreta.valrevio.valrevio ws = Stubdelegate.getInstancia().getValreVio();
                ws.Url = outro == null ? "http://127.0.0.1:1/idw/valrevio?wsdl" : outro.Url;
                bool terminou = false;
                Terminal.Postar(() => { new Inicializacao(false); terminou = true; });
                string texto = Terminal.EsperarDialogo();
                ws.Url = Terminal.Servidor.Url;
                Terminal.FecharDialogo();
                Terminal.Esperar(() => terminou);
                Assert.Contains(mensagem, texto);
                Assert.Equal(new[] { "101", "102" }, Stubdelegate.getInstancia().Ups.Select(u => u.idUP).ToArray());
            }
            finally
            {
                if (outro != null) outro.Dispose();
            }
        }

        /// <summary>A call that fails while the terminal waits for its UPs is retried like the first call.</summary>
        [Fact]
        public void ANetworkFailureWhileWaitingForUpsIsRetried()
        {
            Terminal.Iniciar();
            ColetaDiscreta.valrevio.valrevio ws = Stubdelegate.getInstancia().getValreVio();
            using (Servidor semUp = new Servidor("<dados><coletor mac='FFFFFFFFFFFF'/></dados>"))
            {
                try
                {
                    ws.Url = semUp.Url;
                    bool terminou = false;
                    Terminal.Postar(() => { new Inicializacao(false); terminou = true; });
                    Assert.Contains("Nenhuma Unidade Produtiva (UP) definida", Terminal.EsperarDialogo());
                    ws.Url = "http://127.0.0.1:1/idw/valrevio?wsdl";
                    Terminal.FecharDialogo();
                    Terminal.Esperar(() => Terminal.EsperarDialogo().Contains("Tentativa 2."));
                    ws.Url = Terminal.Servidor.Url;
                    Terminal.FecharDialogo();
                    Terminal.Esperar(() => terminou);
                    Assert.Equal(new[] { "101", "102" }, Stubdelegate.getInstancia().Ups.Select(u => u.idUP).ToArray());
                }
                finally
                {
                    ws.Url = Terminal.Servidor.Url;
                }
            }
        }
    }
}
