/*
 * Builds a 320x240 keypad control with an entry box, a hidden read-only twin box, two labels and a
 * panel of picture-box keys. It wires each key's mouse events and both timers' ticks to abstract
 * handlers. The base class only creates, places and connects controls. Typing, erasing, mode
 * switching, timer behaviour and reading the result through GetValor or stTecladoVirtual are left
 * to subclasses. Digit keys and letter keys share the same cells, and the letter set starts
 * hidden. Because the constructor calls InitializeComponent, every control field is set before any
 * subclass constructor body runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.rn;
using System.Web.Services.Protocols;

namespace ColetaDiscreta.view.R320x240.util
{
	/// <summary>
	/// Abstract, so it is used only through a subclass that implements every handler named in
	/// InitializeComponent, plus getImagem, GetValor and stTecladoVirtual.
	/// </summary>
	public abstract class ObtemDadoForm : UserControl
	{
        /// <summary>
        /// Public, unlike the other keys, so code outside the class hierarchy can reach it; it sits
        /// bottom-right of the panel at (256, 102) and has only a MouseDown handler, with no
        /// MouseUp.
        /// </summary>
        public PictureBox BotaoOK;
        protected Label TipodeDado;
        /// <summary>
        /// ModoABC and Modo123 occupy the same cell at (256, 2); Modo123 starts hidden and is the
        /// only key whose image is loaded here, from the class resources.
        /// </summary>
        protected PictureBox ModoABC;
        protected PictureBox Modo123;
        /// <summary>
        /// Erase key at the panel's bottom-left (17, 102), with both down and up handlers wired.
        /// </summary>
        protected PictureBox Apaga;
        protected PictureBox BotaoDEF;
        protected PictureBox BotaoMNO;
        /// <summary>
        /// Top line of the control, right-aligned in 14pt italic; TipodeDado sits directly below it
        /// at y 23.
        /// </summary>
        protected Label lbIdUP;
        /// <summary>
        /// Placed on the same cell as Botao2 at (137, 2) and hidden at start; DEF through WXYZ
        /// likewise sit on Botao3 through Botao9, so the letter and digit layers overlap cell for
        /// cell.
        /// </summary>
        protected PictureBox BotaoABC;
        protected PictureBox BotaoJKL;
        /// <summary>
        /// Shares (77, 2) with Botao1 and starts hidden.
        /// </summary>
        protected PictureBox BotaoSymb;
        protected PictureBox BotaoGHI;
        protected PictureBox BotaoPQRS;
        protected PictureBox BotaoTUV;
        /// <summary>
        /// Holds all 25 keys in a 315x154 panel at (3, 87). Keys are 54x45 in rows at y 2, 52 and
        /// 102 and columns near x 18, 77, 137, 197 and 256. The last row therefore ends at 147 and
        /// the last column at 310, both inside the panel.
        /// </summary>
        protected Panel PainelTeclado;
        protected PictureBox BotaoWXYZ;
        /// <summary>
        /// Shares (18, 2) with Botao0 and starts hidden.
        /// </summary>
        protected PictureBox BotaoEspaco;
        /// <summary>
        /// Top-left at (18, 2), so the digits run 0 to 3 across the first row, 4 to 6 on the second
        /// and 7 to 9 on the third, with OK and erase at the ends of the third row.
        /// </summary>
        protected PictureBox Botao0;
        protected PictureBox Botao9;
        protected PictureBox Botao8;
        protected PictureBox Botao7;
        protected PictureBox Botao6;
        protected PictureBox Botao5;
        protected PictureBox Botao4;
        protected PictureBox Botao3;
        protected PictureBox Botao2;
        protected PictureBox Botao1;
        /// <summary>
        /// Shares (256, 2) with ModoABC and Modo123 and starts hidden, so three keys are placed on
        /// that one cell.
        /// </summary>
        protected PictureBox Decimal;
        /// <summary>
        /// Visible entry box capped at 500 characters; TabStop is off, so tabbing does not move
        /// focus into it.
        /// </summary>
        protected TextBox Dado;
        /// <summary>
        /// Ticks every 1600 ms, but it is left disabled here and ticks only after a subclass
        /// enables it.
        /// </summary>
        protected Timer TempoApaga;
        /// <summary>
        /// Ticks every 1000 ms; it is also left disabled here.
        /// </summary>
        protected Timer tempo;
        /// <summary>
        /// Same position and size as Dado at (4, 44), but hidden, read-only and drawn gold on
        /// black. Dado is added to Controls before it.
        /// </summary>
        protected TextBox Senha;
		// ----------------------------------------------------
		protected ObtemDadoForm()
		{
            // InitializeComponent is virtual and called from here, so an override runs before the
            // subclass constructor body. An override that skips base.InitializeComponent leaves
            // every control field null unless it creates the controls itself.
            InitializeComponent();
		}
        // ----------------------------------------------------
        protected System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Releases the components container only on an explicit dispose and only if it was
        /// assigned; InitializeComponent here never assigns it, so it is null unless a subclass
        /// sets it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on every path, including when components is null, so the UserControl base
            // always gets to release its child controls and handle.
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer do Windows Form

		// ----------------------------------------------------
		public abstract System.Drawing.Image getImagem( int indice );
        // ----------------------------------------------------
		protected virtual void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObtemDadoForm));
            this.BotaoOK = new System.Windows.Forms.PictureBox();
            this.TipodeDado = new System.Windows.Forms.Label();
            this.ModoABC = new System.Windows.Forms.PictureBox();
            this.Modo123 = new System.Windows.Forms.PictureBox();
            this.Apaga = new System.Windows.Forms.PictureBox();
            this.BotaoDEF = new System.Windows.Forms.PictureBox();
            this.BotaoMNO = new System.Windows.Forms.PictureBox();
            this.lbIdUP = new System.Windows.Forms.Label();
            this.BotaoABC = new System.Windows.Forms.PictureBox();
            this.BotaoJKL = new System.Windows.Forms.PictureBox();
            this.BotaoSymb = new System.Windows.Forms.PictureBox();
            this.BotaoGHI = new System.Windows.Forms.PictureBox();
            this.BotaoPQRS = new System.Windows.Forms.PictureBox();
            this.BotaoTUV = new System.Windows.Forms.PictureBox();
            this.PainelTeclado = new System.Windows.Forms.Panel();
            this.BotaoWXYZ = new System.Windows.Forms.PictureBox();
            this.BotaoEspaco = new System.Windows.Forms.PictureBox();
            this.Botao0 = new System.Windows.Forms.PictureBox();
            this.Botao9 = new System.Windows.Forms.PictureBox();
            this.Botao8 = new System.Windows.Forms.PictureBox();
            this.Botao7 = new System.Windows.Forms.PictureBox();
            this.Botao6 = new System.Windows.Forms.PictureBox();
            this.Botao5 = new System.Windows.Forms.PictureBox();
            this.Botao4 = new System.Windows.Forms.PictureBox();
            this.Botao3 = new System.Windows.Forms.PictureBox();
            this.Botao2 = new System.Windows.Forms.PictureBox();
            this.Botao1 = new System.Windows.Forms.PictureBox();
            this.Decimal = new System.Windows.Forms.PictureBox();
            this.Dado = new System.Windows.Forms.TextBox();
            this.TempoApaga = new System.Windows.Forms.Timer();
            this.tempo = new System.Windows.Forms.Timer();
            this.Senha = new System.Windows.Forms.TextBox();
            this.PainelTeclado.SuspendLayout();
            this.SuspendLayout();
            // 
            // BotaoOK
            // 
            this.BotaoOK.Location = new System.Drawing.Point(256, 102);
            this.BotaoOK.Name = "BotaoOK";
            this.BotaoOK.Size = new System.Drawing.Size(54, 45);
            this.BotaoOK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoOK.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoOK_MouseDown);
            // 
            // TipodeDado
            // 
            this.TipodeDado.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.TipodeDado.ForeColor = System.Drawing.Color.MidnightBlue;
            this.TipodeDado.Location = new System.Drawing.Point(6, 23);
            this.TipodeDado.Name = "TipodeDado";
            this.TipodeDado.Size = new System.Drawing.Size(309, 20);
            // 
            // ModoABC
            // 
            this.ModoABC.Location = new System.Drawing.Point(256, 2);
            this.ModoABC.Name = "ModoABC";
            this.ModoABC.Size = new System.Drawing.Size(54, 45);
            this.ModoABC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ModoABC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ModoABC_MouseDown);
            this.ModoABC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ModoABC_MouseUp);
            // 
            // Modo123
            // 
            this.Modo123.Image = ((System.Drawing.Image)(resources.GetObject("Modo123.Image")));
            this.Modo123.Location = new System.Drawing.Point(256, 2);
            this.Modo123.Name = "Modo123";
            this.Modo123.Size = new System.Drawing.Size(54, 45);
            this.Modo123.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Modo123.Visible = false;
            this.Modo123.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Modo123_MouseDown);
            this.Modo123.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Modo123_MouseUp);
            // 
            // Apaga
            // 
            this.Apaga.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Apaga.Location = new System.Drawing.Point(17, 102);
            this.Apaga.Name = "Apaga";
            this.Apaga.Size = new System.Drawing.Size(54, 45);
            this.Apaga.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Apaga.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Apaga_MouseDown);
            this.Apaga.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Apaga_MouseUp);
            // 
            // BotaoDEF
            // 
            this.BotaoDEF.Location = new System.Drawing.Point(197, 2);
            this.BotaoDEF.Name = "BotaoDEF";
            this.BotaoDEF.Size = new System.Drawing.Size(54, 45);
            this.BotaoDEF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoDEF.Visible = false;
            this.BotaoDEF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoDEF_MouseDown);
            this.BotaoDEF.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoDEF_MouseUp);
            // 
            // BotaoMNO
            // 
            this.BotaoMNO.Location = new System.Drawing.Point(197, 52);
            this.BotaoMNO.Name = "BotaoMNO";
            this.BotaoMNO.Size = new System.Drawing.Size(54, 45);
            this.BotaoMNO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoMNO.Visible = false;
            this.BotaoMNO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoMNO_MouseDown);
            this.BotaoMNO.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoMNO_MouseUp);
            // 
            // lbIdUP
            // 
            this.lbIdUP.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lbIdUP.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Italic);
            this.lbIdUP.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lbIdUP.Location = new System.Drawing.Point(3, 0);
            this.lbIdUP.Name = "lbIdUP";
            this.lbIdUP.Size = new System.Drawing.Size(315, 23);
            this.lbIdUP.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // BotaoABC
            // 
            this.BotaoABC.Location = new System.Drawing.Point(137, 2);
            this.BotaoABC.Name = "BotaoABC";
            this.BotaoABC.Size = new System.Drawing.Size(54, 45);
            this.BotaoABC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoABC.Visible = false;
            this.BotaoABC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoABC_MouseDown);
            this.BotaoABC.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoABC_MouseUp);
            // 
            // BotaoJKL
            // 
            this.BotaoJKL.Location = new System.Drawing.Point(137, 52);
            this.BotaoJKL.Name = "BotaoJKL";
            this.BotaoJKL.Size = new System.Drawing.Size(54, 45);
            this.BotaoJKL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoJKL.Visible = false;
            this.BotaoJKL.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoJKL_MouseDown);
            this.BotaoJKL.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoJKL_MouseUp);
            // 
            // BotaoSymb
            // 
            this.BotaoSymb.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BotaoSymb.Location = new System.Drawing.Point(77, 2);
            this.BotaoSymb.Name = "BotaoSymb";
            this.BotaoSymb.Size = new System.Drawing.Size(54, 45);
            this.BotaoSymb.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoSymb.Visible = false;
            this.BotaoSymb.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoSymb_MouseDown);
            this.BotaoSymb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoSymb_MouseUp);
            // 
            // BotaoGHI
            // 
            this.BotaoGHI.Location = new System.Drawing.Point(77, 52);
            this.BotaoGHI.Name = "BotaoGHI";
            this.BotaoGHI.Size = new System.Drawing.Size(54, 45);
            this.BotaoGHI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoGHI.Visible = false;
            this.BotaoGHI.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoGHI_MouseDown);
            this.BotaoGHI.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoGHI_MouseUp);
            // 
            // BotaoPQRS
            // 
            this.BotaoPQRS.Location = new System.Drawing.Point(77, 102);
            this.BotaoPQRS.Name = "BotaoPQRS";
            this.BotaoPQRS.Size = new System.Drawing.Size(54, 45);
            this.BotaoPQRS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoPQRS.Visible = false;
            this.BotaoPQRS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoPQRS_MouseDown);
            this.BotaoPQRS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoPQRS_MouseUp);
            // 
            // BotaoTUV
            // 
            this.BotaoTUV.Location = new System.Drawing.Point(137, 102);
            this.BotaoTUV.Name = "BotaoTUV";
            this.BotaoTUV.Size = new System.Drawing.Size(54, 45);
            this.BotaoTUV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoTUV.Visible = false;
            this.BotaoTUV.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoTUV_MouseDown);
            this.BotaoTUV.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoTUV_MouseUp);
            // 
            // PainelTeclado
            // 
            this.PainelTeclado.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.PainelTeclado.Controls.Add(this.BotaoOK);
            this.PainelTeclado.Controls.Add(this.ModoABC);
            this.PainelTeclado.Controls.Add(this.Modo123);
            this.PainelTeclado.Controls.Add(this.Apaga);
            this.PainelTeclado.Controls.Add(this.BotaoDEF);
            this.PainelTeclado.Controls.Add(this.BotaoMNO);
            this.PainelTeclado.Controls.Add(this.BotaoABC);
            this.PainelTeclado.Controls.Add(this.BotaoJKL);
            this.PainelTeclado.Controls.Add(this.BotaoSymb);
            this.PainelTeclado.Controls.Add(this.BotaoGHI);
            this.PainelTeclado.Controls.Add(this.BotaoPQRS);
            this.PainelTeclado.Controls.Add(this.BotaoTUV);
            this.PainelTeclado.Controls.Add(this.BotaoWXYZ);
            this.PainelTeclado.Controls.Add(this.BotaoEspaco);
            this.PainelTeclado.Controls.Add(this.Botao0);
            this.PainelTeclado.Controls.Add(this.Botao9);
            this.PainelTeclado.Controls.Add(this.Botao8);
            this.PainelTeclado.Controls.Add(this.Botao7);
            this.PainelTeclado.Controls.Add(this.Botao6);
            this.PainelTeclado.Controls.Add(this.Botao5);
            this.PainelTeclado.Controls.Add(this.Botao4);
            this.PainelTeclado.Controls.Add(this.Botao3);
            this.PainelTeclado.Controls.Add(this.Botao2);
            this.PainelTeclado.Controls.Add(this.Botao1);
            this.PainelTeclado.Controls.Add(this.Decimal);
            this.PainelTeclado.Location = new System.Drawing.Point(3, 87);
            this.PainelTeclado.Name = "PainelTeclado";
            this.PainelTeclado.Size = new System.Drawing.Size(315, 154);
            // 
            // BotaoWXYZ
            // 
            this.BotaoWXYZ.Location = new System.Drawing.Point(197, 102);
            this.BotaoWXYZ.Name = "BotaoWXYZ";
            this.BotaoWXYZ.Size = new System.Drawing.Size(54, 45);
            this.BotaoWXYZ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoWXYZ.Visible = false;
            this.BotaoWXYZ.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoWXYZ_MouseDown);
            this.BotaoWXYZ.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoWXYZ_MouseUp);
            // 
            // BotaoEspaco
            // 
            this.BotaoEspaco.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.BotaoEspaco.Location = new System.Drawing.Point(18, 2);
            this.BotaoEspaco.Name = "BotaoEspaco";
            this.BotaoEspaco.Size = new System.Drawing.Size(54, 45);
            this.BotaoEspaco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.BotaoEspaco.Visible = false;
            this.BotaoEspaco.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BotaoEspaco_MouseDown);
            this.BotaoEspaco.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BotaoEspaco_MouseUp);
            // 
            // Botao0
            // 
            this.Botao0.Location = new System.Drawing.Point(18, 2);
            this.Botao0.Name = "Botao0";
            this.Botao0.Size = new System.Drawing.Size(54, 45);
            this.Botao0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao0_MouseDown);
            this.Botao0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao0_MouseUp);
            // 
            // Botao9
            // 
            this.Botao9.Location = new System.Drawing.Point(197, 102);
            this.Botao9.Name = "Botao9";
            this.Botao9.Size = new System.Drawing.Size(54, 45);
            this.Botao9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao9_MouseDown);
            this.Botao9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao9_MouseUp);
            // 
            // Botao8
            // 
            this.Botao8.Location = new System.Drawing.Point(137, 102);
            this.Botao8.Name = "Botao8";
            this.Botao8.Size = new System.Drawing.Size(54, 45);
            this.Botao8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao8_MouseDown);
            this.Botao8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao8_MouseUp);
            // 
            // Botao7
            // 
            this.Botao7.Location = new System.Drawing.Point(77, 102);
            this.Botao7.Name = "Botao7";
            this.Botao7.Size = new System.Drawing.Size(54, 45);
            this.Botao7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao7_MouseDown);
            this.Botao7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao7_MouseUp);
            // 
            // Botao6
            // 
            this.Botao6.Location = new System.Drawing.Point(197, 52);
            this.Botao6.Name = "Botao6";
            this.Botao6.Size = new System.Drawing.Size(54, 45);
            this.Botao6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao6_MouseDown);
            this.Botao6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao6_MouseUp);
            // 
            // Botao5
            // 
            this.Botao5.Location = new System.Drawing.Point(137, 52);
            this.Botao5.Name = "Botao5";
            this.Botao5.Size = new System.Drawing.Size(54, 45);
            this.Botao5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao5_MouseDown);
            this.Botao5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao5_MouseUp);
            // 
            // Botao4
            // 
            this.Botao4.Location = new System.Drawing.Point(77, 52);
            this.Botao4.Name = "Botao4";
            this.Botao4.Size = new System.Drawing.Size(54, 45);
            this.Botao4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao4_MouseDown);
            this.Botao4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao4_MouseUp);
            // 
            // Botao3
            // 
            this.Botao3.Location = new System.Drawing.Point(197, 2);
            this.Botao3.Name = "Botao3";
            this.Botao3.Size = new System.Drawing.Size(54, 45);
            this.Botao3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao3_MouseDown);
            this.Botao3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao3_MouseUp);
            // 
            // Botao2
            // 
            this.Botao2.Location = new System.Drawing.Point(137, 2);
            this.Botao2.Name = "Botao2";
            this.Botao2.Size = new System.Drawing.Size(54, 45);
            this.Botao2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao2_MouseDown);
            this.Botao2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao2_MouseUp);
            // 
            // Botao1
            // 
            this.Botao1.Location = new System.Drawing.Point(77, 2);
            this.Botao1.Name = "Botao1";
            this.Botao1.Size = new System.Drawing.Size(54, 45);
            this.Botao1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Botao1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Botao1_MouseDown);
            this.Botao1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Botao1_MouseUp);
            // 
            // Decimal
            // 
            this.Decimal.Location = new System.Drawing.Point(256, 2);
            this.Decimal.Name = "Decimal";
            this.Decimal.Size = new System.Drawing.Size(54, 45);
            this.Decimal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Decimal.Visible = false;
            this.Decimal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Decimal_MouseDown);
            this.Decimal.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Decimal_MouseUp);
            // 
            // Dado
            // 
            this.Dado.BackColor = System.Drawing.Color.Aquamarine;
            this.Dado.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Dado.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.Dado.ForeColor = System.Drawing.Color.Navy;
            this.Dado.Location = new System.Drawing.Point(4, 44);
            this.Dado.MaxLength = 500;
            this.Dado.Name = "Dado";
            this.Dado.Size = new System.Drawing.Size(314, 42);
            this.Dado.TabIndex = 24;
            this.Dado.TabStop = false;
            // 
            // TempoApaga
            // 
            this.TempoApaga.Interval = 1600;
            this.TempoApaga.Tick += new System.EventHandler(this.TempoApaga_Tick);
            // 
            // tempo
            // 
            this.tempo.Interval = 1000;
            this.tempo.Tick += new System.EventHandler(this.tempo_Tick);
            // 
            // Senha
            // 
            this.Senha.BackColor = System.Drawing.Color.Black;
            this.Senha.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Senha.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.Senha.ForeColor = System.Drawing.Color.Gold;
            this.Senha.Location = new System.Drawing.Point(4, 44);
            this.Senha.Name = "Senha";
            this.Senha.ReadOnly = true;
            this.Senha.Size = new System.Drawing.Size(314, 42);
            this.Senha.TabIndex = 25;
            this.Senha.TabStop = false;
            this.Senha.Visible = false;
            // 
            // ObtemDado
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.Controls.Add(this.Dado);
            this.Controls.Add(this.TipodeDado);
            this.Controls.Add(this.lbIdUP);
            this.Controls.Add(this.PainelTeclado);
            this.Controls.Add(this.Senha);
            this.Name = "ObtemDado";
            this.Size = new System.Drawing.Size(320, 240);
            this.PainelTeclado.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion

        // ----------------------------------------------------
        protected abstract void Decimal_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Decimal_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao2_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao3_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao3_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao4_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao4_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao5_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao5_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao6_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao6_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao7_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao7_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao8_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao8_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao9_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao9_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao0_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Botao0_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoSymb_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoSymb_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoABC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoABC_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoDEF_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoDEF_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoGHI_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoGHI_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoJKL_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoJKL_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoMNO_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoMNO_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoPQRS_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoPQRS_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoTUV_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoTUV_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoWXYZ_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoWXYZ_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoEspaco_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoEspaco_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void tempo_Tick(object sender, System.EventArgs e);
        // ----------------------------------------------------
        protected abstract void EscreveCharSenha();
        // ----------------------------------------------------
        protected abstract void ApagaUltimo();
        // ----------------------------------------------------
        protected abstract void Apaga_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Apaga_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void TempoApaga_Tick(object sender, System.EventArgs e);
        // ----------------------------------------------------
        protected abstract void ModoABC_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void ModoABC_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Modo123_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void Modo123_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        protected abstract void BotaoOK_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
        // ----------------------------------------------------
        public abstract void BotaoOK_HostWSMouseDown(object sender, System.Windows.Forms.MouseEventArgs e);
		// ----------------------------------------------------------
		public abstract string GetValor();
		// ----------------------------------------------------------
		public abstract string stTecladoVirtual(TecladoDTO bufferTeclado);
	}
}
