/*
 * Abstract light-green production panel showing the order number and current quantity, with one
 * button to record production. InitializeComponent binds the button to the abstract
 * btnApontarProducao_Click, so subclasses only override it, and ExibeDadosOP is left to fill
 * lblNrOP and lblQtdAtual.
 */
namespace ColetaDiscreta.view.R320x240.coletadiscreta.producao
{
	public abstract class WmCDProducaoForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDProducaoForm()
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

		private void InitializeComponent()
		{
			this.lblColetaDiscreta = new System.Windows.Forms.Label();
			this.lblcptNrOP = new System.Windows.Forms.Label();
			this.lblcptQtdAtual = new System.Windows.Forms.Label();
			this.lblNrOP = new System.Windows.Forms.Label();
			this.lblQtdAtual = new System.Windows.Forms.Label();
			this.btnApontarProducao = new System.Windows.Forms.Button();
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
			// lblcptNrOP
			// 
			this.lblcptNrOP.Location = new System.Drawing.Point(15, 37);
			this.lblcptNrOP.Name = "lblcptNrOP";
			this.lblcptNrOP.Size = new System.Drawing.Size(84, 19);
			this.lblcptNrOP.Text = "Nr.OP";
			// 
			// lblcptQtdAtual
			// 
			this.lblcptQtdAtual.Location = new System.Drawing.Point(15, 65);
			this.lblcptQtdAtual.Name = "lblcptQtdAtual";
			this.lblcptQtdAtual.Size = new System.Drawing.Size(84, 19);
			this.lblcptQtdAtual.Text = "Qtd. Atual";
			// 
			// lblNrOP
			// 
			this.lblNrOP.Location = new System.Drawing.Point(119, 37);
			this.lblNrOP.Name = "lblNrOP";
			this.lblNrOP.Size = new System.Drawing.Size(84, 19);
			this.lblNrOP.Text = "lblNrOP";
			// 
			// lblQtdAtual
			// 
			this.lblQtdAtual.Location = new System.Drawing.Point(119, 65);
			this.lblQtdAtual.Name = "lblQtdAtual";
			this.lblQtdAtual.Size = new System.Drawing.Size(84, 19);
			this.lblQtdAtual.Text = "lblQtdAtual";
			// 
			// btnApontarProducao
			// 
			this.btnApontarProducao.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.btnApontarProducao.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnApontarProducao.Location = new System.Drawing.Point(3, 95);
			this.btnApontarProducao.Name = "btnApontarProducao";
			this.btnApontarProducao.Size = new System.Drawing.Size(314, 30);
			this.btnApontarProducao.TabIndex = 44;
			this.btnApontarProducao.Text = "Apontar produção";
			this.btnApontarProducao.Click += new System.EventHandler(this.btnApontarProducao_Click);
			// 
			// WmCDProducaoForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.Controls.Add(this.btnApontarProducao);
			this.Controls.Add(this.lblQtdAtual);
			this.Controls.Add(this.lblNrOP);
			this.Controls.Add(this.lblcptQtdAtual);
			this.Controls.Add(this.lblcptNrOP);
			this.Controls.Add(this.lblColetaDiscreta);
			this.Name = "WmCDProducaoForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);
		}

		#endregion
		
		/// <summary>
		/// Private, so the COLETA DISCRETA title is fixed by this class.
		/// </summary>
		private System.Windows.Forms.Label lblColetaDiscreta;
		protected System.Windows.Forms.Label lblcptNrOP;
		protected System.Windows.Forms.Label lblcptQtdAtual;
		protected System.Windows.Forms.Label lblNrOP;
		protected System.Windows.Forms.Label lblQtdAtual;
		protected System.Windows.Forms.Button btnApontarProducao;
		
		protected abstract void ExibeDadosOP();
		protected abstract void btnApontarProducao_Click(object sender, System.EventArgs e);
	}
}
