using System;
using System.ComponentModel;


namespace ColetaDiscreta.view.R320x240.util
{
    /// <summary>
    /// Summary description for WmCIPHabFuncEsp2Form.
    /// </summary>
    public abstract class WmCIPHabFuncEsp2Form : System.Windows.Forms.UserControl
    {
        protected System.Windows.Forms.Button btnInspManual;
        protected System.Windows.Forms.Button btnCicloAuto;
        public System.Windows.Forms.Label lblTempoCicloAuto;
        protected System.Windows.Forms.Button btnDnc;
        protected System.Windows.Forms.Button btnSairPrograma;
        protected System.Windows.Forms.Label lblInspManual;
        protected System.Windows.Forms.Label lblCicloAuto;
        protected System.Windows.Forms.Label lblDnc;

        //Eventos
        protected abstract void btnInspManual_Click(object sender, EventArgs e);
        protected abstract void btnCicloAuto_Click(object sender, EventArgs e);
        protected abstract void btnDnc_Click(object sender, EventArgs e);
        protected abstract void btnSairPrograma_Click(object sender, EventArgs e);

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
            this.btnInspManual = new System.Windows.Forms.Button();
            this.btnCicloAuto = new System.Windows.Forms.Button();
            this.lblInspManual = new System.Windows.Forms.Label();
            this.lblCicloAuto = new System.Windows.Forms.Label();
            this.btnDnc = new System.Windows.Forms.Button();
            this.lblDnc = new System.Windows.Forms.Label();
            this.lblTempoCicloAuto = new System.Windows.Forms.Label();
            this.btnSairPrograma = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // btnInspManual
            //
            this.btnInspManual.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnInspManual.Location = new System.Drawing.Point(245, 3);
            this.btnInspManual.Name = "btnInspManual";
            this.btnInspManual.Size = new System.Drawing.Size(72, 26);
            this.btnInspManual.TabIndex = 0;
            this.btnInspManual.Text = "OFF";
            this.btnInspManual.Click += new System.EventHandler(this.btnInspManual_Click);
            // 
            // btnCicloAuto
            // 
            this.btnCicloAuto.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnCicloAuto.Location = new System.Drawing.Point(245, 35);
            this.btnCicloAuto.Name = "btnCicloAuto";
            this.btnCicloAuto.Size = new System.Drawing.Size(72, 26);
            this.btnCicloAuto.TabIndex = 1;
            this.btnCicloAuto.Text = "OFF";
            this.btnCicloAuto.Click += new System.EventHandler(this.btnCicloAuto_Click);
            // 
            // lblInspManual
            // 
            this.lblInspManual.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.lblInspManual.Location = new System.Drawing.Point(3, 3);
            this.lblInspManual.Name = "lblInspManual";
            this.lblInspManual.Size = new System.Drawing.Size(236, 26);
            this.lblInspManual.Text = "Inspeção Manual";
            // 
            // lblCicloAuto
            // 
            this.lblCicloAuto.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.lblCicloAuto.Location = new System.Drawing.Point(3, 35);
            this.lblCicloAuto.Name = "lblCicloAuto";
            this.lblCicloAuto.Size = new System.Drawing.Size(170, 26);
            this.lblCicloAuto.Text = "Ciclo Auto";
            // 
            // btnDnc
            // 
            this.btnDnc.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnDnc.Location = new System.Drawing.Point(245, 67);
            this.btnDnc.Name = "btnDnc";
            this.btnDnc.Size = new System.Drawing.Size(72, 26);
            this.btnDnc.TabIndex = 3;
            this.btnDnc.Text = "OFF";
            this.btnDnc.Click += new System.EventHandler(this.btnDnc_Click);
            // 
            // lblDnc
            // 
            this.lblDnc.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.lblDnc.Location = new System.Drawing.Point(3, 67);
            this.lblDnc.Name = "lblDnc";
            this.lblDnc.Size = new System.Drawing.Size(236, 26);
            this.lblDnc.Text = "DNC";
            //
            // lblTempoCicloAuto
            //
            this.lblTempoCicloAuto.Font = new System.Drawing.Font("Tahoma", (float)14, System.Drawing.FontStyle.Regular);
            this.lblTempoCicloAuto.Location = new System.Drawing.Point(179, (35));
            this.lblTempoCicloAuto.Name = "lblTempoCicloAuto";
            this.lblTempoCicloAuto.Size = new System.Drawing.Size(60, 26);
            this.lblTempoCicloAuto.Text = "0";
            this.lblTempoCicloAuto.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnSairPrograma
            // 
            this.btnSairPrograma.Font = new System.Drawing.Font("Tahoma", (float)12, System.Drawing.FontStyle.Bold);
            this.btnSairPrograma.Location = new System.Drawing.Point(3, 96);
            this.btnSairPrograma.Name = "btnSairPrograma";
            this.btnSairPrograma.Size = new System.Drawing.Size(314, 29);
            this.btnSairPrograma.TabIndex = 6;
            this.btnSairPrograma.Text = "Sair Programa";
            this.btnSairPrograma.Click += new System.EventHandler(this.btnSairPrograma_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF((float)96, (float)96);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.btnSairPrograma);
            this.Controls.Add(this.lblTempoCicloAuto);
            this.Controls.Add(this.lblDnc);
            this.Controls.Add(this.btnDnc);
            this.Controls.Add(this.lblCicloAuto);
            this.Controls.Add(this.lblInspManual);
            this.Controls.Add(this.btnCicloAuto);
            this.Controls.Add(this.btnInspManual);
            this.Name = "WmCIPHabFuncEsp2Form";
            this.Size = new System.Drawing.Size(320, 128);
            
            this.ResumeLayout(false);
        }
        #endregion

        public WmCIPHabFuncEsp2Form()
        {
            InitializeComponent();
        }
    }
}
