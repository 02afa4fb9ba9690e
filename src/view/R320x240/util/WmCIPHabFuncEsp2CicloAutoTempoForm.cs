/*
 * Lays out a 320x128 white control with a bold label, a text box beneath it and an empty picture
 * box. The text box's focus and key events go to abstract handlers, so a subclass decides how the
 * value is entered and checked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.R320x240.util {
	public abstract class WmCIPHabFuncEsp2CicloAutoTempoForm : UserControl {

		private System.Windows.Forms.Label lblTempoCicloAuto;
		public System.Windows.Forms.TextBox txtTempoCicloAuto;
		protected System.Windows.Forms.PictureBox CodigodeBarras;

		private System.ComponentModel.IContainer components = null;

		protected abstract void txtTempoCicloAuto_GotFocus(object sender, System.EventArgs e);

		protected abstract void txtTempoCicloAuto_LostFocus(object sender, System.EventArgs e);

		protected abstract void txtTempoCicloAuto_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e);

		public WmCIPHabFuncEsp2CicloAutoTempoForm() {

			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.lblTempoCicloAuto = new System.Windows.Forms.Label();
			this.txtTempoCicloAuto = new System.Windows.Forms.TextBox();
			this.CodigodeBarras = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			//
			// lblTempoCicloAuto
			//
			this.lblTempoCicloAuto.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
			this.lblTempoCicloAuto.Location = new System.Drawing.Point(21, 9);
			this.lblTempoCicloAuto.Name = "lblTempoCicloAuto";
			this.lblTempoCicloAuto.Size = new System.Drawing.Size(273, 30);
			this.lblTempoCicloAuto.Text = "Tempo CicloAuto";
			this.lblTempoCicloAuto.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// txtTempoCicloAuto
			//
			this.txtTempoCicloAuto.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.txtTempoCicloAuto.Location = new System.Drawing.Point(21, 42);
			this.txtTempoCicloAuto.Name = "txtTempoCicloAuto";
			this.txtTempoCicloAuto.Size = new System.Drawing.Size(273, 32);
			this.txtTempoCicloAuto.TabIndex = 1;
			this.txtTempoCicloAuto.GotFocus += new System.EventHandler(this.txtTempoCicloAuto_GotFocus);
			this.txtTempoCicloAuto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTempoCicloAuto_KeyDown);
			this.txtTempoCicloAuto.LostFocus += new System.EventHandler(this.txtTempoCicloAuto_LostFocus);
			//
			// CodigodeBarras
			//
			this.CodigodeBarras.Location = new System.Drawing.Point(112, 80);
			this.CodigodeBarras.Name = "CodigodeBarras";
			this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
			//
			// WmCIPHabFuncEsp2CicloAutoTempoForm
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.Controls.Add(this.CodigodeBarras);
			this.Controls.Add(this.txtTempoCicloAuto);
			this.Controls.Add(this.lblTempoCicloAuto);
			this.Name = "WmCIPHabFuncEsp2CicloAutoTempoForm";
			this.Size = new System.Drawing.Size(320, 128);
			this.ResumeLayout(false);

		}
	}
}
