namespace ColetaDiscreta.view.R320x240.util
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Special functions, screen 4: stop without connection, its default stop, and the cycle
    /// divisor.
    /// </summary>
    public abstract class WmCIPHabFuncEsp4Form : System.Windows.Forms.UserControl 
    {
        public WmCIPHabFuncEsp4Form()
            : base()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;

        protected System.Windows.Forms.Label lblParSemCon;
        protected System.Windows.Forms.Button btnParSemCon;
        protected System.Windows.Forms.Label lblParDefault;
        protected System.Windows.Forms.Button btnParDefault;
        protected System.Windows.Forms.Label Divisor;
        private void InitializeComponent()
        {
            this.lblParSemCon = new System.Windows.Forms.Label();
            this.btnParSemCon = new System.Windows.Forms.Button();
            this.lblParDefault = new System.Windows.Forms.Label();
            this.btnParDefault = new System.Windows.Forms.Button();
            this.Divisor = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblParSemCon
            // 
            this.lblParSemCon.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblParSemCon.Location = new System.Drawing.Point(3, 3);
            this.lblParSemCon.Name = "lblParSemCon";
            this.lblParSemCon.Size = new System.Drawing.Size(236, 26);
            this.lblParSemCon.Text = "Parada sem Conexão";
            // 
            // btnParSemCon
            // 
            this.btnParSemCon.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnParSemCon.Location = new System.Drawing.Point(245, 3);
            this.btnParSemCon.Name = "btnParSemCon";
            this.btnParSemCon.Size = new System.Drawing.Size(72, 26);
            this.btnParSemCon.TabIndex = 1;
            this.btnParSemCon.Text = "OFF";
            this.btnParSemCon.Click += new System.EventHandler(this.btnParSemCon_Click);
            // 
            // lblParDefault
            // 
            this.lblParDefault.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblParDefault.Location = new System.Drawing.Point(3, 35);
            this.lblParDefault.Name = "lblParDefault";
            this.lblParDefault.Size = new System.Drawing.Size(236, 26);
            this.lblParDefault.Text = "Parada Default";
            // 
            // btnParDefault
            // 
            this.btnParDefault.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnParDefault.Location = new System.Drawing.Point(245, 35);
            this.btnParDefault.Name = "btnParDefault";
            this.btnParDefault.Size = new System.Drawing.Size(72, 26);
            this.btnParDefault.TabIndex = 3;
            this.btnParDefault.Text = "OFF";
            this.btnParDefault.Click += new System.EventHandler(this.btnParDefault_Click);
            // 
            // Divisor
            // 
            this.Divisor.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.Divisor.Location = new System.Drawing.Point(3, 67);
            this.Divisor.Name = "Divisor";
            this.Divisor.Size = new System.Drawing.Size(314, 26);
            this.Divisor.Text = "Divisor: ";
            // 
            // WmCIPHabFuncEsp4Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.Divisor);
            this.Controls.Add(this.lblParDefault);
            this.Controls.Add(this.btnParDefault);
            this.Controls.Add(this.lblParSemCon);
            this.Controls.Add(this.btnParSemCon);
            this.Name = "WmCIPHabFuncEsp4Form";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }

        protected abstract void btnParSemCon_Click(object sender, EventArgs e);
        protected abstract void btnParDefault_Click(object sender, EventArgs e);
    }
}
