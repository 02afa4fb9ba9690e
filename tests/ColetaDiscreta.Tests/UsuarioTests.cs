using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.coletadiscreta.usuario;
using Xunit;

namespace ColetaDiscreta.Tests
{
    public class UsuarioTests
    {
        private static int Logins(string idUP)
        {
            return Stubdelegate.getInstancia().getTr_LoginsAbertosUP(idUP).totalLogins;
        }

        /// <summary>User page of UP 101: login with operation 50, the operator and the password.</summary>
        private static void Entrar(string operador, string senha)
        {
            // Terminal.CarregarOP returns at once when the UP already has a program, so only the
            // first test that runs pays for the load screens.
            Terminal.CarregarOP(0, "1000");
            Terminal.Executar(() => Terminal.Vc.paginaColetaDiscretaLogin());
            // Tocar only posts the tap, so the Esperar that follows is what keeps each step in
            // order.
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnLogin"));
            Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioOperacao);
            Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
            Terminal.DigitarTeclado("50");
            // Also requiring the navigation frame in the main panel makes sure the virtual
            // keyboard has closed before the field is typed into.
            Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioLogin && Terminal.Principal is view.WmCIPNav);
            Terminal.Digitar(((WmCDUsuarioLogin)Terminal.Tela).txtLogin, operador);
            Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioSenha && Terminal.Principal is view.WmCIPNav);
            Terminal.Digitar(((WmCDUsuarioSenha)Terminal.Tela).txtSenha, senha);
        }

        private static void Responder(string botao)
        {
            // btnNao applies the choice to this UP only and btnSim to every UP of the terminal, as
            // the counts on 101 and 102 in the first two tests show.
            Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioTodas && Terminal.Principal is view.WmCIPNav);
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, botao));
            Terminal.Esperar(() => Terminal.Tela is WmCDUsuario && Terminal.Principal is view.WmCIPNav);
            // Lets the posted tap's handler and its service calls finish before the caller
            // asserts.
            Terminal.Aguardar();
        }

        private static void Sair(string botao)
        {
            Terminal.Executar(() => Terminal.Vc.paginaColetaDiscretaLogin());
            Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnLogout"));
            Responder(botao);
        }

        [Fact]
        public void AnOperatorLogsInAndOutOnThisUp()
        {
            Entrar("2", "4321");
            Responder("btnNao");
            Assert.Equal(1, Logins("101"));
            Assert.Equal(0, Logins("102"));
            Assert.StartsWith("000002 MARIA SOUZA", Terminal.Achar<Label>(Terminal.Tela, "lblNome").Text);
            Assert.True(Terminal.Executar(() => Terminal.Nav.picOperador.Visible));
            Assert.Contains(Terminal.Servidor.Recebidas("getTr_Autorizacao"), c => c.Contains("(101, 2, 4321, 0, "));
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaAbertLoginColetaDiscreta"), c => c.Contains("(101, ") && c.EndsWith(", 50, 2)"));

            Sair("btnNao");
            Assert.Equal(0, Logins("101"));
            Assert.False(Terminal.Executar(() => Terminal.Nav.picOperador.Visible));
            // The logout sends the operator zero-padded to six digits, the same form that lblNome
            // shows.
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_FechaLoginColetaDiscreta"), c => c.Contains("(101, ") && c.Contains(", 000002, "));
        }

        [Fact]
        public void AnOperatorLogsInAndOutOnEveryUpOfTheTerminal()
        {
            // The MAC address identifies the terminal in the calls that cover all of its UPs.
            string mac = view.util.Util.getMACAddress();
            Entrar("1", "1234");
            Responder("btnSim");
            Assert.Equal(1, Logins("101"));
            Assert.Equal(1, Logins("102"));
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaAberturaLoginColetaDiscretaTodasUPs"), c => c.Contains("(" + mac + ", ") && c.EndsWith(", 50, 1)"));

            Sair("btnSim");
            // A sum of zero shows that both UPs closed their login, not just one of them.
            Assert.Equal(0, Logins("101") + Logins("102"));
            Assert.Contains(Terminal.Servidor.Recebidas("setTr_ApontaFechamentoLoginColetaDiscretaTodasUPs"), c => c.Contains("(" + mac + ", "));
        }

        /// <summary>A wrong password and an unknown operator are both refused by the service.</summary>
        [Theory]
        [InlineData("1", "9999")]
        [InlineData("777", "1234")]
        public void AWrongPasswordOrUnknownOperatorLogsNobodyIn(string operador, string senha)
        {
            int antes = Logins("101");
            Entrar(operador, senha);
            // The text is compared exactly, including the \r line breaks the dialog uses.
            Assert.Equal("Acesso negado.\rSenha ou Usuário incorretos!\r Tente novamente.", Terminal.FecharDialogo());
            Terminal.Aguardar();
            Assert.Equal(antes, Logins("101"));
            // Never reaching the all-UPs question shows the login stopped before anything was
            // recorded.
            Assert.IsNotType<WmCDUsuarioTodas>(Terminal.Tela);
        }

        /// <summary>An operator already logged in on the UP is refused at the login step.</summary>
        [Fact]
        public void AnOperatorAlreadyLoggedInIsRefusedAtTheLogin()
        {
            Entrar("2", "4321");
            Responder("btnNao");
            try
            {
                Terminal.Tocar(Terminal.Achar<Button>(Terminal.Tela, "btnLogin"));
                Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioOperacao);
                Terminal.Tocar(Terminal.Achar<Control>(Terminal.Nav, "picTeclado"));
                Terminal.DigitarTeclado("50");
                Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioLogin && Terminal.Principal is view.WmCIPNav);
                Terminal.Digitar(((WmCDUsuarioLogin)Terminal.Tela).txtLogin, "2");
                // The refusal comes as soon as the operator is entered, before any password is
                // asked for.
                Assert.Equal("Operador já está logado na Unidade Produtiva (UP)", Terminal.FecharDialogo());
                Terminal.Esperar(() => Terminal.Tela is WmCDUsuarioLogin && Terminal.Principal is view.WmCIPNav);
                Assert.Equal(1, Logins("101"));
            }
            finally
            {
                // Runs even when an assert fails, so later tests find UP 101 with no open login.
                Sair("btnNao");
            }
        }

        /// <summary>The password is checked as a login or as a logout, as the UP's log type says.</summary>
        [Theory]
        [InlineData(0, "getTr_Autorizacao")]
        [InlineData(1, "getTr_AutorizacaoLogout")]
        public void ThePasswordIsCheckedForTheLogTypeOfTheUp(int tipo, string operacao)
        {
            Terminal.Iniciar();
            UpDTO up = Stubdelegate.getInstancia().Ups[1];
            // Sets the log type directly on the shared UP object, outside the UI thread;
            // validaLogin reads it to choose between the two operations.
            up.TipoGeracaoLogUsuarioAposSenha = tipo == 0 ? UpDTO.GERARLOG_LOGIN : UpDTO.GERARLOG_LOGOUT;
            int antes = Terminal.Servidor.Recebidas(operacao).Count;
            Assert.Throws<rn.excecoes.RegistroDesconhecidoException>(() => Stubdelegate.getInstancia().validaLogin(up, "1", "0000"));
            // A rise of exactly one line shows which operation checked the password.
            Assert.Equal(antes + 1, Terminal.Servidor.Recebidas(operacao).Count);
        }
    }
}
