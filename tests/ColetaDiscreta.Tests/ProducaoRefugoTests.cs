/*
 * Drives the terminal's production and scrap reporting as a stylus user would, through the shared
 * Terminal helpers and the single service process they start. Each test loads OP 1000 on UP 0,
 * then moves through the screens, picking an operation and a quantity on the virtual keyboard. It
 * checks the dialog text and the call lines the service printed. State carries between tests,
 * because Terminal and its service are static and the tests run one at a time.
 */
using System.Windows.Forms;
using ColetaDiscreta.view.coletadiscreta.producao;
using ColetaDiscreta.view.coletadiscreta.refugo;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class ProducaoRefugoTests
    {
        /// <summary>
        /// Opens the virtual keyboard from the navigation frame, then taps each digit and OK.
        /// DigitarTeclado first waits for the keyboard to fill the main panel, so the taps never
        /// land before it opens.
        /// </summary>
        private static void Teclar(string digitos)
        {
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            Terminal.DigitarTeclado(digitos);
        }

        [Fact]
        public void ProductionIsReportedForTheLoadedOpAndTheLastQuantityShows()
        {
            // CarregarOP goes through the load screens only when UP 0 has no program; otherwise it
            // just shows the OP an earlier test left loaded.
            rn.coleta.UpDTO up = Terminal.CarregarOP(0, "1000");
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picAvanca"));
            Terminal.Esperar(() => Terminal.Tela is WmCDProducao);
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnApontarProducao"));
            Terminal.Esperar(() => Terminal.Tela is WmCDProducaoOperacao);
            // The first keyboard entry picks operation 20; the second, on the entry screen, is the
            // quantity 25.
            Teclar("20");
            Terminal.Esperar(() => Terminal.Tela is WmCDProducaoApontamento);
            Teclar("25");
            Assert.Equal("Apontamento de produção confirmado.", Terminal.FecharDialogo());

            // Waiting for the navigation frame back in the main panel makes sure the keyboard has
            // closed before the label is read.
            Terminal.Esperar(() => Terminal.Tela is WmCDProducaoApontamento && Terminal.Principal is view.WmCIPNav);
            Assert.Equal("25", Terminal.Achar<Label>(Terminal.Tela, "lblQtdAtual").Text);
            // The match is on the service's printed line: the "(101, " argument, then OP 1000,
            // operation 20 and quantity 25 at its end.
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaProducaoColetaDiscreta"), c => c.Contains("(101, ") && c.EndsWith(", 1000, 20, 25)"));

            // The scrap screen opened with no OP selected takes the first OP and shows its quantity.
            Terminal.Executar(() =>
            {
                // An empty OP object clears the selection, so the scrap page has to fall back on
                // the first OP and its current quantity.
                up.setOPSelecionadaDTO(new valrevio.iwsColetaDiscretaOPEmAbertoDTO());
                Terminal.Vc.paginaSolicitandoColetaDiscretaQtdeRefugada(up);
            });
            Assert.Equal("1000-01", Terminal.Achar<Label>(Terminal.Tela, "lblNrOP").Text);
            Assert.Equal("25", Terminal.Achar<Label>(Terminal.Tela, "lblQtdAtual").Text);
        }

        [Fact]
        public void ScrapIsReportedForTheLoadedOpAndConfirmed()
        {
            Terminal.CarregarOP(0, "1000");
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picAvanca"));
            // Two advance taps move past the production screen to the scrap operation screen.
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picAvanca"));
            Terminal.Esperar(() => Terminal.Tela is WmCDRefugoOperacao);
            Teclar("30");
            Terminal.Esperar(() => Terminal.Tela is WmCDRefugo);
            Teclar("3");
            Assert.Equal("Refugo confirmado.", Terminal.FecharDialogo());
            Assert.Contains(Terminal.Servidor.Recebidas("getTr_ApontaRefugoColetaDiscreta"), c => c.Contains("(101, ") && c.Contains(", 1000, 30, 3)"));
        }

        /// <summary>
        /// A quantity of only zeros is refused by the terminal, for production and for scrap, and
        /// is not sent.
        /// </summary>
        [Theory]
        [InlineData(true, "setTr_ApontaProducaoColetaDiscreta")]
        [InlineData(false, "getTr_ApontaRefugoColetaDiscreta")]
        public void AZeroQuantityShowsItsMessageAndIsNotSent(bool producao, string operacao)
        {
            rn.coleta.UpDTO up = Terminal.CarregarOP(0, "1000");
            Terminal.Executar(() =>
            {
                // The quantity page is opened directly with the operation and its function type
                // set, skipping the operation entry.
                up.setCdOperacao(producao ? "20" : "30");
                up.setTpFuncOperacao(producao ? rn.coleta.UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PRODUCAO : rn.coleta.UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_REFUGO);
                if (producao) Terminal.Vc.paginaSolicitandoColetaDiscretaQtdeProduzida(up);
                else Terminal.Vc.paginaSolicitandoColetaDiscretaQtdeRefugada(up);
            });
            // The count is taken first because earlier tests may already have sent this operation;
            // Aguardar lets posted taps finish before counting again.
            int antes = Terminal.Servidor.Recebidas(operacao).Count;
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            Terminal.DigitarTeclado("000");
            Assert.Equal("Quantidade informada inválida. Tente novamente.", Terminal.FecharDialogo());
            Terminal.Aguardar();
            Assert.Equal(antes, Terminal.Servidor.Recebidas(operacao).Count);
        }
    }
}
