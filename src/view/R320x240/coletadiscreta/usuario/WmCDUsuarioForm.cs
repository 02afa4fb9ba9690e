/*
 * Abstract base user control for a user panel. Its constructor builds the designer layout, and
 * subclasses must supply the display and navigation logic plus the three click handlers that the
 * designer wires to the Login, Logout and Próximo buttons.
 */
using System;
using System.Windows.Forms;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario {
  public abstract partial class WmCDUsuarioForm : System.Windows.Forms.UserControl {
	
	#region Construtors
    public WmCDUsuarioForm() 
		{

			InitializeComponent();
		}
	#endregion
	
	#region Methods
    protected abstract  void ExibirDados();
		
    protected abstract  void NavegacaoLogins();

    protected abstract  void btnLogin_Click(object sender, EventArgs e);

    protected abstract  void btnLogout_Click(object sender, EventArgs e);

    protected abstract  void btnProximo_Click(object sender, EventArgs e);
	
     /// <summary>
     /// Assigned by InitializeComponent and protected so that subclasses can fill the labels and
     /// show the Mensagem panel, which starts hidden.
     /// </summary>
     protected System.Windows.Forms.Panel Mensagem;
     protected System.Windows.Forms.Label TextoMSG;
     protected System.Windows.Forms.Button btnLogout;
     protected System.Windows.Forms.Button btnLogin;
     protected System.Windows.Forms.Button btnProximo;
     protected System.Windows.Forms.Label lblNome;
     protected System.Windows.Forms.Label lblDtHrLogin;
	#endregion
  }
}
