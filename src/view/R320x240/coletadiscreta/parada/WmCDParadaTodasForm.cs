namespace ColetaDiscreta.view.R320x240.coletadiscreta.parada
{
	/// <summary>
	/// Abstract yes/no panel that asks whether to apply an operation to all machines, with the Sim
	/// and Não buttons bound to abstract handlers in InitializeComponent. Subclasses implement
	/// those handlers and VerificaSeExisteParadaAberta, which this class does not call itself.
	/// </summary>
	public abstract class WmCDParadaTodasForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDParadaTodasForm()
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
			this.lblLogTodas = new System.Windows.Forms.Label();
			this.btnSin = new System.Windows.Forms.Button();
			this.btnNao = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblLogTodas
			// 
			this.lblLogTodas.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.lblLogTodas.Location = new System.Drawing.Point(4, 9);
			this.lblLogTodas.Name = "lblLogTodas";
			this.lblLogTodas.Size = new System.Drawing.Size(314, 60);
			this.lblLogTodas.Text = "Efetuar a operação para todas as máquinas?";
			this.lblLogTodas.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// btnSin
			// 
			this.btnSin.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.btnSin.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.btnSin.Location = new System.Drawing.Point(4, 84);
			this.btnSin.Name = "btnSin";
			this.btnSin.Size = new System.Drawing.Size(153, 41);
			this.btnSin.TabIndex = 7;
			this.btnSin.Text = "Sim";
			this.btnSin.Click += new System.EventHandler(this.btnSin_Click);
			// 
			// btnNao
			// 
			this.btnNao.BackColor = System.Drawing.Color.Red;
			this.btnNao.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.btnNao.Location = new System.Drawing.Point(164, 84);
			this.btnNao.Name = "btnNao";
			this.btnNao.Size = new System.Drawing.Size(153, 41);
			this.btnNao.TabIndex = 8;
			this.btnNao.Text = "Não";
			this.btnNao.Click += new System.EventHandler(this.btnNao_Click);
			// 
			// WmCDParadaTodasForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
			this.Controls.Add(this.btnNao); 
			this.Controls.Add(this.btnSin);
			this.Controls.Add(this.lblLogTodas);
			this.Name = "WmCDParadaTodasForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// Private, so subclasses cannot change the question text.
		/// </summary>
		private System.Windows.Forms.Label lblLogTodas;
		/// <summary>
		/// Protected so subclasses can enable or hide the choices; because the handlers are already
		/// bound, overriding btnSin_Click and btnNao_Click is enough to react to a press.
		/// </summary>
		protected System.Windows.Forms.Button btnSin;
		protected System.Windows.Forms.Button btnNao;
		
		protected abstract void VerificaSeExisteParadaAberta();
		protected abstract void btnSin_Click(object sender, System.EventArgs e);
		protected abstract void btnNao_Click(object sender, System.EventArgs e);
	}
}
