namespace ColetaDiscreta.view.R320x240.coletadiscreta.op {
    partial class WmCDOPCargaOperacaoForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public WmCDOPCargaOperacaoForm() {
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.lblColetaDiscreta = new System.Windows.Forms.Label();
            this.txtOperacao = new System.Windows.Forms.TextBox();
            this.CodigodeBarras = new System.Windows.Forms.PictureBox();
            this.lblOperacao = new System.Windows.Forms.Label();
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
            // txtOperacao
            //
            this.txtOperacao.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.txtOperacao.Location = new System.Drawing.Point(21, 54);
            this.txtOperacao.Name = "txtOperacao";
            this.txtOperacao.Size = new System.Drawing.Size(273, 32);
            this.txtOperacao.TabIndex = 32;
            // 
            // CodigodeBarras
            //
            this.CodigodeBarras.Location = new System.Drawing.Point(114, 92);
            this.CodigodeBarras.Name = "CodigodeBarras";
            this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
            // 
            // lblOperacao
            //
            this.lblOperacao.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblOperacao.Location = new System.Drawing.Point(0, 26);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Size = new System.Drawing.Size(320, 30);
            this.lblOperacao.Text = "OPERAÇÃO: CARGA DE OP";
            this.lblOperacao.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // WmCDOPCargaOperacaoForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.txtOperacao);
            this.Controls.Add(this.CodigodeBarras);
            this.Controls.Add(this.lblOperacao);
            this.Controls.Add(this.lblColetaDiscreta);
            this.Name = "WmCDOPCargaOperacaoForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblColetaDiscreta;
        public System.Windows.Forms.TextBox txtOperacao;
        private System.Windows.Forms.Label lblOperacao;
        protected System.Windows.Forms.PictureBox CodigodeBarras;
    }
}
