/*
 * Abstract stoppage panel: three disabled text boxes show the reason, start and duration, with
 * Abre and Finaliza buttons below and a hidden grey message panel. InitializeComponent binds both
 * buttons' Click events to abstract handlers, so the subclass decides what opening or finishing a
 * stoppage does. ExibirInfoParada is left to the subclass to fill the fields.
 */
namespace ColetaDiscreta.view.R320x240.coletadiscreta.parada
{
	public abstract class WmCDParadaForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDParadaForm()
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
			this.TextoMSG = new System.Windows.Forms.Label();
			this.Mensagem = new System.Windows.Forms.Panel();
			this.txtDuracao = new System.Windows.Forms.TextBox();
			this.txtInicio = new System.Windows.Forms.TextBox();
			this.txtMotivoParada = new System.Windows.Forms.TextBox();
			this.lblcptDuracao = new System.Windows.Forms.Label();
			this.lblcptInicio = new System.Windows.Forms.Label();
			this.lblcptParada = new System.Windows.Forms.Label();
			this.btnFinaliza = new System.Windows.Forms.Button();
			this.btnAbre = new System.Windows.Forms.Button();
			this.Mensagem.SuspendLayout();
			this.SuspendLayout();
			// 
			// TextoMSG
			// 
			this.TextoMSG.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
			this.TextoMSG.Location = new System.Drawing.Point(3, 7);
			this.TextoMSG.Name = "TextoMSG";
			this.TextoMSG.Size = new System.Drawing.Size(305, 58);
			this.TextoMSG.Text = "Não há paradas em aberto.";
			this.TextoMSG.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// Mensagem
			// 
			this.Mensagem.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.Mensagem.Controls.Add(this.TextoMSG);
			this.Mensagem.Location = new System.Drawing.Point(4, 8);
			this.Mensagem.Name = "Mensagem";
			this.Mensagem.Size = new System.Drawing.Size(311, 71);
			this.Mensagem.Visible = false;
			// 
			// txtDuracao
			// 
			this.txtDuracao.Enabled = false;
			this.txtDuracao.Location = new System.Drawing.Point(72, 58);
			this.txtDuracao.Name = "txtDuracao";
			this.txtDuracao.Size = new System.Drawing.Size(243, 23);
			this.txtDuracao.TabIndex = 52;
			// 
			// txtInicio
			// 
			this.txtInicio.Enabled = false;
			this.txtInicio.Location = new System.Drawing.Point(72, 33);
			this.txtInicio.Name = "txtInicio";
			this.txtInicio.Size = new System.Drawing.Size(243, 23);
			this.txtInicio.TabIndex = 51;
			// 
			// txtMotivoParada
			// 
			this.txtMotivoParada.Enabled = false;
			this.txtMotivoParada.Location = new System.Drawing.Point(72, 8);
			this.txtMotivoParada.Name = "txtMotivoParada";
			this.txtMotivoParada.Size = new System.Drawing.Size(243, 23);
			this.txtMotivoParada.TabIndex = 50;
			// 
			// lblcptDuracao
			// 
			this.lblcptDuracao.Location = new System.Drawing.Point(4, 62);
			this.lblcptDuracao.Name = "lblcptDuracao";
			this.lblcptDuracao.Size = new System.Drawing.Size(62, 20);
			this.lblcptDuracao.Text = "Duração";
			// 
			// lblcptInicio
			// 
			this.lblcptInicio.Location = new System.Drawing.Point(4, 37);
			this.lblcptInicio.Name = "lblcptInicio";
			this.lblcptInicio.Size = new System.Drawing.Size(62, 20);
			this.lblcptInicio.Text = "Inicio";
			// 
			// lblcptParada
			// 
			this.lblcptParada.Location = new System.Drawing.Point(3, 11);
			this.lblcptParada.Name = "lblcptParada";
			this.lblcptParada.Size = new System.Drawing.Size(63, 20);
			this.lblcptParada.Text = "Parada";
			// 
			// btnFinaliza
			// 
			this.btnFinaliza.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.btnFinaliza.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.btnFinaliza.Location = new System.Drawing.Point(162, 85);
			this.btnFinaliza.Name = "btnFinaliza";
			this.btnFinaliza.Size = new System.Drawing.Size(153, 41);
			this.btnFinaliza.TabIndex = 57;
			this.btnFinaliza.TabStop = false;
			this.btnFinaliza.Text = "Finaliza";
			this.btnFinaliza.Click += new System.EventHandler(this.btnFinaliza_Click);
			// 
			// btnAbre
			// 
			this.btnAbre.BackColor = System.Drawing.Color.Red;
			this.btnAbre.Enabled = false;
			this.btnAbre.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.btnAbre.Location = new System.Drawing.Point(4, 85);
			this.btnAbre.Name = "btnAbre";
			this.btnAbre.Size = new System.Drawing.Size(153, 41);
			this.btnAbre.TabIndex = 56;
			this.btnAbre.TabStop = false;
			this.btnAbre.Text = "Abre";
			this.btnAbre.Click += new System.EventHandler(this.btnAbre_Click);
			// 
			// WmCDParadaForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
			this.Controls.Add(this.btnFinaliza);
			this.Controls.Add(this.btnAbre);
			this.Controls.Add(this.Mensagem);
			this.Controls.Add(this.lblcptParada);
			this.Controls.Add(this.lblcptInicio);
			this.Controls.Add(this.lblcptDuracao);
			this.Controls.Add(this.txtMotivoParada);
			this.Controls.Add(this.txtInicio);
			this.Controls.Add(this.txtDuracao);		
			this.Name = "WmCDParadaForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.Mensagem.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		protected System.Windows.Forms.Label TextoMSG;
		/// <summary>
		/// Starts hidden; when shown it covers the three text rows (y 8 to 79), and TextoMSG
		/// already holds the no-open-stoppage text.
		/// </summary>
		protected System.Windows.Forms.Panel Mensagem;
		protected System.Windows.Forms.Button btnFinaliza; 
		/// <summary>
		/// Starts disabled, so only Finaliza responds until a subclass enables Abre.
		/// </summary>
		protected System.Windows.Forms.Button btnAbre;
		protected System.Windows.Forms.TextBox txtDuracao; 
		protected System.Windows.Forms.TextBox txtInicio; 
		protected System.Windows.Forms.TextBox txtMotivoParada; 
		protected System.Windows.Forms.Label lblcptDuracao; 
		protected System.Windows.Forms.Label lblcptInicio; 
		protected System.Windows.Forms.Label lblcptParada; 
	
		protected abstract void ExibirInfoParada();
		protected abstract void btnAbre_Click(object sender, System.EventArgs e);
		protected abstract void btnFinaliza_Click(object sender, System.EventArgs e);
	}
}
