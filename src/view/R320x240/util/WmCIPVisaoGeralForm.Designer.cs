using System;
namespace ColetaDiscreta.view.R320x240.util
{
    /// <summary>
    /// Summary description for WmCIPVisaoGeralForm.
    /// </summary>
    public abstract class WmCIPVisaoGeralForm : System.Windows.Forms.UserControl
    {
        public System.Windows.Forms.PictureBox picStatus1;
        public System.Windows.Forms.PictureBox picOperador1;
        public System.Windows.Forms.PictureBox picStatus2;
        public System.Windows.Forms.PictureBox picOperador2;
        protected System.Windows.Forms.Panel Mensagem;
        protected System.Windows.Forms.Label TextoMSG;
        protected System.Windows.Forms.Button btnMais;

        //Resultados Um-CDin1 ou Um da Coluna 0
        protected System.Windows.Forms.Label lblprimeiroCiclos;
        protected System.Windows.Forms.Label lblprimeiroProd;
        protected System.Windows.Forms.Label lblprimeiroCdinj;
        //resultados Dois-CDin2 ou Um da Coluna 1
        protected System.Windows.Forms.Label lblsegundoCdinj;
        protected System.Windows.Forms.Label lblsegundoProd;
        protected System.Windows.Forms.Label lblsegundoCiclos;
        protected System.Windows.Forms.Timer Atualiza;

        public abstract void VisaoGeralRefresh();
        protected abstract int getTotalPaginas();
        protected abstract int getPaginaAtual();
        protected abstract bool isMaisPaginas();
        protected abstract void mostrarProximaPagina();
        protected abstract void mostrarPaginaAtual();
        //inicio eventos
        protected abstract void btnMais_Click(object sender, System.EventArgs e);

        protected abstract void pnlPrimeiroUP_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        protected abstract void pnlSegundoUP_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);

        protected abstract void Atualiza_Tick(object sender, System.EventArgs e);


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
            this.lblprimeiroCiclos = new System.Windows.Forms.Label();
            this.btnMais = new System.Windows.Forms.Button();
            this.Mensagem = new System.Windows.Forms.Panel();
            this.TextoMSG = new System.Windows.Forms.Label();

            this.lblprimeiroProd = new System.Windows.Forms.Label();
            this.lblprimeiroCdinj = new System.Windows.Forms.Label();
            this.lblsegundoCdinj = new System.Windows.Forms.Label();
            this.lblsegundoProd = new System.Windows.Forms.Label();
            this.lblsegundoCiclos = new System.Windows.Forms.Label();


            this.picStatus1 = new System.Windows.Forms.PictureBox();
            this.picOperador1 = new System.Windows.Forms.PictureBox();


            this.picStatus2 = new System.Windows.Forms.PictureBox();
            this.picOperador2 = new System.Windows.Forms.PictureBox();

            this.Atualiza = new System.Windows.Forms.Timer();

            this.Mensagem.SuspendLayout();
            this.SuspendLayout();

            //
            // lblprimeiroCiclos
            //
            this.lblprimeiroCiclos.Location = new System.Drawing.Point(95, 37);
            this.lblprimeiroCiclos.Name = "lblprimeiroCiclos";
            this.lblprimeiroCiclos.Size = new System.Drawing.Size(155, 20);
            this.lblprimeiroCiclos.Text = "Ciclos: 000000000000";

            //
            // btnMais
            //
            this.btnMais.BackColor = System.Drawing.Color.White;
            this.btnMais.Font = new System.Drawing.Font("Tahoma", (float)14, System.Drawing.FontStyle.Bold);
            this.btnMais.Location = new System.Drawing.Point(255, 67);
            this.btnMais.Name = "btnMais";
            this.btnMais.Size = new System.Drawing.Size(62, 47);
            this.btnMais.TabIndex = 24;
            this.btnMais.Text = "Mais";
            this.btnMais.Click += new System.EventHandler(this.btnMais_Click);

            //
            // Mensagem
            //
            this.Mensagem.BackColor = System.Drawing.Color.Red;
            this.Mensagem.Controls.Add(this.TextoMSG);
            this.Mensagem.Location = new System.Drawing.Point(5, 5);
            this.Mensagem.Name = "Mensagem";
            this.Mensagem.Size = new System.Drawing.Size(245, 120);
            this.Mensagem.Visible = false;

            //
            // TextoMSG
            //
            this.TextoMSG.BackColor = System.Drawing.Color.Red;
            this.TextoMSG.Font = new System.Drawing.Font("Tahoma", (float)18, System.Drawing.FontStyle.Bold);
            this.TextoMSG.ForeColor = System.Drawing.Color.Black;
            this.TextoMSG.Location = new System.Drawing.Point(3, 0);
            this.TextoMSG.Name = "TextoMSG";
            this.TextoMSG.Size = new System.Drawing.Size(224, 60);
            this.TextoMSG.Text = "Não há Máquinas em Produção.";
            this.TextoMSG.TextAlign = System.Drawing.ContentAlignment.TopCenter;

            // 
            // lblprimeiroProd
            // 
            this.lblprimeiroProd.Location = new System.Drawing.Point(95, 21);
            this.lblprimeiroProd.Name = "lblprimeiroProd";
            this.lblprimeiroProd.Size = new System.Drawing.Size(155, 20);
            this.lblprimeiroProd.Text = "Produção: 000000000000";
            // 
            // lblprimeiroCdinj
            //
            this.lblprimeiroCdinj.Location = new System.Drawing.Point(95, 4);
            this.lblprimeiroCdinj.Name = "lblprimeiroCdinj";
            this.lblprimeiroCdinj.Size = new System.Drawing.Size(155, 20);
            this.lblprimeiroCdinj.Text = "Maquina: 000000";
            // 
            // lblsegundoCdinj
            //
            this.lblsegundoCdinj.Location = new System.Drawing.Point(95, 64);
            this.lblsegundoCdinj.Name = "lblsegundoCdinj";
            this.lblsegundoCdinj.Size = new System.Drawing.Size(155, 20);
            this.lblsegundoCdinj.Text = "Maquina: 000000";
            // 
            // lblsegundoProd
            //
            this.lblsegundoProd.Location = new System.Drawing.Point(95, 80);
            this.lblsegundoProd.Name = "lblsegundoProd";
            this.lblsegundoProd.Size = new System.Drawing.Size(155, 20);
            this.lblsegundoProd.Text = "Produção: 000000000000";
            // 
            // lblsegundoCiclos
            //
            this.lblsegundoCiclos.Location = new System.Drawing.Point(95, 97);
            this.lblsegundoCiclos.Name = "lblsegundoCiclos";
            this.lblsegundoCiclos.Size = new System.Drawing.Size(155, 20);
            this.lblsegundoCiclos.Text = "Ciclos: 000000000000";

            //
            // picStatus1
            //
            this.picStatus1.Location = new System.Drawing.Point(29, 10);
            this.picStatus1.Name = "picStatus1";
            this.picStatus1.Size = new System.Drawing.Size(65, 44);
            this.picStatus1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStatus1.Visible = false;
            this.picStatus1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlPrimeiroUP_MouseDown);
            //
            // picOperador1
            //
            this.picOperador1.Location = new System.Drawing.Point(3, 10);
            this.picOperador1.Name = "picOperador1";
            this.picOperador1.Size = new System.Drawing.Size(22, 44);
            this.picOperador1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOperador1.Visible = false;

            //
            // picStatus2
            //
            this.picStatus2.Location = new System.Drawing.Point(29, 71);
            this.picStatus2.Name = "picStatus2";
            this.picStatus2.Size = new System.Drawing.Size(65, 44);
            this.picStatus2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picStatus2.Visible = false;
            this.picStatus2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlSegundoUP_MouseDown);
            //
            // picOperador2
            //
            this.picOperador2.Location = new System.Drawing.Point(3, 71);
            this.picOperador2.Name = "picOperador2";
            this.picOperador2.Size = new System.Drawing.Size(22, 44);
            this.picOperador2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOperador2.Visible = false;

            //
            // Atualiza
            //
            this.Atualiza.Enabled = true;
            this.Atualiza.Interval = (5 * 1000);
            this.Atualiza.Tick += new System.EventHandler(this.Atualiza_Tick);

            // 
            // WmCIPVisaoGeralForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF((float)96, (float)96);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;

            this.Controls.Add(this.Mensagem);
            this.Controls.Add(this.picStatus2);
            this.Controls.Add(this.picOperador2);
            this.Controls.Add(this.picStatus1);
            this.Controls.Add(this.picOperador1);


            this.Controls.Add(this.lblsegundoCdinj);
            this.Controls.Add(this.lblsegundoProd);
            this.Controls.Add(this.lblsegundoCiclos);
            this.Controls.Add(this.lblprimeiroCdinj);
            this.Controls.Add(this.lblprimeiroProd);
            this.Controls.Add(this.lblprimeiroCiclos);



            this.Controls.Add(this.btnMais);
            this.Name = "WmCIPVisaoGeralForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.Mensagem.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion


        public WmCIPVisaoGeralForm()
        {
            InitializeComponent();
        }
    }
}
