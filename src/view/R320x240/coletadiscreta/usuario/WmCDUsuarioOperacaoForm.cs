/*
 * Lays out a 320x128 control with two bold header labels, a text box and an empty picture box
 * below it. The three abstract focus and click handlers are declared, but none is attached to a
 * control here, so a subclass must wire them itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario {
	//TELA MODELO
	public abstract class WmCDUsuarioOperacaoForm : UserControl {

		public System.Windows.Forms.TextBox txtOperacao;
		private System.Windows.Forms.Label lblOperacao;		
		private System.Windows.Forms.Label lblColetaDiscreta;

		protected PictureBox CodigodeBarras;

		protected override void Dispose(bool disposing) {

			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// DPI scaling against a 96 dpi base means a 192 dpi screen doubles every size and position
		/// set below.
		/// </summary>
		private void InitializeComponent() {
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
			this.txtOperacao.TabIndex = 48;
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
			this.lblOperacao.Text = "OPERAÇÃO: LOGIN";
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
			// WmCDUsuarioOperacaoForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Controls.Add(this.txtOperacao);
			this.Controls.Add(this.CodigodeBarras);
			this.Controls.Add(this.lblOperacao);
			this.Controls.Add(this.lblColetaDiscreta);
			this.Name = "WmCDUsuarioOperacaoForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);

		}

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public WmCDUsuarioOperacaoForm() {

			InitializeComponent();
		}

		protected abstract void txtOperacao_LostFocus(object sender, System.EventArgs e);

		protected abstract void txtOperacao_GotFocus(object sender, System.EventArgs e);

		protected abstract void btnTeclado_Click(object sender, System.EventArgs e);

	}
}
