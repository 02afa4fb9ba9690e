using System;
using System.Windows.Forms;

namespace ColetaDiscreta.view.R320x240.util
{
    /// <summary>
    /// Classe que controla panel para senha de função especial para
    /// os coletores Advantec 1910
    /// </summary>
    public abstract class WmCIPHabFuncEspSenhaForm : System.Windows.Forms.UserControl
    {
        #region COMPONENTES
        /// <summary>
        /// On screen the buttons run Red, Yellow, Green, Blue, Purple from left to right in
        /// 64-pixel steps. TabIndex follows a different order: Red, Green, Blue, Yellow, Purple.
        /// </summary>
        protected System.Windows.Forms.Button bntRed;
        protected System.Windows.Forms.Button bntGreen;
        protected System.Windows.Forms.Button bntBlue;
        protected System.Windows.Forms.Button bntYellow;
        protected System.Windows.Forms.Button bntPurple;
        #endregion

        #region BUILDER
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region CONTRUTORES
        /// <summary>
        /// Subclasses supply the five click handlers and verificaSenha; this class never calls
        /// verificaSenha itself. The Click events are wired here, before the subclass constructor
        /// body runs, but the handlers run only when a click arrives.
        /// </summary>
        public WmCIPHabFuncEspSenhaForm()
        {

            // Required for Windows Form Designer support
            this.InitializeComponent();
        }
        #endregion

        #region DESTROI COMPONENTES
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so only the base Dispose runs.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region INICIA COMPONENTES
        /// <summary>
        /// Initializes the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.bntRed = new System.Windows.Forms.Button();
            this.bntGreen = new System.Windows.Forms.Button();
            this.bntBlue = new System.Windows.Forms.Button();
            this.bntYellow = new System.Windows.Forms.Button();
            this.bntPurple = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bntRed
            // 
            this.bntRed.BackColor = System.Drawing.Color.Red;
            this.bntRed.Location = new System.Drawing.Point(3, 3);
            this.bntRed.Name = "bntRed";
            this.bntRed.Size = new System.Drawing.Size(58, 122);
            this.bntRed.TabIndex = 0;
            this.bntRed.Click += new System.EventHandler(this.bntRed_Click);
            // 
            // bntGreen
            // 
            this.bntGreen.BackColor = System.Drawing.Color.Green;
            this.bntGreen.Location = new System.Drawing.Point(131, 3);
            this.bntGreen.Name = "bntGreen";
            this.bntGreen.Size = new System.Drawing.Size(58, 122);
            this.bntGreen.TabIndex = 1;
            this.bntGreen.Click += new System.EventHandler(this.bntGreen_Click);
            // 
            // bntBlue
            // 
            this.bntBlue.BackColor = System.Drawing.Color.Blue;
            this.bntBlue.Location = new System.Drawing.Point(195, 3);
            this.bntBlue.Name = "bntBlue";
            this.bntBlue.Size = new System.Drawing.Size(58, 122);
            this.bntBlue.TabIndex = 2;
            this.bntBlue.Click += new System.EventHandler(this.bntBlue_Click);
            // 
            // bntYellow
            // 
            this.bntYellow.BackColor = System.Drawing.Color.Yellow;
            this.bntYellow.Location = new System.Drawing.Point(67, 3);
            this.bntYellow.Name = "bntYellow";
            this.bntYellow.Size = new System.Drawing.Size(58, 122);
            this.bntYellow.TabIndex = 3;
            this.bntYellow.Click += new System.EventHandler(this.bntYellow_Click);
            // 
            // bntPurple
            // 
            this.bntPurple.BackColor = System.Drawing.Color.Purple;
            this.bntPurple.Location = new System.Drawing.Point(259, 3);
            this.bntPurple.Name = "bntPurple";
            this.bntPurple.Size = new System.Drawing.Size(58, 122);
            this.bntPurple.TabIndex = 4;
            this.bntPurple.Click += new System.EventHandler(this.bntPurple_Click);
            // 
            // WmCIPHabFuncEspSenhaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.bntPurple);
            this.Controls.Add(this.bntYellow);
            this.Controls.Add(this.bntBlue);
            this.Controls.Add(this.bntGreen);
            this.Controls.Add(this.bntRed);
            this.Name = "WmCIPHabFuncEspSenhaForm";
            this.Size = new System.Drawing.Size(320, 128);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Método responsável por verificar se a senha digitada pelo supervisor
        /// para liberar as funções especiais está correta ou não
        /// </summary>
        protected abstract void verificaSenha();


        #region MÉTODOS NÃO IMPLEMENTADOS
        /// <summary>
        /// Método responsável por tratar o usuário clicar na cor vermelha.
        /// </summary>
        /// <param name="sender">Objeto que chamou o método, nesse caso, o botão</param>
        /// <param name="e">Evento do botão</param>
        protected abstract void bntRed_Click(object sender, EventArgs e);

        /// <summary>
        /// Método responsável por tratar o usuário clicar na cor amarela.
        /// </summary>
        /// <param name="sender">Objeto que chamou o método, nesse caso, o botão</param>
        /// <param name="e">Evento do botão</param>
        protected abstract void bntYellow_Click(object sender, EventArgs e);

        /// <summary>
        /// Método responsável por tratar o usuário clicar na cor verde.
        /// </summary>
        /// <param name="sender">Objeto que chamou o método, nesse caso, o botão</param>
        /// <param name="e">Evento do botão</param>
        protected abstract void bntGreen_Click(object sender, EventArgs e);

        /// <summary>
        /// Método responsável por tratar o usuário clicar na cor azul.
        /// </summary>
        /// <param name="sender">Objeto que chamou o método, nesse caso, o botão</param>
        /// <param name="e">Evento do botão</param>
        protected abstract void bntBlue_Click(object sender, EventArgs e);

        /// <summary>
        /// Método responsável por tratar o usuário clicar na cor roxa.
        /// </summary>
        /// <param name="sender">Objeto que chamou o método, nesse caso, o botão</param>
        /// <param name="e">Evento do botão</param>
        protected abstract void bntPurple_Click(object sender, EventArgs e);
        #endregion
    }
}
