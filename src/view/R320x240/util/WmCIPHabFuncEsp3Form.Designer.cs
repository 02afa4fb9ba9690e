namespace ColetaDiscreta.view.R320x240.util
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public abstract class WmCIPHabFuncEsp3Form : System.Windows.Forms.UserControl 
    {

        #region " Windows Form Designer generated code "

        public WmCIPHabFuncEsp3Form()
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
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        protected System.Windows.Forms.Label lblSinalMulti;
        protected System.Windows.Forms.Button btnSinalMulti;
        protected System.Windows.Forms.Label lblInspQualidade2;
        protected System.Windows.Forms.Button butInspQualidade2;
        protected System.Windows.Forms.Label lblIndAndonTurno;
        protected System.Windows.Forms.Button butIndAndonTurno;
        protected System.Windows.Forms.Label lblMarpossDeslocado;
        protected System.Windows.Forms.Button butMarpossDeslocado;
        private void InitializeComponent()
        {
            this.lblSinalMulti = new System.Windows.Forms.Label();
            this.btnSinalMulti = new System.Windows.Forms.Button();
            this.lblInspQualidade2 = new System.Windows.Forms.Label();
            this.butInspQualidade2 = new System.Windows.Forms.Button();
            this.lblIndAndonTurno = new System.Windows.Forms.Label();
            this.butIndAndonTurno = new System.Windows.Forms.Button();
            this.lblMarpossDeslocado = new System.Windows.Forms.Label();
            this.butMarpossDeslocado = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSinalMulti
            // 
            this.lblSinalMulti.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblSinalMulti.Location = new System.Drawing.Point(3, 3);
            this.lblSinalMulti.Name = "lblSinalMulti";
            this.lblSinalMulti.Size = new System.Drawing.Size(236, 26);
            this.lblSinalMulti.Text = "Sinal Multiplexado";
            // 
            // btnSinalMulti
            // 
            this.btnSinalMulti.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnSinalMulti.Location = new System.Drawing.Point(245, 3);
            this.btnSinalMulti.Name = "btnSinalMulti";
            this.btnSinalMulti.Size = new System.Drawing.Size(72, 26);
            this.btnSinalMulti.TabIndex = 1;
            this.btnSinalMulti.Text = "OFF";
            this.btnSinalMulti.Click += new System.EventHandler(this.btnSinalMulti_Click);
            // 
            // lblInspQualidade2
            // 
            this.lblInspQualidade2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblInspQualidade2.Location = new System.Drawing.Point(3, 35);
            this.lblInspQualidade2.Name = "lblInspQualidade2";
            this.lblInspQualidade2.Size = new System.Drawing.Size(236, 26);
            this.lblInspQualidade2.Text = "Inspeção Qualidade II";
            // 
            // butInspQualidade2
            // 
            this.butInspQualidade2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.butInspQualidade2.Location = new System.Drawing.Point(245, 35);
            this.butInspQualidade2.Name = "butInspQualidade2";
            this.butInspQualidade2.Size = new System.Drawing.Size(72, 26);
            this.butInspQualidade2.TabIndex = 3;
            this.butInspQualidade2.Text = "OFF";
            this.butInspQualidade2.Click += new System.EventHandler(this.butInspQualidade2_Click);
            // 
            // lblIndAndonTurno
            // 
            this.lblIndAndonTurno.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblIndAndonTurno.Location = new System.Drawing.Point(3, 67);
            this.lblIndAndonTurno.Name = "lblIndAndonTurno";
            this.lblIndAndonTurno.Size = new System.Drawing.Size(236, 26);
            this.lblIndAndonTurno.Text = "Ind. Andon por Turno";
            // 
            // butIndAndonTurno
            // 
            this.butIndAndonTurno.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.butIndAndonTurno.Location = new System.Drawing.Point(245, 67);
            this.butIndAndonTurno.Name = "butIndAndonTurno";
            this.butIndAndonTurno.Size = new System.Drawing.Size(72, 26);
            this.butIndAndonTurno.TabIndex = 6;
            this.butIndAndonTurno.Text = "OFF";
            this.butIndAndonTurno.Click += new System.EventHandler(this.butIndAndonTurno_Click);
            // 
            // lblMarpossDeslocado
            // 
            this.lblMarpossDeslocado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblMarpossDeslocado.Location = new System.Drawing.Point(3, 99);
            this.lblMarpossDeslocado.Name = "lblMarpossDeslocado";
            this.lblMarpossDeslocado.Size = new System.Drawing.Size(236, 26);
            this.lblMarpossDeslocado.Text = "Marposs Deslocado";
            // 
            // butMarpossDeslocado
            // 
            this.butMarpossDeslocado.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.butMarpossDeslocado.Location = new System.Drawing.Point(245, 99);
            this.butMarpossDeslocado.Name = "butMarpossDeslocado";
            this.butMarpossDeslocado.Size = new System.Drawing.Size(72, 26);
            this.butMarpossDeslocado.TabIndex = 10;
            this.butMarpossDeslocado.Text = "OFF";
            this.butMarpossDeslocado.Click += new System.EventHandler(this.butMarpossDeslocado_Click);
            // 
            // WmCIPHabFuncEsp3Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.lblMarpossDeslocado);
            this.Controls.Add(this.butMarpossDeslocado);
            this.Controls.Add(this.lblIndAndonTurno);
            this.Controls.Add(this.butIndAndonTurno);
            this.Controls.Add(this.lblInspQualidade2);
            this.Controls.Add(this.butInspQualidade2);
            this.Controls.Add(this.lblSinalMulti);
            this.Controls.Add(this.btnSinalMulti);
            this.Name = "WmCIPHabFuncEsp3Form";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }
        #endregion

        protected abstract void btnSinalMulti_Click(object sender, EventArgs e);
        protected abstract void butInspQualidade2_Click(object sender, EventArgs e);
        protected abstract void butIndAndonTurno_Click(object sender, EventArgs e);
        protected abstract void butMarpossDeslocado_Click(object sender, EventArgs e);
    }

    


}
