namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario
{
	/// <summary>
	/// Abstract yes/no prompt that asks whether the login or logout applies to every machine.
	/// </summary>
	public abstract class WmCDUsuarioTodasForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCDUsuarioTodasForm()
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
			this.btnSim = new System.Windows.Forms.Button();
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
			// btnSim
			// 
			this.btnSim.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
			this.btnSim.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.btnSim.Location = new System.Drawing.Point(4, 84);
			this.btnSim.Name = "btnSim";
			this.btnSim.Size = new System.Drawing.Size(153, 41);
			this.btnSim.TabIndex = 7;
			this.btnSim.Text = "Sim";
			this.btnSim.Click += new System.EventHandler(this.btnSim_Click);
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
			// WmCDUsuarioTodasForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.MediumAquamarine;
			this.Controls.Add(this.btnNao); 
			this.Controls.Add(this.btnSim);
			this.Controls.Add(this.lblLogTodas);
			this.Name = "WmCDUsuarioTodasForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.Label lblLogTodas;
		protected System.Windows.Forms.Button btnSim;
		protected System.Windows.Forms.Button btnNao;
		
		protected abstract void VerificaSeExisteLogin();
		/// <summary>
		/// InitializeComponent already wires btnSim and btnNao, so subscribing again in a subclass
		/// would fire each handler twice.
		/// </summary>
		protected abstract void btnSim_Click(object sender, System.EventArgs e);
		protected abstract void btnNao_Click(object sender, System.EventArgs e);
	}
}
