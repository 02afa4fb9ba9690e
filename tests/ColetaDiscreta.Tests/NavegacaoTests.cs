/*
 * Drives the main navigation form the way a user would. It checks the arrow buttons that cycle a
 * UP's pages, the Home button that moves between UPs, the header colour for each sub-collector,
 * the on-screen keypad, the message dialogs and the overview page. The UP objects belong to the
 * shared stub, so any test that changes a UP field puts it back in a finally block. Percorrer
 * records the page type after each arrow tap, so the navigation order can be compared as a single
 * array.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view;
using ColetaDiscreta.view.coletadiscreta.op;
using ColetaDiscreta.view.coletadiscreta.parada;
using ColetaDiscreta.view.coletadiscreta.producao;
using ColetaDiscreta.view.coletadiscreta.refugo;
using ColetaDiscreta.view.coletadiscreta.usuario;
using ColetaDiscreta.view.util;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class NavegacaoTests
    {
        /// <summary>
        /// Taps the named navigation control vezes times and returns the type of the page shown
        /// after each tap, in order. For example, ("picAvanca", 5) starting on WmCDOP returns the
        /// five page types, and the last of them is WmCDOP again.
        /// </summary>
        private static Type[] Percorrer(string seta, int vezes)
        {
            Type[] telas = new Type[vezes];
            for (int i = 0; i < vezes; i++)
            {
                Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, seta));
                // Without this wait the page could still be the previous one when its type is
                // read.
                Terminal.Aguardar();
                telas[i] = Terminal.Tela.GetType();
            }
            return telas;
        }

        /// <summary>
        /// Next and previous cycle the five pages of a UP with a program, and only the OP and user
        /// pages of a UP without one.
        /// </summary>
        [Fact]
        public void NextAndPreviousCycleThePagesOfTheUp()
        {
            // Both five-step sequences end on WmCDOP, which is the page a freshly loaded OP opens
            // on, so each direction must come back to where it started.
            UpDTO up = Terminal.CarregarOP(0, "1000");
            Assert.Equal(new[] { typeof(WmCDProducao), typeof(WmCDRefugoOperacao), typeof(WmCDParada), typeof(WmCDUsuario), typeof(WmCDOP) },
                Percorrer("picAvanca", 5));
            Assert.Equal(new[] { typeof(WmCDUsuario), typeof(WmCDParada), typeof(WmCDRefugoOperacao), typeof(WmCDProducao), typeof(WmCDOP) },
                Percorrer("picVolta", 5));
            // The flag is set directly on the shared UP to get the reduced cycle. The finally
            // block clears it again so later tests see the UP with its program.
            up.isSemPrograma = true;
            try
            {
                // Starting from WmCDOP, only two pages alternate, so three forward taps give user,
                // OP, user.
                Assert.Equal(new[] { typeof(WmCDUsuario), typeof(WmCDOP), typeof(WmCDUsuario) }, Percorrer("picAvanca", 3));
                Assert.Equal(new[] { typeof(WmCDOP), typeof(WmCDUsuario) }, Percorrer("picVolta", 2));
            }
            finally
            {
                up.isSemPrograma = false;
            }
        }

        /// <summary>Home moves to the next UP, except once after the special-functions password screen.</summary>
        [Fact]
        public void HomeMovesToTheNextUpAndStaysOnceAfterThePasswordScreen()
        {
            Terminal.MostrarUp(0);
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picHome"));
            Terminal.Aguardar();
            // With the first UP shown, Home makes the second UP current. Its label and blue header
            // show on the navigation form.
            Assert.Same(Stubdelegate.getInstancia().Ups[1], Stubdelegate.getInstancia().UpCorrente);
            Assert.Equal("INJ-02", Terminal.Executar(() => Terminal.Nav.lblUP.Text));
            Assert.Equal(Color.Blue, Terminal.Executar(() => Terminal.Nav.pnlCabecalho.BackColor));

            // After the password screen, the first Home tap leaves the UP unchanged and the second
            // tap moves on. With two UPs, that move wraps back to Ups[0] and its red header.
            Terminal.Executar(() => Terminal.Vc.paginaHabFuncEspSenha());
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picHome"));
            Terminal.Aguardar();
            Assert.Same(Stubdelegate.getInstancia().Ups[1], Stubdelegate.getInstancia().UpCorrente);
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picHome"));
            Terminal.Aguardar();
            Assert.Same(Stubdelegate.getInstancia().Ups[0], Stubdelegate.getInstancia().UpCorrente);
            Assert.Equal(Color.Red, Terminal.Executar(() => Terminal.Nav.pnlCabecalho.BackColor));
        }

        /// <summary>The header colour follows the sub-collector id in groups of four; other ids keep the screen's colour.</summary>
        [Theory]
        [InlineData(0, "Red")]
        [InlineData(7, "Green")]
        [InlineData(12, "Yellow")]
        [InlineData(17, null)]
        public void TheHeaderColourFollowsTheSubCollector(int idSubColetor, string cor)
        {
            UpDTO up = Terminal.MostrarUp(0);
            // The sub-collector id is changed on the shared UP, so the old value is saved here and
            // restored in the finally block.
            int antes = up.idSubColetor;
            try
            {
                up.idSubColetor = idSubColetor;
                Terminal.Executar(() => Terminal.Vc.paginaColetaDiscretaLogin());
                // With no expected colour name, the header must match the login page's own
                // background.
                Color esperada = cor == null ? Terminal.Executar(() => Terminal.Tela.BackColor) : Color.FromName(cor);
                // The comparison uses ARGB values, because System.Drawing treats a named colour
                // from Color.FromName as different from an equal unnamed colour, such as one read
                // back from BackColor.
                Assert.Equal(esperada.ToArgb(), Terminal.Executar(() => Terminal.Nav.pnlCabecalho.BackColor).ToArgb());
            }
            finally
            {
                up.idSubColetor = antes;
            }
        }

        /// <summary>
        /// The keyboard button opens the keypad for the shown screen's buffer; OK brings the screen
        /// back. A password's star box does not stay over the next entry.
        /// </summary>
        [Fact]
        public void TheKeyboardOpensForTheScreensBufferAndGivesTheScreenBack()
        {
            UpDTO up = Terminal.CarregarOP(0, "1000");
            // The login password page is used so that the keypad opens in password mode.
            Terminal.Executar(() => Terminal.Vc.paginaSolicitandoColetaDiscretaLoginSenha(up));
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            Terminal.Esperar(() => Terminal.Principal is ObtemDado);
            Assert.True(Terminal.Executar(() => Terminal.Achar<TextBox>(Terminal.Principal, "Senha").Visible));
            // An empty entry confirms the keypad and returns to the navigation form.
            Terminal.DigitarTeclado("");
            Terminal.Esperar(() => Terminal.Principal is WmCIPNav);

            Terminal.Executar(() => Terminal.Vc.paginaSolicitandoColetaDiscretaOperacaoProducao(up));
            Control tela = Terminal.Tela;
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            Terminal.Esperar(() => Terminal.Principal is ObtemDado);
            // On the next page, which is not a password page, the keypad must not keep its Senha
            // box visible.
            Assert.False(Terminal.Executar(() => Terminal.Achar<TextBox>(Terminal.Principal, "Senha").Visible));
            Assert.Equal("Coleta Discreta Operação", Terminal.Achar<Label>(Terminal.Principal, "TipodeDado").Text);
            Assert.Equal("CT-INJ: INJ-01  ", Terminal.Achar<Label>(Terminal.Principal, "lbIdUP").Text);
            Terminal.DigitarTeclado("");
            Terminal.Esperar(() => Terminal.Principal is WmCIPNav);
            // The keypad must hand back the same page instance and not build a new one.
            Assert.Same(tela, Terminal.Tela);
        }

        /// <summary>
        /// The success screen and an error screen with a time-out close by themselves; an error
        /// screen without one waits for its button; the waiting page fills the central panel.
        /// </summary>
        [Fact]
        public void MessageScreensShowAndCloseAsWritten()
        {
            Terminal.Iniciar();
            // Posted because the dialog is modal and would block the test thread.
            Terminal.Postar(() => Stubdelegate.showMsgSucesso());
            Assert.Equal("Operação realizada com sucesso.", Terminal.EsperarDialogo());
            // No button is pressed, so the success form must close by itself within 4000 ms.
            Terminal.Esperar(() => !Terminal.Executar(() => Application.OpenForms.OfType<WmCIPSucesso>().Any()), 4000);

            int botao = -1;
            // No one presses a button here, so a dialog that closes by itself must report the
            // retry button as its result.
            Terminal.Postar(() => { WmCIPError e = WmCIPError.getNovaInstancia(1, "espera"); e.ShowDialog(); botao = e.BotaoPressionado; });
            Terminal.Esperar(() => botao == WmCIPError.BOTAO_TENTARNOVAMENTE, 4000);

            Terminal.Postar(() => Stubdelegate.showMsgErro("erro"));
            Assert.Equal("erro", Terminal.EsperarDialogo());
            // The sleep lets the time-outs seen above pass, showing that this error dialog stays
            // open until FecharDialogo closes it.
            System.Threading.Thread.Sleep(2500);
            Assert.Equal("erro", Terminal.FecharDialogo());

            Terminal.Executar(() => Terminal.Vc.paginaAguardando());
            Assert.IsType<WmCIPAguardando>(Terminal.Tela);
        }

        [Fact]
        public void TheOverviewOpensWithItsMoreButtonDisabled()
        {
            Terminal.CarregarOP(0, "1000");
            Terminal.Executar(() => Terminal.Vc.paginaVisaoGeral());
            Assert.IsType<WmCIPVisaoGeral>(Terminal.Tela);
            // btnMais must start disabled even with an OP loaded on the UP.
            Assert.False(Terminal.Achar<Button>(Terminal.Tela, "btnMais").Enabled);
        }
    }
}
