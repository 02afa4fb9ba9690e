namespace ColetaDiscreta.view.R320x240
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Threading;

	public abstract class WmCIPForm : System.Windows.Forms.Form 
    {
		#region " Windows Form Designer generated code "
        public WmCIPForm()
            : base()
        {
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		protected override void Dispose( bool disposing ) 
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
			base.Dispose( disposing );
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		public System.Windows.Forms.Panel pnlPrincipal;
		public System.Windows.Forms.ImageList imgList;
		public System.Windows.Forms.Timer timerCicloAuto;
		public System.Windows.Forms.Timer timerAtualizaTela;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WmCIPForm));
            this.imgList = new System.Windows.Forms.ImageList();
            this.pnlPrincipal = new System.Windows.Forms.Panel();
            this.timerCicloAuto = new System.Windows.Forms.Timer();
            this.timerAtualizaTela = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // imgList
            // 
            this.imgList.ImageSize = new System.Drawing.Size(60, 60);
            this.imgList.Images.Clear();
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource1")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource2")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource3")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource4")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource5")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource6")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource7")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource8")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource9")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource10")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource11")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource12")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource13")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource14")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource15")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource16")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource17")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource18")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource19")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource20")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource21")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource22")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource23")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource24")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource25")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource26")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource27")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource28")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource29")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource30")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource31")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource32")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource33")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource34")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource35")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource36")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource37")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource38")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource39")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource40")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource41")));
            this.imgList.Images.Add((System.Drawing.Image)(resources.GetObject("resource42")));
            // 
            // pnlPrincipal
            // 
            this.pnlPrincipal.Location = new System.Drawing.Point(0, 0);
            this.pnlPrincipal.Name = "pnlPrincipal";
            this.pnlPrincipal.Size = new System.Drawing.Size(320, 240);
            // 
            // timerCicloAuto
            // 
            this.timerCicloAuto.Tick += new System.EventHandler(this.timerCicloAuto_Tick);
            // 
            // timerAtualizaTela
            // 
            this.timerAtualizaTela.Interval = 500;
            this.timerAtualizaTela.Tick += new System.EventHandler(this.timerAtualizaTela_Tick);
            // 
            // WmCIP
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.ClientSize = new System.Drawing.Size(320, 240);
            this.ControlBox = false;
            this.Controls.Add(this.pnlPrincipal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WmCIP";
            this.Text = "WmCIP";
            this.Load += new System.EventHandler(this.WmCIP_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.WmCIP_Closing);
            this.ResumeLayout(false);
        }
		#endregion

        protected abstract void WmCIP_Load(object sender, EventArgs e);
        protected abstract void WmCIP_Closing(object sender, CancelEventArgs e);
        protected abstract void timerAtualizaTela_Tick(object sender, EventArgs e);
        protected abstract void timerCicloAuto_Tick(object sender, EventArgs e);
	}

}
