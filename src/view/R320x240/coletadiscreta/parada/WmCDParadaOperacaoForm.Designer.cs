namespace ColetaDiscreta.view.R320x240.coletadiscreta.parada
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public abstract class WmCDParadaOperacaoForm : System.Windows.Forms.UserControl 
    {

        #region " Windows Form Designer generated code "

        public WmCDParadaOperacaoForm()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        public System.Windows.Forms.TextBox txtOperacao;
        protected System.Windows.Forms.PictureBox CodigodeBarras;
        private System.Windows.Forms.Label lblOperacao;
        private System.Windows.Forms.Label lblColetaDiscreta;
        private void InitializeComponent()
        {
            this.txtOperacao = new System.Windows.Forms.TextBox();
            this.CodigodeBarras = new System.Windows.Forms.PictureBox();
            this.lblOperacao = new System.Windows.Forms.Label();
            this.lblColetaDiscreta = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtOperacao
            // 
            this.txtOperacao.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.txtOperacao.Location = new System.Drawing.Point(21, 56);
            this.txtOperacao.Name = "txtOperacao";
            this.txtOperacao.Size = new System.Drawing.Size(273, 32);
            this.txtOperacao.TabIndex = 44;
            // 
            // CodigodeBarras
            // 
            this.CodigodeBarras.Location = new System.Drawing.Point(114, 94);
            this.CodigodeBarras.Name = "CodigodeBarras";
            this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
            // 
            // lblOperacao
            // 
            this.lblOperacao.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblOperacao.Location = new System.Drawing.Point(0, 28);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Size = new System.Drawing.Size(320, 30);
            this.lblOperacao.Text = "OPERAÇÃO: PARADA";
            this.lblOperacao.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblColetaDiscreta
            // 
            this.lblColetaDiscreta.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblColetaDiscreta.Location = new System.Drawing.Point(0, 2);
            this.lblColetaDiscreta.Name = "lblColetaDiscreta";
            this.lblColetaDiscreta.Size = new System.Drawing.Size(320, 26);
            this.lblColetaDiscreta.Text = "COLETA DISCRETA";
            this.lblColetaDiscreta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // WmCDParadaOperacaoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
            this.Controls.Add(this.txtOperacao);
            this.Controls.Add(this.CodigodeBarras);
            this.Controls.Add(this.lblOperacao);
            this.Controls.Add(this.lblColetaDiscreta);
            this.Name = "WmCDParadaOperacaoForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);

        }

        #endregion

        protected abstract void txtOperacao_LostFocus(object sender, EventArgs e);
        protected abstract void txtOperacao_GotFocus(object sender, EventArgs e);
        protected abstract void btnTeclado_Click(object sender, EventArgs e);
    }
}
