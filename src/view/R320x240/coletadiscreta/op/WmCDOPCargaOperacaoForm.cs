/*
 * Abstract base for the operation-load screen. Dispose releases the designer's component container
 * before calling the base control's Dispose, and each concrete subclass must supply the focus and
 * keyboard-button handlers for txtOperacao.
 */
using System;
using System.Windows.Forms;

using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.op
{
	/// <summary>
	/// Summary description for WmCDOPCargaOperacaoForm.
	/// </summary>
	public abstract partial class WmCDOPCargaOperacaoForm : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Subclasses implement these three handlers.
		/// </summary>
		protected abstract void txtOperacao_LostFocus(object sender, System.EventArgs e);
		protected abstract void txtOperacao_GotFocus (object sender, System.EventArgs e);
		protected abstract void btnTeclado_Click (object sender, System.EventArgs e);
	}
}
