/*
 * Abstract 320x128 user control laying out a fixed screen: a title, caption and value label pairs,
 * and a quantity text box. Subclasses fill the value labels in ExibeDadosOP and handle the
 * keyboard action in btnTeclado_Click. The constructor only builds the controls, so subclasses
 * supply all data and behavior.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ColetaDiscreta.view.util;
using ColetaDiscreta.rn;
using ColetaDiscreta.view;
using ColetaDiscreta;


namespace ColetaDiscreta.view.R320x240.coletadiscreta.producao
{
    public abstract class WmCDProducaoApontamentoForm : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblColetaDiscreta;
        /// <summary>
        /// Public, unlike the protected labels, so code outside the class hierarchy can read or set
        /// the entered quantity.
        /// </summary>
        public System.Windows.Forms.TextBox txtQuantidade;
        protected System.Windows.Forms.Label lblQtdAtual;
        protected System.Windows.Forms.Label lblNrOP;
        protected System.Windows.Forms.Label lblcptQtd;
        protected System.Windows.Forms.Label lblcptQtdAtual;
        protected System.Windows.Forms.Label lblcptNrOP;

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

        private void InitializeComponent()
        {
            this.lblQtdAtual = new System.Windows.Forms.Label();
            this.lblNrOP = new System.Windows.Forms.Label();
            this.lblcptQtd = new System.Windows.Forms.Label();
            this.lblcptQtdAtual = new System.Windows.Forms.Label();
            this.lblcptNrOP = new System.Windows.Forms.Label();
            this.lblColetaDiscreta = new System.Windows.Forms.Label();
            this.txtQuantidade = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.lblQtdAtual.Location = new System.Drawing.Point(119, 69);
            this.lblQtdAtual.Name = "lblQtdAtual";
            this.lblQtdAtual.Size = new System.Drawing.Size(84, 19);
            this.lblQtdAtual.Text = "lblQtdAtual";
            this.lblNrOP.Location = new System.Drawing.Point(119, 30);
            this.lblNrOP.Name = "lblNrOP";
            this.lblNrOP.Size = new System.Drawing.Size(84, 19);
            this.lblNrOP.Text = "lblNrOP";
            this.lblcptQtd.Location = new System.Drawing.Point(15, 106);
            this.lblcptQtd.Name = "lblcptQtd";
            this.lblcptQtd.Size = new System.Drawing.Size(84, 19);
            this.lblcptQtd.Text = "Quantidade";
            this.lblcptQtdAtual.Location = new System.Drawing.Point(15, 69);
            this.lblcptQtdAtual.Name = "lblcptQtdAtual";
            this.lblcptQtdAtual.Size = new System.Drawing.Size(84, 19);
            this.lblcptQtdAtual.Text = "Qtd. Atual";
            this.lblcptNrOP.Location = new System.Drawing.Point(15, 30);
            this.lblcptNrOP.Name = "lblcptNrOP";
            this.lblcptNrOP.Size = new System.Drawing.Size(84, 19);
            this.lblcptNrOP.Text = "Nr.OP";
            this.lblColetaDiscreta.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.lblColetaDiscreta.Location = new System.Drawing.Point(0, 4);
            this.lblColetaDiscreta.Name = "lblColetaDiscreta";
            this.lblColetaDiscreta.Size = new System.Drawing.Size(320, 26);
            this.lblColetaDiscreta.Text = "COLETA DISCRETA";
            this.lblColetaDiscreta.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.txtQuantidade.Location = new System.Drawing.Point(119, 102);
            this.txtQuantidade.Name = "txtQuantidade";
            this.txtQuantidade.Size = new System.Drawing.Size(140, 23);
            this.txtQuantidade.TabIndex = 51;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.Controls.Add(this.txtQuantidade);
            this.Controls.Add(this.lblQtdAtual);
            this.Controls.Add(this.lblNrOP);
            this.Controls.Add(this.lblcptQtd);
            this.Controls.Add(this.lblcptQtdAtual);
            this.Controls.Add(this.lblcptNrOP);
            this.Controls.Add(this.lblColetaDiscreta);
            this.Name = "WmCDProducaoApontamentoForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }
        #endregion

        public WmCDProducaoApontamentoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subclasses decide how the lblNrOP and lblQtdAtual value labels get their text; the
        /// constructor does not call this.
        /// </summary>
        protected abstract void ExibeDadosOP();
        protected abstract void btnTeclado_Click(object sender, EventArgs e);

    }
}
