namespace ColetaDiscreta.view.R320x240
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public abstract class WmCIPNavForm : System.Windows.Forms.UserControl
    {

        #region " Windows Form Designer generated code "
        public WmCIPNavForm()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        //UserControl overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        public System.Windows.Forms.Label lblSinalMulti;
        public System.Windows.Forms.Panel pnlCentral;
        public System.Windows.Forms.Panel pnlCabecalho;
        public System.Windows.Forms.Label lblUP;
        public System.Windows.Forms.Label lblCT;
        public System.Windows.Forms.Panel pnlRodape;
        protected System.Windows.Forms.PictureBox picVolta;
        protected System.Windows.Forms.PictureBox picHome;
        protected System.Windows.Forms.PictureBox picAssistente;
        protected System.Windows.Forms.PictureBox picTecladoDes;
        protected System.Windows.Forms.PictureBox picAvanca;
        protected System.Windows.Forms.PictureBox picTeclado;
        protected System.Windows.Forms.Label lblVersao;
        public System.Windows.Forms.PictureBox picSemRede;
        public System.Windows.Forms.PictureBox picOperador;
        public System.Windows.Forms.PictureBox picStatus;
        private void InitializeComponent()
        {
            this.lblSinalMulti = new System.Windows.Forms.Label();
            this.pnlCentral = new System.Windows.Forms.Panel();
            this.picTeclado = new System.Windows.Forms.PictureBox();
            this.lblVersao = new System.Windows.Forms.Label();
            this.picVolta = new System.Windows.Forms.PictureBox();
            this.picSemRede = new System.Windows.Forms.PictureBox();
            this.picHome = new System.Windows.Forms.PictureBox();
            this.picOperador = new System.Windows.Forms.PictureBox();
            this.picAssistente = new System.Windows.Forms.PictureBox();
            this.picStatus = new System.Windows.Forms.PictureBox();
            this.picTecladoDes = new System.Windows.Forms.PictureBox();
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.lblUP = new System.Windows.Forms.Label();
            this.lblCT = new System.Windows.Forms.Label();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.picAvanca = new System.Windows.Forms.PictureBox();
            this.pnlCabecalho.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSinalMulti
            // 
            this.lblSinalMulti.Location = new System.Drawing.Point(106, 19);
            this.lblSinalMulti.Name = "lblSinalMulti";
            this.lblSinalMulti.Size = new System.Drawing.Size(43, 20);
            this.lblSinalMulti.Text = "Multi";
            this.lblSinalMulti.Visible = false;
            // 
            // pnlCentral
            // 
            this.pnlCentral.Location = new System.Drawing.Point(0, 47);
            this.pnlCentral.Name = "pnlCentral";
            this.pnlCentral.Size = new System.Drawing.Size(320, 128);
            // 
            // picTeclado
            // 
            this.picTeclado.Location = new System.Drawing.Point(64, 0);
            this.picTeclado.Name = "picTeclado";
            this.picTeclado.Size = new System.Drawing.Size(62, 65);
            this.picTeclado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTeclado.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picTeclado_MouseDown);
            this.picTeclado.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picTeclado_MouseUp);
            // 
            // lblVersao
            // 
            this.lblVersao.Location = new System.Drawing.Point(155, 6);
            this.lblVersao.Name = "lblVersao";
            this.lblVersao.Size = new System.Drawing.Size(50, 20);
            this.lblVersao.Text = "v2.12";
            // 
            // picVolta
            // 
            this.picVolta.Location = new System.Drawing.Point(0, 0);
            this.picVolta.Name = "picVolta";
            this.picVolta.Size = new System.Drawing.Size(62, 65);
            this.picVolta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVolta.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picVolta_MouseDown);
            this.picVolta.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picVolta_MouseUp);
            // 
            // picSemRede
            // 
            this.picSemRede.Location = new System.Drawing.Point(0, 7);
            this.picSemRede.Name = "picSemRede";
            this.picSemRede.Size = new System.Drawing.Size(32, 32);
            this.picSemRede.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSemRede.Visible = false;
            // 
            // picHome
            // 
            this.picHome.Location = new System.Drawing.Point(128, 0);
            this.picHome.Name = "picHome";
            this.picHome.Size = new System.Drawing.Size(64, 65);
            this.picHome.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHome.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picHome_MouseDown);
            this.picHome.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picHome_MouseUp);
            // 
            // picOperador
            // 
            this.picOperador.Location = new System.Drawing.Point(84, 7);
            this.picOperador.Name = "picOperador";
            this.picOperador.Size = new System.Drawing.Size(16, 32);
            this.picOperador.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOperador.Visible = false;
            // 
            // picAssistente
            // 
            this.picAssistente.Location = new System.Drawing.Point(194, 0);
            this.picAssistente.Name = "picAssistente";
            this.picAssistente.Size = new System.Drawing.Size(62, 65);
            this.picAssistente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAssistente.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAssistente_MouseDown);
            this.picAssistente.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAssistente_MouseUp);
            // 
            // picStatus
            // 
            this.picStatus.Location = new System.Drawing.Point(34, 7);
            this.picStatus.Name = "picStatus";
            this.picStatus.Size = new System.Drawing.Size(47, 32);
            this.picStatus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStatus.Visible = false;
            // 
            // picTecladoDes
            // 
            this.picTecladoDes.Location = new System.Drawing.Point(64, 0);
            this.picTecladoDes.Name = "picTecladoDes";
            this.picTecladoDes.Size = new System.Drawing.Size(62, 65);
            this.picTecladoDes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlCabecalho.Controls.Add(this.lblSinalMulti);
            this.pnlCabecalho.Controls.Add(this.lblVersao);
            this.pnlCabecalho.Controls.Add(this.picSemRede);
            this.pnlCabecalho.Controls.Add(this.picStatus);
            this.pnlCabecalho.Controls.Add(this.picOperador);
            this.pnlCabecalho.Controls.Add(this.lblUP);
            this.pnlCabecalho.Controls.Add(this.lblCT);
            this.pnlCabecalho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCabecalho.Location = new System.Drawing.Point(0, 0);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new System.Drawing.Size(320, 47);
            // 
            // lblUP
            // 
            this.lblUP.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblUP.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Italic);
            this.lblUP.Location = new System.Drawing.Point(0, 27);
            this.lblUP.Name = "lblUP";
            this.lblUP.Size = new System.Drawing.Size(320, 20);
            this.lblUP.Text = "Posto de contagem";
            this.lblUP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblCT
            // 
            this.lblCT.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCT.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lblCT.Location = new System.Drawing.Point(0, 0);
            this.lblCT.Name = "lblCT";
            this.lblCT.Size = new System.Drawing.Size(320, 33);
            this.lblCT.Text = "Injetora";
            this.lblCT.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pnlRodape
            // 
            this.pnlRodape.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.pnlRodape.BackColor = System.Drawing.Color.Black;
            this.pnlRodape.Controls.Add(this.picTecladoDes);
            this.pnlRodape.Controls.Add(this.picAssistente);
            this.pnlRodape.Controls.Add(this.picTeclado);
            this.pnlRodape.Controls.Add(this.picVolta);
            this.pnlRodape.Controls.Add(this.picHome);
            this.pnlRodape.Controls.Add(this.picAvanca);
            this.pnlRodape.Location = new System.Drawing.Point(0, 175);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(320, 65);
            // 
            // picAvanca
            // 
            this.picAvanca.Location = new System.Drawing.Point(258, 0);
            this.picAvanca.Name = "picAvanca";
            this.picAvanca.Size = new System.Drawing.Size(62, 65);
            this.picAvanca.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAvanca.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picAvanca_MouseDown);
            this.picAvanca.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picAvanca_MouseUp);
            // 
            // WmCIPNav320x240Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.pnlCentral);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.pnlRodape);
            this.Name = "WmCIPNav320x240Form";
            this.Size = new System.Drawing.Size(320, 240);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected abstract void picTeclado_MouseDown(object sender, MouseEventArgs e);
        protected abstract void picTeclado_MouseUp(object sender, MouseEventArgs e);
        protected abstract void picVolta_MouseDown(object sender, MouseEventArgs e);
        protected abstract void picVolta_MouseUp(object sender, MouseEventArgs e);
        protected abstract void picHome_MouseDown(object sender, MouseEventArgs e);
        protected abstract void picHome_MouseUp(object sender, MouseEventArgs e);
        protected abstract void picAssistente_MouseDown(object sender, MouseEventArgs e);
        protected abstract void picAssistente_MouseUp(object sender, MouseEventArgs e);
        protected abstract void picAvanca_MouseDown(object sender, MouseEventArgs e);
        protected abstract void picAvanca_MouseUp(object sender, MouseEventArgs e);
    }
}
