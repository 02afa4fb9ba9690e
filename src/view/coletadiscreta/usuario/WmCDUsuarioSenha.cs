/*
 * Password step of the user flow. The constructor points the shared keyboard buffer at the
 * password buffer and subscribes the focus and key handlers to txtSenha. Focus routes barcode
 * reads into the box. Pressing Enter copies the text into the buffer, validates it through the
 * buffer's handler, and moves to the main panel unless the value is rejected.
 */
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.excecoes;
using System.Windows.Forms;
using System;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.R320x240.coletadiscreta.usuario;
namespace ColetaDiscreta.view.coletadiscreta.usuario
{
    //####################################################
    /// <summary>
    /// Classe WmCDUsuarioSenha.
    /// Referente a tela utilizada na funcionalidade de coleta discreta - Usuario - Senha
    /// </summary>
    //####################################################
    public class WmCDUsuarioSenha : WmCDUsuarioSenhaForm
    {

        #region Atributos de Instância

        private UpDTO updto;

        // Atributos intermediários mutáveis com valores de inicialização (construtor)

        #endregion //Atributos de Instância

        #region Constructors

        public WmCDUsuarioSenha(UpDTO updto)
        {
            this.updto = updto;
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoSenha;
            // Subscribed here because the base form's InitializeComponent wires no events;
            // TextChanged is left unsubscribed.
            this.txtSenha.GotFocus += new EventHandler(this.txtSenha_GotFocus);
            this.txtSenha.LostFocus += new EventHandler(this.txtSenha_LostFocus);
            this.txtSenha.KeyDown += new KeyEventHandler(this.txtSenha_KeyDown);
        }

        #endregion //Constructors


        #region Getters and Setters

        #endregion //Getters and Setters

        #region Métodos de Instância

        # region Event Handlers

        protected override void txtSenha_LostFocus(object sender, EventArgs e)
        {
            CodigodeBarras.Visible = false;
            txtSenha.BackColor = System.Drawing.SystemColors.Window;
        }

        protected override void txtSenha_GotFocus(object sender, EventArgs e)
        {
            CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
            CodigodeBarras.Visible = true;
            txtSenha.BackColor = System.Drawing.Color.Aquamarine;
            // Makes txtSenha the destination of barcode reads, so a scanned password lands in this
            // box.
            Program.barcode1.setDestinoLeitura(txtSenha);
        }

        protected override void txtSenha_TextChanged(object sender, EventArgs e)
        {
        }
        protected override void txtSenha_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TecladoDTO buffer = Stubdelegate.getInstancia().UpCorrente.BufferTecladoSenha;
                // The text is copied on every Enter, including an empty one.
                buffer.ValorDigitado = txtSenha.Text;
                //Caso o valor informado tenha sido vazio, nenhuma validação ou ação será realizada
                if (!buffer.ValorDigitado.Equals(""))
                {
                    //Caso o valor seja válido, a view será mudada para a tela seguinte
                    try
                    {

                        // Two outcomes are handled below: after SemComunicacaoException the flow
                        // still continues once recursoValidacaoIndisponivel has run, while
                        // RegistroDesconhecidoException stops it.
                        buffer.getTratador().validaValorDigitado();
                    }
                    catch (SemComunicacaoException)
                    {
                        buffer.getTratador().recursoValidacaoIndisponivel();
                    }
                    catch (RegistroDesconhecidoException)
                    {
                        buffer.getTratador().valorInvalido();
                        // This return is the only path that keeps the screen open after Enter;
                        // empty text and an unavailable validator both reach the navigation below.
                        return;
                    }
                }
                // Shows the main panel through the controller's navigator.
                wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(wmCIPViewController.getInstancia().getWmCIPNav());
            }
        }

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            // Uses BufferTecladoSenha directly, the same buffer the constructor made shared.
            Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferTecladoSenha);
        }

        #endregion //Event Handlers

        #endregion Métodos de Instância
    }
}
