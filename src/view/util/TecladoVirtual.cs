/*
 * Designer-built form with a 23-point text box holding preset digits above a keyboard image, which
 * is loaded from the form's resources and stretched to 320x234.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using ColetaDiscreta.view.R320x240.util;
using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn.excecoes;

namespace ColetaDiscreta.view.util
{
	public class TecladoVirtual : System.Windows.Forms.Form
	{
		private MainMenu mainMenu1;
		private PictureBox pictureBox1;
		private TextBox textBox1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose (disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TecladoVirtual));
			this.mainMenu1 = new MainMenu();
			this.pictureBox1 = new PictureBox();
			this.textBox1 = new TextBox();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 41);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(320, 234);
			this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			// 
			// textBox1
			// 
			this.textBox1.Font = new Font("Tahoma", 23F, FontStyle.Regular);
			this.textBox1.Location = new System.Drawing.Point(0, 0);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(320, 44);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "9999999";
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// TecladoVirtual
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(320, 275);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "TecladoVirtual";
			this.Text = "Parada 2/5  - UP 1000/01";
			this.ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components = null;

		public TecladoVirtual()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{

		}
	}
}
