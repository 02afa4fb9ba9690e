/*
 * Concrete error dialog built on WmCIPErrorForm. Its constructors set the message, show the retry
 * button or the yes/no pair, and can arm the close timer. Each button and the timer store a code
 * in botaoPressionado and close the form, so a caller reads BotaoPressionado after the dialog
 * closes. A press in the top-left corner released in the top-right corner sets
 * Inicializacao.forcarSaida.
 */
namespace ColetaDiscreta.view {
	using R320x240;

	using System;
	using System.Windows.Forms;

	using ColetaDiscreta.rn;

	public class WmCIPError : WmCIPErrorForm {
		/// <summary>
		/// Starts at BOTAO_TENTARNOVAMENTE, so a form closed without a button press reports retry.
		/// </summary>
		protected int botaoPressionado = BOTAO_TENTARNOVAMENTE;
		/// <summary>
		/// Set by a press in the top-left area; MouseUp acts only while it is true.
		/// </summary>
		protected bool mouseExit = false;

		public WmCIPError(string mensagem, int tipoBotao) {
			inicializacao(mensagem, tipoBotao);
		}

		public WmCIPError(string mensagem, int tipoBotao, int timoutSeg) {
			inicializacao(mensagem, tipoBotao, timoutSeg);
		}		

		/// <summary>
		/// Shows the retry layout, runs the Stubdelegate startup with false, returns to the home
		/// page and closes itself, all inside the constructor.
		/// </summary>
		public WmCIPError(string mensagem, bool isDeveInicar) {

			inicializacao(mensagem, BOTAO_TENTARNOVAMENTE);
			//Faz nao inicializar o servico
			Stubdelegate.getInstancia().IsIniciando = true;
			Stubdelegate.getInstancia().inicializacao(false);
			wmCIPViewController.getInstancia().paginaHome();
			Stubdelegate.getInstancia().IsIniciando = true;
			Close();
			
		}

		public static WmCIPError getNovaInstancia(string mensagem) {
			return getNovaInstancia(mensagem,BOTAO_TENTARNOVAMENTE);
		}
		public static WmCIPError getNovaInstancia(string mensagem, int tipoBotao) {
			return new WmCIPError(mensagem, tipoBotao);
		}
		public static WmCIPError getNovaInstancia(string mensagem, bool isDeveIniciar) {
			return new WmCIPError(mensagem, isDeveIniciar);
		}
		public static WmCIPError getNovaInstancia(int timoutseg, string mensagem) {
			return new WmCIPError(mensagem, BOTAO_TENTARNOVAMENTE, timoutseg);
		}

		/// <summary>
		/// For timoutSeg 3 the interval becomes 3000 ms; 0 or a negative value leaves the timer
		/// off, so the dialog waits for a button.
		/// </summary>
		protected void inicializacao(string mensagem, int tipoBotao, int timoutSeg) {

			if (timoutSeg> 0) {
				timerToClose.Interval = timoutSeg*1000;
				timerToClose.Enabled = true;
			}else {
				timerToClose.Enabled = false;
			}
			inicializacao(mensagem, tipoBotao);
		}

		/// <summary>
		/// A tipoBotao other than BOTAO_SIMNAO or BOTAO_TENTARNOVAMENTE, such as BOTAO_SIM, shows
		/// no button at all.
		/// </summary>
		protected void inicializacao(string mensagem, int tipoBotao) {			
			// Covers the terminal's screen from its top left corner, as the main form does.
			StartPosition = FormStartPosition.Manual;
			Location = new System.Drawing.Point(0, 0);
			lblMensagem.Text = mensagem;
            if (tipoBotao == BOTAO_SIMNAO) {
				btnNao.Visible = true;
                btnSim.Visible = true;
            }
            if (tipoBotao == BOTAO_TENTARNOVAMENTE) {
				btnOk.Visible = true;
            }
		}
		
		/// <summary>
		/// Values 0 and 1 select a layout; 2 and 3 only appear as results in BotaoPressionado.
		/// </summary>
		public static int BOTAO_TENTARNOVAMENTE	= 0;
		public static int BOTAO_SIMNAO				= 1;
		public static int BOTAO_SIM					= 2;
		public static int BOTAO_NAO					= 3;
		
		public int BotaoPressionado {
			get {
				return botaoPressionado;
			}
			set {
                botaoPressionado = value;
            }
		}
		
		/// <summary>
		/// A timeout reports the same result as pressing the retry button.
		/// </summary>
		protected override void timerToClose_Tick(object sender, System.EventArgs e) {
			timerToClose.Enabled = false;
			botaoPressionado = BOTAO_TENTARNOVAMENTE;
			Close();
		}
		
		protected override void btnOk_Click(object sender, System.EventArgs e) {
			botaoPressionado = BOTAO_TENTARNOVAMENTE;
			Close();
		}

		protected override void btnSim_Click(object sender, System.EventArgs e) {
			botaoPressionado = BOTAO_SIM;
			Close();
		}

		protected override void btnNao_Click(object sender, System.EventArgs e) {
			botaoPressionado = BOTAO_NAO;
			Close();
		}

		protected override void WmCIPError_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (e.X < 50 && e.Y < 100)
				mouseExit = true;
		}

		/// <summary>
		/// For example, a press at (20,40) released at (290,60) sets forcarSaida, but the form
		/// stays open.
		/// </summary>
		protected override void WmCIPError_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (e.X > 270 && e.Y < 100 && mouseExit) {
				// abort application
				Inicializacao.forcarSaida = true;
			}
		}
	}
}
