/*
 * Lays out a 320x128 OP entry panel with two title labels, the OP text box and a picture box. It
 * routes the text box's focus and key events to handlers that a subclass must supply.
 */
namespace ColetaDiscreta.view.R320x240.coletadiscreta.op
{
	/// <summary>
	/// Abstract OP entry panel, 320x128: the OP code typed or scanned for the operation already
	/// given.
	/// </summary>
	public abstract class WmCDOPCargaOPForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDOPCargaOPForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// txtOP's three handlers are subscribed here, so a subclass that subscribes them again
		/// gets each one called twice.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblColetaDiscreta = new System.Windows.Forms.Label();
			this.lblOP = new System.Windows.Forms.Label();
			this.txtOP = new System.Windows.Forms.TextBox();
			this.CodigodeBarras = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// lblColetaDiscreta
			// 
			this.lblColetaDiscreta.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblColetaDiscreta.Location = new System.Drawing.Point(0, 0);
			this.lblColetaDiscreta.Name = "lblColetaDiscreta";
			this.lblColetaDiscreta.Size = new System.Drawing.Size(320, 26);
			this.lblColetaDiscreta.Text = "COLETA DISCRETA";
			this.lblColetaDiscreta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblOP
			// 
			this.lblOP.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblOP.Location = new System.Drawing.Point(0, 26);
			this.lblOP.Name = "lblOP";
			this.lblOP.Size = new System.Drawing.Size(320, 30);
			this.lblOP.Text = "CARGA DE OP: INFORME A OP";
			this.lblOP.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtOP
			// 
			this.txtOP.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.txtOP.Location = new System.Drawing.Point(21, 54);
			this.txtOP.Name = "txtOP";
			this.txtOP.Size = new System.Drawing.Size(273, 32);
			this.txtOP.TabIndex = 32;
			this.txtOP.GotFocus += new System.EventHandler(this.ttxtOP_GotFocus);
			this.txtOP.LostFocus += new System.EventHandler(this.txtOP_LostFocus);
			this.txtOP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOP_KeyDown);
			// 
			// CodigodeBarras
			// 
			this.CodigodeBarras.Location = new System.Drawing.Point(114, 92);
			this.CodigodeBarras.Name = "CodigodeBarras";
			this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
			// 
			// WmCDOPCargaOPForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Controls.Add(this.txtOP);
			this.Controls.Add(this.CodigodeBarras);
			this.Controls.Add(this.lblOP);
			this.Controls.Add(this.lblColetaDiscreta);
			this.Name = "WmCDOPCargaOPForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Label lblColetaDiscreta;
		private System.Windows.Forms.Label lblOP;
		public System.Windows.Forms.TextBox txtOP;
		protected System.Windows.Forms.PictureBox CodigodeBarras;

		protected abstract void txtOP_LostFocus(object sender, System.EventArgs e);
		protected abstract void ttxtOP_GotFocus(object sender, System.EventArgs e);
		protected abstract void txtOP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e);
		protected abstract void btnTeclado_Click(object sender, System.EventArgs e);
	}
}
