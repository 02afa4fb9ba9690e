/*
 * Collects an OP value, either typed or read by the barcode reader, into the current UP's
 * BufferTecladoColetaDiscretaOP. Focus events show or hide a barcode image, toggle the field
 * highlight and point the reader at the field. Pressing Return stores the text and validates it
 * through the buffer's handler, then goes back to the main panel.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.view.R320x240.coletadiscreta.op;
using ColetaDiscreta.rn.coleta;


namespace ColetaDiscreta.view.coletadiscreta.op
{
    public class WmCDOPCargaOP : WmCDOPCargaOPForm
    {
        ColetaDiscreta.rn.coleta.UpDTO updto;

        public WmCDOPCargaOP(ColetaDiscreta.rn.coleta.UpDTO updto)
            : base()
        {
            this.updto = updto;
	    // Done once when the form is built: BufferBotaoTeclado of the current UP is set to the OP
	    // buffer.
	    ColetaDiscreta.rn.Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = ColetaDiscreta.rn.Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOP;
        }

        protected override void txtOP_LostFocus(object sender, EventArgs e)
        {
            // Undoes the image and highlight set in ttxtOP_GotFocus.
            CodigodeBarras.Visible = false;
            txtOP.BackColor = System.Drawing.SystemColors.Window;
        }

        protected override void ttxtOP_GotFocus(object sender, EventArgs e)
        {
            CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
            CodigodeBarras.Visible = true;
            txtOP.BackColor = System.Drawing.Color.Aquamarine;
            // While the field has focus, codes read by the serial barcode reader land in it.
            Program.barcode1.setDestinoLeitura(txtOP);
        }

        protected override void txtOP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ColetaDiscreta.rn.coleta.TecladoDTO dto = ColetaDiscreta.rn.Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOP;
                dto.ValorDigitado = txtOP.Text;

                //Verificado que em alguns casos de modelos de nextel, estava dando
                //exception pois nao tinha lido um valor, colocando assim sera chamado o validador
                //apenas quando o mesmo tiver lido algum codigo
                if (!(dto.ValorDigitado.Equals("")))
                {
                    try
                    {
                        // An unknown record is reported as an invalid value, while a missing
                        // connection or any other error is reported as the validation resource
                        // being unavailable.
                        dto.getTratador().validaValorDigitado();
                    }
                    catch (ColetaDiscreta.rn.excecoes.SemComunicacaoException)
                    {
                        dto.getTratador().recursoValidacaoIndisponivel();
                    }
                    catch (ColetaDiscreta.rn.excecoes.RegistroDesconhecidoException)
                    {
                        dto.getTratador().valorInvalido();
                    }
                    catch (Exception)
                    {
                        dto.getTratador().recursoValidacaoIndisponivel();
                    }
                }

                // Runs even for empty text or a failed validation, so Return always leaves this
                // form.
                wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(wmCIPViewController.getInstancia().getWmCIPNav());
            }
        }

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            ColetaDiscreta.view.util.Util.strTecladoVirtual(ColetaDiscreta.rn.Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOP);
        }
    }
}
