namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario
{
    partial class WmCDUsuarioForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

       
		
		#region Código gerado pelo Designer de Componentes

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Component Designer generated code
		
		/// <summary> 
		/// Component Designer support 
		/// </summary>
		private void InitializeComponent() 
		{
            this.Mensagem = new System.Windows.Forms.Panel();
            this.TextoMSG = new System.Windows.Forms.Label();
            this.lblNome = new System.Windows.Forms.Label();
            this.lblDtHrLogin = new System.Windows.Forms.Label();
            this.btnLogout = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnProximo = new System.Windows.Forms.Button();
            this.Mensagem.SuspendLayout();
            this.SuspendLayout();
            // 
            // Mensagem
            // 
            this.Mensagem.BackColor = System.Drawing.Color.MediumAquamarine;
            this.Mensagem.Controls.Add(this.TextoMSG);
            this.Mensagem.Location = new System.Drawing.Point(44, 5);
            this.Mensagem.Name = "Mensagem";
            this.Mensagem.Size = new System.Drawing.Size(230, 82);
            this.Mensagem.Visible = false;
            // 
            // TextoMSG
            // 
            this.TextoMSG.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.TextoMSG.Location = new System.Drawing.Point(6, 8);
            this.TextoMSG.Name = "TextoMSG";
            this.TextoMSG.Size = new System.Drawing.Size(217, 68);
            this.TextoMSG.Text = "Não há usuários logados...";
            this.TextoMSG.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblNome
            // 
            this.lblNome.Location = new System.Drawing.Point(12, 5);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(155, 20);
            this.lblNome.Text = "Nome 1";
            // 
            // lblDtHrLogin
            // 
            this.lblDtHrLogin.Location = new System.Drawing.Point(12, 40);
            this.lblDtHrLogin.Name = "lblDtHrLogin";
            this.lblDtHrLogin.Size = new System.Drawing.Size(155, 20);
            this.lblDtHrLogin.Text = "99/99/9999 99h99m";
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLogout.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnLogout.Location = new System.Drawing.Point(214, 93);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(95, 32);
            this.btnLogout.TabIndex = 39;
            this.btnLogout.Text = "Logout";
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLogin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnLogin.Location = new System.Drawing.Point(113, 93);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(95, 32);
            this.btnLogin.TabIndex = 38;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnProximo
            // 
            this.btnProximo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnProximo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnProximo.Location = new System.Drawing.Point(12, 93);
            this.btnProximo.Name = "btnProximo";
            this.btnProximo.Size = new System.Drawing.Size(95, 32);
            this.btnProximo.TabIndex = 37;
            this.btnProximo.Text = "Próximo";
            this.btnProximo.Click += new System.EventHandler(this.btnProximo_Click);
            // 
            // WmCDUsuarioForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.btnLogout);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnProximo);
            this.Controls.Add(this.Mensagem);
            this.Controls.Add(this.lblNome);
            this.Controls.Add(this.lblDtHrLogin);
            this.Name = "WmCDUsuarioForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.Mensagem.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		
		#endregion
		
		#endregion
	}
	
}
