/*
 * Abstract scrap-entry panel with labels for the order number and current quantity and a text box
 * for the quantity scrapped. It sets no BackColor, so it keeps the inherited default, unlike the
 * coloured panels. Subclasses supply ExibeDadosOP to fill the value labels and btnTeclado_Click.
 */
namespace ColetaDiscreta.view.R320x240.coletadiscreta.refugo
{
	public abstract class WmCDRefugoForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDRefugoForm()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtQuantidade = new System.Windows.Forms.TextBox();
			this.lblNrOP = new System.Windows.Forms.Label();
			this.lblcptQtd = new System.Windows.Forms.Label();
			this.lblcptNrOP = new System.Windows.Forms.Label();
			this.lblColetaDiscreta = new System.Windows.Forms.Label();
			this.lblQtdAtual = new System.Windows.Forms.Label();
			this.lblcptQtdAtual = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtQuantidade
			// 
			this.txtQuantidade.Location = new System.Drawing.Point(119, 102);
			this.txtQuantidade.Name = "txtQuantidade";
			this.txtQuantidade.Size = new System.Drawing.Size(183, 23);
			this.txtQuantidade.TabIndex = 44;
			// 
			// lblNrOP
			// 
			this.lblNrOP.Location = new System.Drawing.Point(119, 30);
			this.lblNrOP.Name = "lblNrOP";
			this.lblNrOP.Size = new System.Drawing.Size(84, 19);
			this.lblNrOP.Text = "lblNrOP";
			// 
			// lblcptQtd
			// 
			this.lblcptQtd.Location = new System.Drawing.Point(15, 106);
			this.lblcptQtd.Name = "lblcptQtd";
			this.lblcptQtd.Size = new System.Drawing.Size(98, 19);
			this.lblcptQtd.Text = "Qtd. Refugada";
			// 
			// lblcptNrOP
			// 
			this.lblcptNrOP.Location = new System.Drawing.Point(15, 30);
			this.lblcptNrOP.Name = "lblcptNrOP";
			this.lblcptNrOP.Size = new System.Drawing.Size(84, 19);
			this.lblcptNrOP.Text = "Nr.OP";
			// 
			// lblColetaDiscreta
			// 
			this.lblColetaDiscreta.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
			this.lblColetaDiscreta.Location = new System.Drawing.Point(0, 4);
			this.lblColetaDiscreta.Name = "lblColetaDiscreta";
			this.lblColetaDiscreta.Size = new System.Drawing.Size(320, 26);
			this.lblColetaDiscreta.Text = "COLETA DISCRETA";
			this.lblColetaDiscreta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//lblQtdAtual
			//
			this.lblQtdAtual.Location = new System.Drawing.Point(119, 66);
			this.lblQtdAtual.Name = "lblQtdAtual";
			this.lblQtdAtual.Size = new System.Drawing.Size(84, 19);
			this.lblQtdAtual.Text = "lblQtdAtual";
			//
			//lblcptQtdAtual
			//
			this.lblcptQtdAtual.Location = new System.Drawing.Point(15, 66);
			this.lblcptQtdAtual.Name = "lblcptQtdAtual";
			this.lblcptQtdAtual.Size = new System.Drawing.Size(84, 19);
			this.lblcptQtdAtual.Text = "Qtd. Atual";
			// 
			// WmCDRefugoForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.lblQtdAtual);
			this.Controls.Add(this.lblcptQtdAtual);
			this.Controls.Add(this.txtQuantidade);
			this.Controls.Add(this.lblNrOP);
			this.Controls.Add(this.lblcptQtd);	
			this.Controls.Add(this.lblcptNrOP);
			this.Controls.Add(this.lblColetaDiscreta);
			this.Name = "WmCDRefugoForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);

		}

		#endregion
		
		/// <summary>
		/// Public, so callers outside the subclass can read the typed scrap quantity; nothing here
		/// parses it.
		/// </summary>
		public System.Windows.Forms.TextBox txtQuantidade;
		private System.Windows.Forms.Label lblColetaDiscreta;
		protected System.Windows.Forms.Label lblNrOP;
		protected System.Windows.Forms.Label lblcptQtd;
		protected System.Windows.Forms.Label lblcptNrOP;
		protected System.Windows.Forms.Label lblQtdAtual;
		protected System.Windows.Forms.Label lblcptQtdAtual;
		
		protected abstract void ExibeDadosOP();
		protected abstract void btnTeclado_Click(object sender, System.EventArgs e);
	}
}
