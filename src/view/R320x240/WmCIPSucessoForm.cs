/*
 * Shows a fixed, green, borderless, topmost 320x240 window holding one label with a success
 * message; it has no buttons or handlers, so whoever shows it must close it.
 */
using System.Drawing;
using System.Windows.Forms;

using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.R320x240 {
	public class WmCIPSucessoForm : Form {

		protected System.Windows.Forms.Label lblMensagem;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public WmCIPSucessoForm() {

			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.lblMensagem = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// lblMensagem
			//
			this.lblMensagem.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.lblMensagem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblMensagem.Location = new System.Drawing.Point(0, 76);
			this.lblMensagem.Name = "lblMensagem";
			this.lblMensagem.Size = new System.Drawing.Size(317, 94);
			this.lblMensagem.Text = "Operação realizada com sucesso.";
			this.lblMensagem.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// WmCIPSucessoForm
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Green;
			this.ClientSize = new System.Drawing.Size(320, 240);
			this.ControlBox = false;
			this.Controls.Add(this.lblMensagem);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MinimizeBox = false;
			this.Name = "WmCIPSucessoForm";
			this.Text = "WmCIPSucessoForm";
			this.TopMost = true;
			this.ResumeLayout(false);
		}
	}
}
