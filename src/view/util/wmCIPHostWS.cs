/*
 * Single borderless, always-on-top 320x240 window whose one panel hosts whichever screen is
 * current. getInstancia creates it on first call and returns that same instance afterwards, and
 * exibeTelaPainelPrincipal swaps the panel's content.
 */
using System.Drawing;
using System.Windows.Forms;
using ColetaDiscreta.view;
using System.Drawing.Imaging;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.util
{
    public class wmCIPHostWS : System.Windows.Forms.Form
    {
        private static wmCIPHostWS instancia = null;
        private System.Windows.Forms.Panel painelPrincipal;
        public static wmCIPHostWS getInstancia()
        {
            if (instancia == null)
            {
                instancia = new wmCIPHostWS();
            }
            return instancia;
        }
        private System.ComponentModel.IContainer components = null;

        public wmCIPHostWS()
        {
            InitializeComponent();
        }

        public Panel getPainelPrincipal()
        {
            return this.painelPrincipal;
        }

        public void exibeTelaPainelPrincipal(Control oControl)
        {
            // Clearing first leaves the passed control as the panel's only child, and Focus and
            // Refresh then make it active and repaint it at once.
            this.getPainelPrincipal().Controls.Clear();
            this.getPainelPrincipal().Controls.Add(oControl);
            oControl.Focus();
            this.getPainelPrincipal().Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base Form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.painelPrincipal = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // painelPrincipal
            // 
            this.painelPrincipal.BackColor = System.Drawing.Color.Gold;
            this.painelPrincipal.Location = new System.Drawing.Point(0, 0);
            this.painelPrincipal.Name = "painelPrincipal";
            this.painelPrincipal.Size = new System.Drawing.Size(320, 240);
            // 
            // wmCIPHostWS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Gold;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            this.Controls.Add(this.painelPrincipal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MinimizeBox = false;
            this.Name = "wmCIPHostWS";
            this.Text = "wmCIPHostWS";
            this.TopMost = true;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
