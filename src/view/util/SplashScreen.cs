using System;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

using ColetaDiscreta.rn.coleta;

namespace ColetaDiscreta.view.util
{
	/// <summary>
	/// Summary description for SplashScreen.
	/// </summary>
	public class SplashScreen : ColetaDiscreta.view.R320x240.util.SplashScreenForm
	{
		private System.Windows.Forms.Timer tempoSplash;
		public SplashScreen()
		{
			// This timer is created inside ShowForm on the splash thread, so its ticks run on the
			// same thread as the form's controls.
			tempoSplash = new System.Windows.Forms.Timer();
			tempoSplash.Enabled = true;
			// Polls every 200 ms because other threads only set the static estado and never touch
			// the label directly.
			tempoSplash.Interval = 200;
			tempoSplash.Tick += new EventHandler(tempoSplash_Tick);
			// Covers the terminal's screen from its top left corner, as the main form does.
			StartPosition = FormStartPosition.Manual;
			Location = new System.Drawing.Point(0, 0);
		}

		#region Singleton
		// O objeto único da classe (Singleton)
		private static SplashScreen ms_frmSplash = null;
		/// <summary>
		/// The splash form runs its own message loop on this thread through Application.Run.
		/// </summary>
		private static Thread ms_oThread = null;
		
		// Um estado em que o aplicativo está (Singelton por causa da mudança de estado na Tela entre threads...)
		private static string estado = "Carregando...";

		/// <summary>
		/// Becomes false in CloseForm. The next tick then shows the final state and closes the
		/// form.
		/// </summary>
		private static bool Iniciando = true;
		#endregion

		#region Métodos
		//Este método deve ser chamado de fora da classe para apresentar a janela SplashScreen
		public static void ShowSplashScreen(){
			//Caso a janela já esteja aberto encerra a execução
			if(ms_frmSplash != null)
				return;
			//Cria um novo thread para apresentar a janela
			ms_oThread = new Thread(new ThreadStart(ShowForm));
			//Define o thread como background para terminar a execução automaticamente mesmo que ele não seja eliminado
			ms_oThread.IsBackground = true;
			//Inicializa o thread
			ms_oThread.Start();
		}

		/// <summary> 
		/// Este método é chamado pelo novo thread para exibir a janela SplashScreen 
		/// </summary> 
		private static void ShowForm() 
		{ 
			//Cria o objeto que guarda uma referencia a janela
			ms_frmSplash = new SplashScreen();
			//Exibi a janela
			Application.Run(ms_frmSplash);
		}

		/// <summary>
		/// May be set from any thread. The splash timer copies the value into the label.
		/// </summary>
		public static String Estado{
			set{estado = value;}
		}

		public static SplashScreen SplashForm
		{
			get
			{
				return ms_frmSplash;
			}
		}
		/// <summary>
		/// Does not close the window itself. The splash thread closes it on its next tick.
		/// </summary>
		public static void CloseForm() 
		{
			Iniciando = false;
			ms_oThread = null;
			ms_frmSplash = null;
		}

		private void tempoSplash_Tick(object sender, EventArgs e) {
			if (Iniciando) {
				// The label is assigned only when the text changed, which avoids a repaint every
				// 200 ms.
				if (lblAbertura.Text!=estado) {
					lblAbertura.Text = estado;
				}
			} else {
				// Stopped first so that no other tick runs while the final message is held.
				tempoSplash.Enabled = false;
				lblAbertura.Text = estado;
				// Paints the final state right away, because the form cannot repaint while it
				// waits before Close.
				this.Refresh();
				Util.waitSleep(5000);
				Close();
			}
		}
		#endregion

		#region Componentes
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
