/*
 * Lays out a 320 by 128 pixel password panel on a light cyan background: a title label, a text box
 * masked with asterisks, and a picture box for a barcode image. Derived screens implement the five
 * abstract handlers; WmCDUsuarioSenha subscribes three of them in its constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

namespace ColetaDiscreta.view.R320x240.coletadiscreta.usuario
{
    public abstract class WmCDUsuarioSenhaForm : System.Windows.Forms.UserControl
    {
        #region Atributos de Instância

        #region Elementos de view não utilizados na implementação do form são tipados como UserControl
        #endregion

        // Elementos de view utilizados na  implementação do form

        public System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.Label lblSenha;
        /// <summary>
        /// Protected so the derived screen can show it with a barcode image while txtSenha has
        /// focus.
        /// </summary>
        protected System.Windows.Forms.PictureBox CodigodeBarras;

        #endregion //Atributos de Instância

        #region Constructors

        public WmCDUsuarioSenhaForm()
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
        /// InitializeComponent never fills this container, so Dispose skips it and only calls
        /// base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Inicialização de componentes associados ao Designer
        /// </summary>
        private void InitializeComponent()
        {
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.CodigodeBarras = new System.Windows.Forms.PictureBox();
            this.lblSenha = new System.Windows.Forms.Label();
            this.SuspendLayout();
            this.txtSenha.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular);
            this.txtSenha.Location = new System.Drawing.Point(24, 45);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.PasswordChar = '*';
            this.txtSenha.Size = new System.Drawing.Size(273, 32);
            this.txtSenha.TabIndex = 21;
            this.CodigodeBarras.Location = new System.Drawing.Point(115, 83);
            this.CodigodeBarras.Name = "CodigodeBarras";
            this.CodigodeBarras.Size = new System.Drawing.Size(93, 33);
            this.lblSenha.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.lblSenha.Location = new System.Drawing.Point(111, 12);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new System.Drawing.Size(107, 30);
            this.lblSenha.Text = "Senha";
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Controls.Add(this.txtSenha);
            this.Controls.Add(this.CodigodeBarras);
            this.Controls.Add(this.lblSenha);
            this.Name = "WmCDUsuarioSenhaForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);
        }

        #endregion

        #region Mtodos de instncia

        # region Event Handlers

        protected abstract void txtSenha_LostFocus(object sender, EventArgs e);

        protected abstract void txtSenha_GotFocus(object sender, EventArgs e);

        /// <summary>
        /// Neither this class nor the WmCDUsuarioSenha constructor subscribes TextChanged or
        /// btnTeclado_Click to any event.
        /// </summary>
        protected abstract void txtSenha_TextChanged(object sender, System.EventArgs e);

        protected abstract void txtSenha_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e);

        protected abstract void btnTeclado_Click(object sender, EventArgs e);

        #endregion //Event Handlers

        #endregion Mtodos de instncia
    }
}
