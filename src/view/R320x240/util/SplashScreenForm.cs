/*
 * Shows a borderless, topmost 320x240 black form with an image from the form's resources above a
 * label reading "Sincronizando...". The constructor calls InitializeComponent, which builds both
 * controls between SuspendLayout and ResumeLayout. Dispose frees the components container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ColetaDiscreta.view.R320x240.util
{
    /// <summary>
    /// Classe responsável por exibir a logomarca do MAP na tela inicial do coletor
    /// </summary>
    public class SplashScreenForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox LogoMap;
        /// <summary>
        /// Protected, so derived forms can change the label text.
        /// </summary>
        protected System.Windows.Forms.Label lblAbertura;
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Construtor que cria a instancia do componente da logomarca
        /// </summary>
        public SplashScreenForm()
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
            // components is null unless something assigns it, and then this release is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the form's own controls are still released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método responsável pela inicialização do componente de exibição da logomarca
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SplashScreenForm));
            this.lblAbertura = new System.Windows.Forms.Label();
            this.LogoMap = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // lblAbertura
            // 
            this.lblAbertura.BackColor = System.Drawing.Color.Black;
            this.lblAbertura.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.lblAbertura.ForeColor = System.Drawing.Color.SkyBlue;
            this.lblAbertura.Location = new System.Drawing.Point(18, 184);
            this.lblAbertura.Name = "lblAbertura";
            this.lblAbertura.Size = new System.Drawing.Size(287, 44);
            this.lblAbertura.Text = "Sincronizando...";
            // 
            // LogoMap
            // 
            this.LogoMap.Image = ((System.Drawing.Image)(resources.GetObject("LogoMap.Image")));
            this.LogoMap.Location = new System.Drawing.Point(2, 6);
            this.LogoMap.Name = "LogoMap";
            this.LogoMap.Size = new System.Drawing.Size(317, 175);
            // 
            // SplashScreenForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            this.Controls.Add(this.lblAbertura);
            this.Controls.Add(this.LogoMap);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "SplashScreenForm";
            this.Text = "SplashScreenForm";
            this.TopMost = true;
            this.ResumeLayout(false);

        }
    }
}
