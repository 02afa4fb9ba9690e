/*
 * Lays out a 320 by 128 pixel panel for refugo operation entry: two centred heading labels, an
 * operation text box, and a picture box that derived screens fill with a barcode image. The class
 * is abstract, and a subclass must supply the focus and keyboard handlers declared at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.refugo
{
    public abstract class WmCDRefugoOperacaoForm : System.Windows.Forms.UserControl
    {

        #region Atributos de Instância

        #region Elementos de view não utilizados na implementação do form são tipados como UserControl
         #endregion


        //################################
        /// Elementos de view utilizados na  implementação do form
        //################################
        public System.Windows.Forms.TextBox txtOperacao;
        private System.Windows.Forms.Label lblOperacao;
        private System.Windows.Forms.Label lblColetaDiscreta;
        /// <summary>
        /// Protected so subclasses can set its Image and toggle Visible as txtOperacao gains or
        /// loses focus.
        /// </summary>
        protected System.Windows.Forms.PictureBox CodigodeBarras;

        #endregion //Atributos de Instância

        #region Constructors

        public WmCDRefugoOperacaoForm()
        {
            InitializeComponent();
        }
        #endregion


        #region Destructors

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #endregion Destructors

        #region Métodos do Windows Form Designer (Designer Delphi)

        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so Dispose(true) only reaches
        /// base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Inicialização de componentes associados ao Designer
        /// </summary>
        private void InitializeComponent()
        {
            this.txtOperacao = new System.Windows.Forms.TextBox();
            this.CodigodeBarras = new System.Windows.Forms.PictureBox();
            this.lblOperacao = new System.Windows.Forms.Label();
            this.lblColetaDiscreta = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.txtOperacao.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.txtOperacao.Location = new System.Drawing.Point(21, 56);
            this.txtOperacao.Name = "txtOperacao";
            this.txtOperacao.Size = new System.Drawing.Size(273, 32);
            this.txtOperacao.TabIndex = 40;
            this.CodigodeBarras.Location = new System.Drawing.Point(114, 94);
            this.CodigodeBarras.Name = "CodigodeBarras";
            this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
            this.lblOperacao.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblOperacao.Location = new System.Drawing.Point(0, 28);
            this.lblOperacao.Name = "lblOperacao";
            this.lblOperacao.Size = new System.Drawing.Size(320, 30);
            this.lblOperacao.Text = "OPERAÇÃO: REFUGO";
            this.lblOperacao.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblColetaDiscreta.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblColetaDiscreta.Location = new System.Drawing.Point(0, 2);
            this.lblColetaDiscreta.Name = "lblColetaDiscreta";
            this.lblColetaDiscreta.Size = new System.Drawing.Size(320, 26);
            this.lblColetaDiscreta.Text = "COLETA DISCRETA";
            this.lblColetaDiscreta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.txtOperacao);
            this.Controls.Add(this.CodigodeBarras);
            this.Controls.Add(this.lblOperacao);
            this.Controls.Add(this.lblColetaDiscreta);
            this.Name = "WmCDRefugoOperacaoForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
            
        }

        #endregion

        #region Mtodos de instncia

        # region Event Handlers

        /// <summary>
        /// InitializeComponent attaches none of these three handlers to any control, so a subclass
        /// must subscribe them itself for them to run.
        /// </summary>
        protected abstract void txtOperacao_LostFocus(object sender, EventArgs e);

        protected abstract void txtOperacao_GotFocus(object sender, EventArgs e);

        protected abstract void btnTeclado_Click(object sender, EventArgs e);

        #endregion //Event Handlers
        #endregion Mtodos de instncia
    }
}
