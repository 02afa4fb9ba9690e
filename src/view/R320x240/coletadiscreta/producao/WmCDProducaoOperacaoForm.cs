/*
 * Abstract layout for the production operation screen: two centred header labels, a large text box
 * for the operation code and a picture box for a barcode image, all on a light green background.
 * Subclasses must supply the focus handlers and the keyboard-button handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.producao
{
	public abstract class WmCDProducaoOperacaoForm : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Public, so code outside the control can read or set the typed operation.
        /// </summary>
        public System.Windows.Forms.TextBox txtOperacao;
		private System.Windows.Forms.Label lblOperacao;
		private System.Windows.Forms.Label lblColetaDiscreta;
        /// <summary>
        /// Protected, so subclasses can set its image and show or hide it as focus changes.
        /// </summary>
        protected System.Windows.Forms.PictureBox CodigodeBarras;
		
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public WmCDProducaoOperacaoForm()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Each concrete screen decides how focus changes and the keyboard button behave.
        /// </summary>
        protected abstract void txtOperacao_LostFocus(object sender, EventArgs e);
        protected abstract void txtOperacao_GotFocus(object sender, EventArgs e);
        protected abstract void btnTeclado_Click(object sender, EventArgs e);

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
            this.txtOperacao.TabIndex = 36;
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
            this.lblOperacao.Text = "OPERAÇÃO: PRODUÇÃO";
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
            // WmCDProducaoOperacaoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.Controls.Add(this.txtOperacao);
            this.Controls.Add(this.CodigodeBarras);
            this.Controls.Add(this.lblOperacao);
            this.Controls.Add(this.lblColetaDiscreta);
            this.Name = "WmCDProducaoOperacaoForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }
		#endregion
	}
}
