using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.codigobarra;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.coletadiscreta.op;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class LeitoresTests
    {
        /// <summary>
        /// Run as a user would: the OP entry screen reached with the keyboard (operation 10), then
        /// a code on the serial line lands in the OP field and is confirmed; a newline the reader
        /// sends before the carriage return is dropped.
        /// </summary>
        [Theory]
        [InlineData("1000\r")]
        [InlineData("1000\n\r")]
        public void ACodeOnTheSerialLineFillsTheFocusedFieldAndIsConfirmed(string linha)
        {
            using (Programa programa = new Programa())
            {
                programa.CarregarOP(linha);
                Terminal.Esperar(() => programa.Servidor.Recebidas("getTr_ValidacaoNovaOPColetaDiscreta").Any());
                Assert.EndsWith(", 1000, 10) -> \"1\"", programa.Servidor.Recebidas("getTr_ValidacaoNovaOPColetaDiscreta").Single());
            }
        }

        /// <summary>A scan of the Symbol reader lands in the focused OP field and is confirmed there.</summary>
        [Fact]
        public void ASymbolScanFillsTheFocusedFieldAndIsConfirmed()
        {
            Terminal.Reiniciar();
            UpDTO up = Terminal.MostrarUp(1);
            Terminal.Executar(() => { up.setCdOperacao("10"); Terminal.Vc.paginaSolicitandoColetaDiscretaOP(up); });
            WmCDOPCargaOP tela = (WmCDOPCargaOP)Terminal.Tela;
            LeitorSymbolMC3000 leitor = Terminal.Executar(() => new LeitorSymbolMC3000());
            Terminal.Executar(() => { tela.txtOP.Focus(); leitor.inicializaLeitor(tela.txtOP); Barcode.Barcode.Scan("1000"); });
            try
            {
                Assert.Equal("1000", Terminal.Executar(() => tela.txtOP.Text));
                Assert.Equal("OP carregada com sucesso.", Terminal.FecharDialogo());
                Assert.Contains(Terminal.Servidor.Recebidas("getTr_ValidacaoNovaOPColetaDiscreta"), c => c.Contains("(102, ") && c.EndsWith(", 1000, 10) -> \"1\""));
            }
            finally
            {
                leitor.finalizaLeitor();
            }
        }
    }
}
