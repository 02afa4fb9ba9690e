/*
 * Concrete login panel. It points the current UP's keyboard-button buffer at its login buffer and
 * hooks the text box events. On Enter, it hands the typed text to that buffer's Tratador for
 * validation. Focus shows a barcode image and routes barcode reads into the text box, and losing
 * focus hides the image. After a validation or a communication failure, the main panel is reset to
 * the navigation view. An unknown record keeps the login screen.
 */
using System;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using System.Windows.Forms;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
using System.Drawing;

namespace ColetaDiscreta.view.coletadiscreta.usuario {
  public class WmCDUsuarioLogin : ColetaDiscreta.view.R320x240.coletadiscreta.usuario.WmCDUsuarioLoginForm {
    UpDTO updto;
    #region Construtors

    public WmCDUsuarioLogin(UpDTO updto) {
      this.updto = updto;
      // Points BufferBotaoTeclado at the login buffer before any event can fire.
      Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoLogin;
      // The base designer code attaches no handlers to txtLogin, so they are hooked here.
      this.txtLogin.GotFocus += new EventHandler(this.txtLogin_GotFocus);
      this.txtLogin.LostFocus += new EventHandler(this.txtLogin_LostFocus);
      this.txtLogin.KeyDown += new KeyEventHandler(this.txtLogin_KeyDown);
      
    }

    #endregion

    #region Methods
    protected override void txtLogin_LostFocus(object sender, EventArgs e) {
      CodigodeBarras.Visible = false;
      this.txtLogin.BackColor = System.Drawing.SystemColors.Window;
    }

    protected override void txtLogin_GotFocus(object sender, EventArgs e) {
      CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
      CodigodeBarras.Visible = true;
      txtLogin.BackColor = Color.Aquamarine;
      // While txtLogin has focus, barcode reads are sent into it.
      Program.barcode1.setDestinoLeitura(txtLogin);
    }

    /// <summary>
    /// Empty text skips validation and just resets the panel. With text, SemComunicacaoException
    /// calls recursoValidacaoIndisponivel and still reaches the reset below.
    /// RegistroDesconhecidoException calls valorInvalido and returns before the reset.
    /// </summary>
    protected override void txtLogin_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e ) {
      if ( e.KeyCode == System.Windows.Forms.Keys.Return ) {
        TecladoDTO buffer = Stubdelegate.getInstancia().UpCorrente.BufferTecladoLogin;
        buffer.ValorDigitado = this.txtLogin.Text;
        if ( !buffer.ValorDigitado.Equals( "" ) ) {
          try {
            buffer.getTratador().validaValorDigitado();
          } catch ( SemComunicacaoException ) {
            buffer.getTratador().recursoValidacaoIndisponivel();
          } catch ( RegistroDesconhecidoException ) {
            buffer.getTratador().valorInvalido();
            return;
          }
        }
        wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
        wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add( wmCIPViewController.getInstancia().getWmCIPNav() );

      }
    }

    protected override void btnTeclado_Click(object sender, EventArgs e) {
      MessageBox.Show("Click no botao do teclado");
      // The buffers are re-initialized before the virtual keyboard opens on the login buffer.
      Stubdelegate.getInstancia().UpCorrente.inicializacaoBuffersTeclado();
      Util.strTecladoVirtual( Stubdelegate.getInstancia().UpCorrente.BufferTecladoLogin );
    }
    #endregion

  }  
}
