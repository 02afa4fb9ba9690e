using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace wm.view.util
{
    /// <summary>
    /// Classe responsável por exibir a logomarca do MAP na tela inicial do coletor
    /// </summary>
    public class MAPLogotipo2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The image is stretched to 317x269 whatever its own size, filling nearly all of the
        /// 320x275 client area.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Construtor que cria a instancia do componente da logomarca
        /// </summary>
        public MAPLogotipo2()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Libera os recursos
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // Dispose runs.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MAPLogotipo2));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(317, 269);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // MAPLogotipo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(320, 275);
            this.Controls.Add(this.pictureBox1);
            this.Name = "MAPLogotipo2";
            this.Text = "MAP";
            this.ResumeLayout(false);

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
        }

    }
}
