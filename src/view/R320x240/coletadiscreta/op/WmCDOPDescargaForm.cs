/*
 * Abstract 320-by-128 panel for unloading a production order, with caption labels, value labels
 * for the order number and current quantity, and a quantity text box. The constructor builds the
 * controls through InitializeComponent, and subclasses must supply ExibeDadosOP and
 * btnTeclado_Click.
 */
namespace ColetaDiscreta.view.R320x240.coletadiscreta.op
{
	public abstract class WmCDOPDescargaForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDOPDescargaForm()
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
			this.lblQtdAtual = new System.Windows.Forms.Label();
			this.lblNrOP = new System.Windows.Forms.Label();
			this.lblcptQtd = new System.Windows.Forms.Label();
			this.lblcptQtdAtual = new System.Windows.Forms.Label();
			this.lblcptNrOP = new System.Windows.Forms.Label();
			this.lblColetaDiscreta = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtQuantidade
			// 
			this.txtQuantidade.Location = new System.Drawing.Point(119, 102);
			this.txtQuantidade.Name = "txtQuantidade";
			this.txtQuantidade.Size = new System.Drawing.Size(183, 23);
			this.txtQuantidade.TabIndex = 51;
			// 
			// lblQtdAtual
			// 
			this.lblQtdAtual.Location = new System.Drawing.Point(119, 69);
			this.lblQtdAtual.Name = "lblQtdAtual";
			this.lblQtdAtual.Size = new System.Drawing.Size(84, 19);
			this.lblQtdAtual.Text = "lblQtdAtual";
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
			this.lblcptQtd.Size = new System.Drawing.Size(84, 19);
			this.lblcptQtd.Text = "Quantidade";
			// 
			// lblcptQtdAtual
			// 
			this.lblcptQtdAtual.Location = new System.Drawing.Point(15, 69);
			this.lblcptQtdAtual.Name = "lblcptQtdAtual";
			this.lblcptQtdAtual.Size = new System.Drawing.Size(84, 19);
			this.lblcptQtdAtual.Text = "Qtd. Atual";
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
			this.lblColetaDiscreta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblColetaDiscreta.Location = new System.Drawing.Point(0, 4);
			this.lblColetaDiscreta.Name = "lblColetaDiscreta";
			this.lblColetaDiscreta.Size = new System.Drawing.Size(320, 26);
			this.lblColetaDiscreta.Text = "COLETA DISCRETA - DESCARGA OP";
			this.lblColetaDiscreta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// WmCDOPDescargaForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.txtQuantidade); 
			this.Controls.Add(this.lblQtdAtual);
			this.Controls.Add(this.lblNrOP);
			this.Controls.Add(this.lblcptQtd);
			this.Controls.Add(this.lblcptQtdAtual);
			this.Controls.Add(this.lblcptNrOP);
			this.Controls.Add(this.lblColetaDiscreta);
			this.Name = "WmCDOPDescargaForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);
		}

		#endregion
		
		/// <summary>
		/// Public, so code outside the class hierarchy can read the typed quantity; nothing here
		/// parses or checks it.
		/// </summary>
		public System.Windows.Forms.TextBox txtQuantidade;
		private System.Windows.Forms.Label lblColetaDiscreta;
		protected System.Windows.Forms.Label lblQtdAtual;
		protected System.Windows.Forms.Label lblNrOP;
		protected System.Windows.Forms.Label lblcptQtd;
		protected System.Windows.Forms.Label lblcptQtdAtual;
		protected System.Windows.Forms.Label lblcptNrOP;
	
		/// <summary>
		/// Subclasses fill lblNrOP and lblQtdAtual here; until then those labels show their own
		/// names as text.
		/// </summary>
		protected abstract void ExibeDadosOP();
		protected abstract void btnTeclado_Click(object sender, System.EventArgs e);		
	}
}
