namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario
{
    partial class WmCDUsuarioLoginForm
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
            this.txtLogin = new System.Windows.Forms.TextBox();
            this.CodigodeBarras = new System.Windows.Forms.PictureBox();
            this.lblLogin = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtLogin
            // 
            this.txtLogin.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.txtLogin.Location = new System.Drawing.Point(24, 47);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(273, 32);
            this.txtLogin.TabIndex = 17;
            // 
            // CodigodeBarras
            // 
            this.CodigodeBarras.Location = new System.Drawing.Point(112, 85);
            this.CodigodeBarras.Name = "CodigodeBarras";
            this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
            // 
            // lblLogin
            // 
            this.lblLogin.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.lblLogin.Location = new System.Drawing.Point(118, 11);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new System.Drawing.Size(107, 34);
            this.lblLogin.Text = "Login";
            // 
            // WmCDUsuarioLoginForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Controls.Add(this.txtLogin);
            this.Controls.Add(this.CodigodeBarras);
            this.Controls.Add(this.lblLogin);
            this.Name = "WmCDUsuarioLoginForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);

        }
		#endregion
		#endregion
        public System.Windows.Forms.TextBox txtLogin;
        private System.Windows.Forms.Label lblLogin;
        protected System.Windows.Forms.PictureBox CodigodeBarras;
    }
}
