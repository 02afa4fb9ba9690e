/*
 * Builds a borderless, topmost, red 320x240 window with a message label above a button row, where
 * a full-width retry button and a yes/no pair share the same row and all start hidden. Every
 * click, mouse and timer handler is abstract, so a subclass chooses which buttons to show and what
 * each does. The 5000 ms timer starts disabled until something enables it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ColetaDiscreta.rn;

namespace ColetaDiscreta.view.R320x240 {
	public abstract class WmCIPErrorForm : Form {

		protected System.Windows.Forms.Label lblMensagem;
		protected System.Windows.Forms.Button btnOk;
		protected System.Windows.Forms.Button btnSim;
		protected System.Windows.Forms.Button btnNao;
		protected System.Windows.Forms.Timer timerToClose;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected abstract void btnOk_Click(object sender, System.EventArgs e);
		
		protected abstract void btnSim_Click(object sender, System.EventArgs e);

		protected abstract void btnNao_Click(object sender, System.EventArgs e);

		protected abstract void WmCIPError_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);

		protected abstract void WmCIPError_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);

		protected abstract void timerToClose_Tick(object sender, System.EventArgs e);

		public WmCIPErrorForm() {

			InitializeComponent();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// btnOk and btnSim both sit at (0,173), so a subclass should show either the retry button
		/// or the yes/no pair, not both.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.lblMensagem = new System.Windows.Forms.Label();
			this.btnOk = new System.Windows.Forms.Button();
			this.btnSim = new System.Windows.Forms.Button();
			this.btnNao = new System.Windows.Forms.Button();
			this.timerToClose = new System.Windows.Forms.Timer();
			this.SuspendLayout();
			//
			// lblMensagem
			//
			this.lblMensagem.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.lblMensagem.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.lblMensagem.Location = new System.Drawing.Point(0, 0);
			this.lblMensagem.Name = "lblMensagem";
			this.lblMensagem.Size = new System.Drawing.Size(317, 170);
			this.lblMensagem.Text = "Mensagem generica a ser substituida pela chamada do construtor dessa tela.";
			this.lblMensagem.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// btnOk
			//
			this.btnOk.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.btnOk.Location = new System.Drawing.Point(0, 173);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(320, 67);
			this.btnOk.TabIndex = 0;
			this.btnOk.Text = "Tentar novamente";
			this.btnOk.Visible = false;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			//
			// btnSim
			//
			this.btnSim.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.btnSim.Location = new System.Drawing.Point(0, 173);
			this.btnSim.Name = "btnSim";
			this.btnSim.Size = new System.Drawing.Size(142, 67);
			this.btnSim.TabIndex = 1;
			this.btnSim.Text = "Sim";
			this.btnSim.Visible = false;
			this.btnSim.Click += new System.EventHandler(this.btnSim_Click);
			//
			// btnNao
			//
			this.btnNao.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
			this.btnNao.Location = new System.Drawing.Point(178, 173);
			this.btnNao.Name = "btnNao";
			this.btnNao.Size = new System.Drawing.Size(142, 67);
			this.btnNao.TabIndex = 2;
			this.btnNao.Text = "Não";
			this.btnNao.Visible = false;
			this.btnNao.Click += new System.EventHandler(this.btnNao_Click);
			//
			// timerToClose
			//
			this.timerToClose.Interval = 5000;
			this.timerToClose.Tick += new System.EventHandler(this.timerToClose_Tick);
			//
			// WmCIPError
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Red;
			this.ClientSize = new System.Drawing.Size(320, 240);
			this.ControlBox = false;
			this.Controls.Add(this.btnNao);
			this.Controls.Add(this.btnSim);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.lblMensagem);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MinimizeBox = false;
			this.Name = "WmCIPError";
			this.Text = "WmCIPError";
			this.TopMost = true;
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.WmCIPError_MouseUp);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.WmCIPError_MouseDown);
			this.ResumeLayout(false);
		}
	}
}
