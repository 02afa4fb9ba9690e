/*
 * Shows the refugo screen for one production order. The constructor points the shared keyboard
 * buffer of the current Up at the refused-quantity buffer. If no order is selected yet, it selects
 * the first open one. It then fills the labels with the order's extended number and the quantity
 * that getTr_OPQtdUltApont returns. The keyboard button opens the virtual keyboard on that same
 * buffer.
 */
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.rn;
using System;
using System.Windows.Forms;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.valrevio;
using Microsoft.WindowsCE.Forms;
using ColetaDiscreta.view.R320x240.coletadiscreta.refugo;
namespace ColetaDiscreta.view.coletadiscreta.refugo
{
    /// <summary>
    /// Classe WmCDRefugo.
    /// Referente a tela utilizada na funcionalidade de Coleta Discreta - Refugo - Refugo
    /// </summary>
    public class WmCDRefugo : WmCDRefugoForm
    {

        #region Atributos de Instância

        // Atributos intermediários mutáveis com valores de inicialização (construtor)
        private UpDTO updto;
        /// <summary>
        /// Replaced only when no order number is set; otherwise it stays the fresh empty instance.
        /// </summary>
        iwsColetaDiscretaListaOPsDTO listaOPs = new iwsColetaDiscretaListaOPsDTO();

        #endregion //Atributos de Instância

        #region Constructors

        public WmCDRefugo(UpDTO updto)
        {
            this.updto = updto;
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaQtdRefugada;
            ExibeDadosOP();
        }

        #endregion //Constructors

        #region Métodos de Instância

        protected override void ExibeDadosOP()
        {
            double qtdApontada  = 0;
            try
            {
                //Caso o número da OP não esteja definido, a primeira da lista de OPs é exibida
                if (updto.getOPSelecionadaDTO().nrOP == null)
                {
                    listaOPs = updto.getListaOPsEmAberto();
                    // An empty open-order list makes this index fail, and that error is not caught
                    // here.
                    updto.setOPSelecionadaDTO(listaOPs.lista[0]);
                }
                qtdApontada = Stubdelegate.getInstancia().getTr_OPQtdUltApont(updto.getOPSelecionadaDTO().idOPEmAberto);
                lblNrOP.Text = updto.getOPSelecionadaDTO().nrOPEstendido;
                lblQtdAtual.Text = qtdApontada.ToString();

            }
            catch (SemComunicacaoException)
            {
                // Callers still receive SemComunicacaoException, but as a new instance without the
                // original stack trace.
                throw new SemComunicacaoException();
            }
        }

        # region Event Handlers

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaQtdRefugada);
        }

        #endregion //Event Handlers

        #endregion Métodos de Instância
    }
}
