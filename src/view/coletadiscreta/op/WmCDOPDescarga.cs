/*
 * Screen for the OP descarga step. As soon as it is built, it shows the selected OP's extended
 * number and the quantity last reported for it, and it sets the current UP's shared keyboard
 * buffer to the reported-quantity buffer.
 */
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.rn;
using System;
using System.Windows.Forms;
using ColetaDiscreta.rn.coleta;
using Microsoft.WindowsCE.Forms;
using ColetaDiscreta.view.R320x240.coletadiscreta.op;
namespace ColetaDiscreta.view.coletadiscreta.op
{
    /// <summary>
    /// Classe WmCDOPDescarga.
    /// Referente a tela utilizada na funcionalidade de Coleta Discreta - OP - Descarga
    /// </summary>

    public class WmCDOPDescarga : WmCDOPDescargaForm
    {
        #region Atributos de Instância
        // Atributos intermediários mutáveis com valores de inicialização (construtor)
        private UpDTO updto;

        #endregion //Atributos de Instância

        #region Constructors

        public WmCDOPDescarga(UpDTO updto)
        {
            this.updto = updto;
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaQtdApontada;
            // Called from the constructor, so a failed lookup makes construction throw and no
            // screen instance is returned.
            ExibeDadosOP();
        }

        #endregion //Constructors

        #region Métodos de Instância

        protected override void ExibeDadosOP()
        {
            double qtdApontada = 0;
            try
            {
                // Looked up before either label is written, so on failure both labels keep their
                // previous text.
                qtdApontada = Stubdelegate.getInstancia().getTr_OPQtdUltApont(updto.getOPSelecionadaDTO().idOPEmAberto);

                lblNrOP.Text = updto.getOPSelecionadaDTO().nrOPEstendido;
                // ToString uses the current culture, so the decimal separator shown follows the
                // device settings.
                lblQtdAtual.Text = qtdApontada.ToString();

            }
            catch (SemComunicacaoException)
            {
                throw new SemComunicacaoException();
            }
        }

        # region Event Handlers

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaQtdApontada);
        }
        #endregion //Event Handlers

        #endregion Métodos de Instância
    }
}
