/*
 * Abstract base for the login panel. The constructor builds the text box, label and picture box,
 * and subclasses must implement and attach the focus, key and keyboard-button handlers themselves.
 */
using System;
using System.Windows.Forms;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario
{
	public  abstract partial class WmCDUsuarioLoginForm : System.Windows.Forms.UserControl
	{
		#region Construtors
		public WmCDUsuarioLoginForm() 
		{

			InitializeComponent();
		}
		#endregion
		
		#region Methods
		protected abstract void txtLogin_LostFocus(object sender, System.EventArgs e);
		
		protected abstract void txtLogin_GotFocus(object sender, System.EventArgs e);
		
		protected abstract void txtLogin_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e);

        protected abstract void btnTeclado_Click(object sender, System.EventArgs e);
		#endregion
    }
}
