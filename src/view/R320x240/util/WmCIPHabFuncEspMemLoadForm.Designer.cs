namespace ColetaDiscreta.view.R320x240.util
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Memory figures of the terminal, refreshed by timermem; the button opens the task monitor.
    /// </summary>
    public abstract class WmCIPHabFuncEspMemLoadForm : System.Windows.Forms.UserControl 
    {
        public WmCIPHabFuncEspMemLoadForm()
            : base()
        {
            InitializeComponent();
            getmemoryUse();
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

        private System.Windows.Forms.Label lblMemload;
        private System.Windows.Forms.Label lblPhys;
        private System.Windows.Forms.Label lblVirtual;
        protected System.Windows.Forms.Label memload;
        protected System.Windows.Forms.Label availphys;
        protected System.Windows.Forms.Label totalphys;
        protected System.Windows.Forms.Label availvirtual;
        protected System.Windows.Forms.Label totalvirtual;
        protected System.Windows.Forms.Button cpuInfo;
        protected System.Windows.Forms.Timer timermem;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblMemload = new System.Windows.Forms.Label();
            this.lblPhys = new System.Windows.Forms.Label();
            this.lblVirtual = new System.Windows.Forms.Label();
            this.memload = new System.Windows.Forms.Label();
            this.availphys = new System.Windows.Forms.Label();
            this.totalphys = new System.Windows.Forms.Label();
            this.availvirtual = new System.Windows.Forms.Label();
            this.totalvirtual = new System.Windows.Forms.Label();
            this.cpuInfo = new System.Windows.Forms.Button();
            this.timermem = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lblMemload
            // 
            this.lblMemload.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblMemload.Location = new System.Drawing.Point(3, 3);
            this.lblMemload.Name = "lblMemload";
            this.lblMemload.Size = new System.Drawing.Size(150, 26);
            this.lblMemload.Text = "Uso (%)";
            // 
            // memload
            // 
            this.memload.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.memload.Location = new System.Drawing.Point(160, 3);
            this.memload.Name = "memload";
            this.memload.Size = new System.Drawing.Size(75, 26);
            // 
            // lblPhys
            // 
            this.lblPhys.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblPhys.Location = new System.Drawing.Point(3, 35);
            this.lblPhys.Name = "lblPhys";
            this.lblPhys.Size = new System.Drawing.Size(150, 26);
            this.lblPhys.Text = "Física livre/total MB";
            // 
            // availphys
            // 
            this.availphys.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.availphys.Location = new System.Drawing.Point(160, 35);
            this.availphys.Name = "availphys";
            this.availphys.Size = new System.Drawing.Size(75, 26);
            // 
            // totalphys
            // 
            this.totalphys.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.totalphys.Location = new System.Drawing.Point(240, 35);
            this.totalphys.Name = "totalphys";
            this.totalphys.Size = new System.Drawing.Size(77, 26);
            // 
            // lblVirtual
            // 
            this.lblVirtual.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblVirtual.Location = new System.Drawing.Point(3, 67);
            this.lblVirtual.Name = "lblVirtual";
            this.lblVirtual.Size = new System.Drawing.Size(150, 26);
            this.lblVirtual.Text = "Virtual livre/total MB";
            // 
            // availvirtual
            // 
            this.availvirtual.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.availvirtual.Location = new System.Drawing.Point(160, 67);
            this.availvirtual.Name = "availvirtual";
            this.availvirtual.Size = new System.Drawing.Size(75, 26);
            // 
            // totalvirtual
            // 
            this.totalvirtual.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.totalvirtual.Location = new System.Drawing.Point(240, 67);
            this.totalvirtual.Name = "totalvirtual";
            this.totalvirtual.Size = new System.Drawing.Size(77, 26);
            // 
            // cpuInfo
            // 
            this.cpuInfo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.cpuInfo.Location = new System.Drawing.Point(3, 99);
            this.cpuInfo.Name = "cpuInfo";
            this.cpuInfo.Size = new System.Drawing.Size(314, 26);
            this.cpuInfo.TabIndex = 1;
            this.cpuInfo.Text = "Processos";
            this.cpuInfo.Click += new System.EventHandler(this.cpuInfo_Click);
            // 
            // timermem
            // 
            this.timermem.Enabled = true;
            this.timermem.Interval = 1000;
            this.timermem.Tick += new System.EventHandler(this.timermem_Tick);
            // 
            // WmCIPHabFuncEspMemLoadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.cpuInfo);
            this.Controls.Add(this.totalvirtual);
            this.Controls.Add(this.availvirtual);
            this.Controls.Add(this.lblVirtual);
            this.Controls.Add(this.totalphys);
            this.Controls.Add(this.availphys);
            this.Controls.Add(this.lblPhys);
            this.Controls.Add(this.memload);
            this.Controls.Add(this.lblMemload);
            this.Name = "WmCIPHabFuncEspMemLoadForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }

        protected abstract bool getmemoryUse();
        protected abstract void timermem_Tick(object sender, EventArgs e);
        protected abstract void cpuInfo_Click(object sender, EventArgs e);
    }
}
