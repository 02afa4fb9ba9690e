using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace wm.view.util
{
    /// <summary>
    /// Classe responsável por exibir a logomarca do MAP na tela inicial do coletor
    /// </summary>
    public class MAPLogotipo : System.Windows.Forms.Form
    {
        /// <summary>
        /// The picture starts at x = -11, so its leftmost 11 pixels fall outside the form. It is
        /// stretched to 317x151.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construtor que cria a instancia do componente da logomarca
        /// </summary>
        public MAPLogotipo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void MAPLogotipo_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Libera os recursos
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned, so only the base Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método responsável pela inicialização do componente de exibição da logomarca
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAPLogotipo));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(-11, 57);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(317, 151);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // MAPLogotipo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(320, 275);
            this.Controls.Add(this.pictureBox1);
            this.Name = "MAPLogotipo";
            this.Text = "MAPLogotipo";
            this.Load += new System.EventHandler(this.MAPLogotipo_Load);
            this.ResumeLayout(false);

        }
    }
}
