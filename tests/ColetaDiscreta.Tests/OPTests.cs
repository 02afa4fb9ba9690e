/*
 * Runs the OP load and OP close flows through the screens and keypad, and checks both the pages
 * shown and the calls the test server records. Loading picks operation 10 on a UP without a
 * program and then types the OP. Closing enters a produced quantity on the discharge page. Unknown
 * operation or OP codes must show a full-screen error and leave the count of open OPs unchanged.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.coletadiscreta.op;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class OPTests
    {
        [Fact]
        public void LoadingAnOpThroughTheKeyboardAndTheOpFieldShowsItOnTheOpPage()
        {
            // A fresh state is needed because the test relies on UP index 1 being without a
            // program, which other tests may have changed.
            Terminal.Reiniciar();
            UpDTO up = Terminal.MostrarUp(1);
            Assert.True(up.isSemPrograma);
            Assert.IsType<WmCDOPCargaOperacao>(Terminal.Tela);

            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            // Operation 10 entered on the keypad moves on to the OP field.
            Terminal.DigitarTeclado("10");
            Terminal.Esperar(() => Terminal.Tela is WmCDOPCargaOP);
            Terminal.Digitar(((WmCDOPCargaOP)Terminal.Tela).txtOP, "1001");
            Assert.Equal("OP carregada com sucesso.", Terminal.FecharDialogo());

            Terminal.Esperar(() => Terminal.Tela is WmCDOP);
            // The OP page shows the loaded OP as "1001-01", and the UP no longer counts as without
            // a program.
            Assert.Equal("1001-01", Terminal.Achar<Label>(Terminal.Tela, "lblOP").Text);
            Assert.False(up.isSemPrograma);
            // The validation call must carry UP 102, OP 1001 and operation 10.
            Assert.Contains(Terminal.Servidor.Recebidas("getTr_ValidacaoNovaOPColetaDiscreta"), c => c.Contains("(102, ") && c.Contains(", 1001, 10)"));
        }

        [Fact]
        public void ClosingTheOpSendsTheQuantityAndShowsTheOpsStillOpen()
        {
            UpDTO up = Terminal.CarregarOP(0, "1000");
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnDescargaOP"));
            Terminal.Esperar(() => Terminal.Tela is WmCDOPDescarga);
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            // The quantity 150 is entered on the keypad while the discharge page is shown.
            Terminal.DigitarTeclado("150");
            Assert.Equal("Apontamento de produção confirmado.", Terminal.FecharDialogo());

            // The test waits for both the OP page and the navigation form, because the
            // confirmation dialog may still be closing.
            Terminal.Esperar(() => Terminal.Tela is WmCDOP && Terminal.Principal is view.WmCIPNav);
            Assert.True(Terminal.Achar<Panel>(Terminal.Tela, "Mensagem").Visible);
            // Closing the only OP leaves the UP without a program again.
            Assert.True(up.isSemPrograma);
            // The close call must carry UP 101, OP 1000 and the quantity 150.
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_FechaOPColetaDiscreta"), c => c.Contains("(101, ") && c.Contains(", 1000, ") && c.Contains(", 150, "));
        }

        /// <summary>An unknown operation stops at the operation step, an unknown OP at the OP step.</summary>
        [Theory]
        [InlineData("99", null, "Operação não OK. Tente novamente.")]
        [InlineData("10", "9999", "OP não OK. Tente novamente.")]
        public void AnUnknownOperationOrOpShowsTheMessageAndLoadsNothing(string operacao, string op, string mensagem)
        {
            Terminal.Iniciar();
            Terminal.Executar(() => Terminal.Vc.paginaSolicitandoColetaDiscretaOperacaoCargaOP(Stubdelegate.getInstancia().UpCorrente));
            UpDTO up = Stubdelegate.getInstancia().UpCorrente;
            // The open OP count is read beforehand so the test can show that a failed load adds
            // nothing.
            int opsAntes = Terminal.Executar(() => up.getListaOPsEmAberto().totalOPs);
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            Terminal.DigitarTeclado(operacao);
            // When op is null, the failure happens at the operation step and the OP field is never
            // reached.
            if (op != null)
            {
                Terminal.Esperar(() => Terminal.Tela is WmCDOPCargaOP);
                Terminal.Digitar(((WmCDOPCargaOP)Terminal.Tela).txtOP, op);
            }
            Assert.Equal(mensagem, Terminal.EsperarDialogo());
            // It covers the terminal's 320x240 screen from its top left corner, its button within.
            Rectangle[] telas = Terminal.Executar(() =>
            {
                // Single also checks that exactly one error form is open.
                Form erro = Application.OpenForms.OfType<view.WmCIPError>().Single();
                return new[] { erro.RectangleToScreen(erro.ClientRectangle), erro.RectangleToScreen(erro.Controls["btnOk"].Bounds) };
            });
            Assert.Equal(new Rectangle(0, 0, 320, 240), telas[0]);
            Assert.True(telas[0].Contains(telas[1]));
            Terminal.FecharDialogo();
            Terminal.Aguardar();
            // A bad operation returns to the operation entry page. A bad OP does not.
            Assert.Equal(op == null, Terminal.Tela is WmCDOPCargaOperacao);
            Assert.Equal(opsAntes, Terminal.Executar(() => up.getListaOPsEmAberto().totalOPs));
        }
    }
}
