/*
 * Abstract settings panel with four rows, each a label and a toggle button whose text starts as
 * OFF: function lock, Apnt. Aramado, Inf. Parada Todas and LogInOut. Each button's Click event
 * goes to its own abstract handler, so the subclass decides what a press does and whether the text
 * changes from OFF. Nothing in this class tracks the on or off state.
 */
namespace ColetaDiscreta.view.R320x240.util
{
	public abstract class WmCIPHabFuncEspForm : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components = null;

		public WmCIPHabFuncEspForm()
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
			this.btnBloqueioFuncoes = new System.Windows.Forms.Button();
			this.lblBloqueioFuncoes = new System.Windows.Forms.Label();
			this.btnApntAramado = new System.Windows.Forms.Button();
			this.btnInfParTodas = new System.Windows.Forms.Button();
			this.btnLogInOut = new System.Windows.Forms.Button();
			this.lblApntAramado = new System.Windows.Forms.Label();
			this.lblInfParTodas = new System.Windows.Forms.Label();
			this.lblLogInOut = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// btnBloqueioFuncoes
			// 
			this.btnBloqueioFuncoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnBloqueioFuncoes.Location = new System.Drawing.Point(245, 3);
			this.btnBloqueioFuncoes.Name = "btnBloqueioFuncoes";
			this.btnBloqueioFuncoes.Size = new System.Drawing.Size(72, 26);
			this.btnBloqueioFuncoes.TabIndex = 0;
			this.btnBloqueioFuncoes.Text = "OFF";
			this.btnBloqueioFuncoes.Click += new System.EventHandler(this.btnBloqueioFuncoes_Click);
			// 
			// lblBloqueioFuncoes
			// 
			this.lblBloqueioFuncoes.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblBloqueioFuncoes.Location = new System.Drawing.Point(3, 3);
			this.lblBloqueioFuncoes.Name = "lblBloqueioFuncoes";
			this.lblBloqueioFuncoes.Size = new System.Drawing.Size(236, 26);
			this.lblBloqueioFuncoes.Text = "Bloqueio Funções";
			// 
			// btnApntAramado
			// 			
			this.btnApntAramado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnApntAramado.Location = new System.Drawing.Point(245, 35);
			this.btnApntAramado.Name = "btnApntAramado";
			this.btnApntAramado.Size = new System.Drawing.Size(72, 26);
			this.btnApntAramado.TabIndex = 2;
			this.btnApntAramado.Text = "OFF";
			this.btnApntAramado.Click += new System.EventHandler(this.btnApntAramado_Click);
			// 
			// btnInfParTodas
			// 			
			this.btnInfParTodas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnInfParTodas.Location = new System.Drawing.Point(245, 67);
			this.btnInfParTodas.Name = "btnInfParTodas";
			this.btnInfParTodas.Size = new System.Drawing.Size(72, 26);
			this.btnInfParTodas.TabIndex = 3;
			this.btnInfParTodas.Text = "OFF";
			this.btnInfParTodas.Click += new System.EventHandler(this.btnInfParTodas_Click);
			// 
			// btnLogInOut
			// 			
			this.btnLogInOut.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnLogInOut.Location = new System.Drawing.Point(245, 99);
			this.btnLogInOut.Name = "btnLogInOut";
			this.btnLogInOut.Size = new System.Drawing.Size(72, 26);
			this.btnLogInOut.TabIndex = 4;
			this.btnLogInOut.Text = "OFF";
			this.btnLogInOut.Click += new System.EventHandler(this.btnLogInOut_Click);
			// 
			// lblApntAramado
			//
			this.lblApntAramado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblApntAramado.Location = new System.Drawing.Point(3, 35);
			this.lblApntAramado.Name = "lblApntAramado";
			this.lblApntAramado.Size = new System.Drawing.Size(236, 26);
			this.lblApntAramado.Text = "Apnt. Aramado";
			// 
			// lblInfParTodas
			//
			this.lblInfParTodas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblInfParTodas.Location = new System.Drawing.Point(3, 67);
			this.lblInfParTodas.Name = "lblInfParTodas";
			this.lblInfParTodas.Size = new System.Drawing.Size(236, 26);
			this.lblInfParTodas.Text = "Inf. Parada Todas";
			// 
			// lblLogInOut
			//
			this.lblLogInOut.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblLogInOut.Location = new System.Drawing.Point(3, 99);
			this.lblLogInOut.Name = "lblLogInOut";
			this.lblLogInOut.Size = new System.Drawing.Size(236, 26);
			this.lblLogInOut.Text = "LogInOut";
			// 
			// WmCIPHabFuncEspForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Controls.Add(this.lblLogInOut);
			this.Controls.Add(this.lblInfParTodas);
			this.Controls.Add(this.lblApntAramado);
			this.Controls.Add(this.btnLogInOut);
			this.Controls.Add(this.btnInfParTodas);
			this.Controls.Add(this.btnApntAramado);
			this.Controls.Add(this.lblBloqueioFuncoes); 
			this.Controls.Add(this.btnBloqueioFuncoes);			
			this.Name = "WmCIPHabFuncEspForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// Rows are 32 pixels apart (y 3, 35, 67, 99), with buttons at x 245; a fifth row at y 131
		/// would fall below the 128-pixel height.
		/// </summary>
		protected System.Windows.Forms.Button btnBloqueioFuncoes;
		protected System.Windows.Forms.Label lblBloqueioFuncoes; 
		protected System.Windows.Forms.Button btnApntAramado;
		protected System.Windows.Forms.Button btnInfParTodas;
		protected System.Windows.Forms.Button btnLogInOut; 
		protected System.Windows.Forms.Label lblApntAramado;
		protected System.Windows.Forms.Label lblInfParTodas;
		protected System.Windows.Forms.Label lblLogInOut;

		/// <summary>
		/// These run through the Click bindings made in InitializeComponent, so overriding them is
		/// all a subclass needs to react to each toggle.
		/// </summary>
		protected abstract void btnBloqueioFuncoes_Click(object sender, System.EventArgs e);		
		protected abstract void btnApntAramado_Click(object sender, System.EventArgs e);		
		protected abstract void btnInfParTodas_Click(object sender, System.EventArgs e);		
		protected abstract void btnLogInOut_Click(object sender, System.EventArgs e);		
	}
}
