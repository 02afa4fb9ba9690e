/*
 * Designer-built 320x128 control whose only content is a bold label reading "Conectando.....
 * Aguarde."; it has no behaviour beyond creating and disposing its components.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ColetaDiscreta.view.R320x240
{
	public class WmCIPAguardandoForm : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label lblMensagem;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public WmCIPAguardandoForm()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
            this.lblMensagem = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMensagem
            // 
            this.lblMensagem.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblMensagem.Location = new System.Drawing.Point(4, 51);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(313, 26);
            this.lblMensagem.Text = "Conectando..... Aguarde.";
            // 
            // WmCIPAguardandoForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.lblMensagem);
            this.Name = "WmCIPAguardandoForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
		}
		#endregion
	}
}
