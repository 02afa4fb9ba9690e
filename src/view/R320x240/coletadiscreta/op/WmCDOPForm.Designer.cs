using System;
namespace ColetaDiscreta.view.R320x240.coletadiscreta.op
{
    /// <summary>
    /// Summary description for WmCDOPForm.
    /// </summary>
    public abstract class WmCDOPForm : System.Windows.Forms.UserControl
    {
        protected System.Windows.Forms.Label lblInicioPlanejado;
        protected System.Windows.Forms.Label lblOP;
        protected System.Windows.Forms.Label lblcptOP;
        protected System.Windows.Forms.Label lblcptIniPlan;
        protected System.Windows.Forms.Panel Mensagem;
        protected System.Windows.Forms.Label TextoMSG;
        protected System.Windows.Forms.Button btnCarregar;
        protected System.Windows.Forms.Button btnProxima;
        protected System.Windows.Forms.Button btnDescargaOP;

        // Abstract Methods
        protected abstract void ConfiguracaoColetaDiscreta();
        protected abstract void ExibirInfoOPs();
        protected abstract void NavegacaoOPs();
        // Evenetos
        protected abstract void btnProxima_Click(object sender, EventArgs e);
        protected abstract void btnCarregar_Click(object sender, EventArgs e);
        protected abstract void btnDescargaOP_Click(object sender, EventArgs e);

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Mensagem = new System.Windows.Forms.Panel();
            this.TextoMSG = new System.Windows.Forms.Label();
            this.lblInicioPlanejado = new System.Windows.Forms.Label();
            this.lblOP = new System.Windows.Forms.Label();
            this.btnCarregar = new System.Windows.Forms.Button();
            this.btnProxima = new System.Windows.Forms.Button();
            this.btnDescargaOP = new System.Windows.Forms.Button();
            this.lblcptOP = new System.Windows.Forms.Label();
            this.lblcptIniPlan = new System.Windows.Forms.Label();
            this.Mensagem.SuspendLayout();
            this.SuspendLayout();
            this.Mensagem.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.Mensagem.Controls.Add(this.TextoMSG);
            this.Mensagem.Location = new System.Drawing.Point(12, 5);
            this.Mensagem.Name = "Mensagem";
            this.Mensagem.Size = new System.Drawing.Size(297, 82);
            this.Mensagem.Visible = false;
            this.TextoMSG.Font = new System.Drawing.Font("Tahoma", (float)18, System.Drawing.FontStyle.Bold);
            this.TextoMSG.Location = new System.Drawing.Point(11, 7);
            this.TextoMSG.Name = "TextoMSG";
            this.TextoMSG.Size = new System.Drawing.Size(273, 68);
            this.TextoMSG.Text = "Não há OPs carregadas.";
            this.TextoMSG.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblInicioPlanejado
            // 
            this.lblInicioPlanejado.Location = new System.Drawing.Point(127, 42);
            this.lblInicioPlanejado.Name = "lblInicioPlanejado";
            this.lblInicioPlanejado.Size = new System.Drawing.Size(155, 20);
            this.lblInicioPlanejado.Text = "99/99/9999 99h99m";
            // 
            // lblOP
            // 
            this.lblOP.Location = new System.Drawing.Point(127, 12);
            this.lblOP.Name = "lblOP";
            this.lblOP.Size = new System.Drawing.Size(125, 20);
            this.lblOP.Text = "lblOP";
            // 
            // btnCarregar
            // 
            this.btnCarregar.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.btnCarregar.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnCarregar.Location = new System.Drawing.Point(113, 93);
            this.btnCarregar.Name = "btnCarregar";
            this.btnCarregar.Size = new System.Drawing.Size(95, 32);
            this.btnCarregar.TabIndex = 34;
            this.btnCarregar.Text = "Carga";
            this.btnCarregar.Click += new System.EventHandler(this.btnCarregar_Click);
            // 
            // btnProxima
            // 
            this.btnProxima.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.btnProxima.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnProxima.Location = new System.Drawing.Point(12, 93);
            this.btnProxima.Name = "btnProxima";
            this.btnProxima.Size = new System.Drawing.Size(95, 32);
            this.btnProxima.TabIndex = 33;
            this.btnProxima.Text = "Próxima";
            this.btnProxima.Click += new System.EventHandler(this.btnProxima_Click);
            // 
            // btnDescargaOP
            // 
            this.btnDescargaOP.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.btnDescargaOP.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnDescargaOP.Location = new System.Drawing.Point(214, 93);
            this.btnDescargaOP.Name = "btnDescargaOP";
            this.btnDescargaOP.Size = new System.Drawing.Size(95, 32);
            this.btnDescargaOP.TabIndex = 35;
            this.btnDescargaOP.Text = "Descarga";
            this.btnDescargaOP.Click += new System.EventHandler(this.btnDescargaOP_Click);
            // 
            // lblcptOP
            //
            this.lblcptOP.Location = new System.Drawing.Point(13, 12);
            this.lblcptOP.Name = "lblcptOP";
            this.lblcptOP.Size = new System.Drawing.Size(76, 20);
            this.lblcptOP.Text = "Nr.OP";
            // 
            // lblcptIniPlan
            //
            this.lblcptIniPlan.Location = new System.Drawing.Point(14, 42);
            this.lblcptIniPlan.Name = "lblcptIniPlan";
            this.lblcptIniPlan.Size = new System.Drawing.Size(107, 20);
            this.lblcptIniPlan.Text = "Início Planejado";
            // 
            // WmCDOPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF((float)96, (float)96);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.lblcptOP);
            this.Controls.Add(this.lblOP);
            this.Controls.Add(this.lblcptIniPlan);
            this.Controls.Add(this.lblInicioPlanejado);

            this.Controls.Add(this.btnDescargaOP);
            this.Controls.Add(this.btnCarregar);
            this.Controls.Add(this.btnProxima);
            this.Controls.Add(this.Mensagem);
            this.Name = "WmCDOPForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.Mensagem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        public WmCDOPForm()
        {
            InitializeComponent();
        }
    }
}
