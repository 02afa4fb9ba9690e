/*
 * Screen for entering an operation in the OP carga flow. Its constructor points the current UP's
 * shared BufferBotaoTeclado at the operation buffer, so code that reads that property gets the
 * operation buffer while this screen is the last one built. Its focus handlers show a barcode
 * image and an aquamarine background on txtOperacao only while the box has focus.
 */
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.excecoes;
using System.Windows.Forms;
using System;
using ColetaDiscreta.rn.coleta;
using Microsoft.WindowsCE.Forms;
using ColetaDiscreta.view.R320x240.coletadiscreta.op;
namespace ColetaDiscreta.view.coletadiscreta.op
{
    /// <summary>
    /// Classe WmCDOPCargaOperacao.
    /// Referente a tela utilizada na funcionalidade de Coleta Discreta - OP - Carga - Operação
    /// </summary>
    public class WmCDOPCargaOperacao : WmCDOPCargaOperacaoForm
    {
        #region Atributos de Instância


        //Atributos Intermediários mutáveis com valores de inicialização (construtor)
        private UpDTO updto;

        #endregion //Atributos de Instância

        #region Constructors

        public WmCDOPCargaOperacao(UpDTO updto)
        {
            this.updto = updto;
            // Overwrites a value shared through the Stubdelegate singleton; each screen
            // constructor in these files sets its own buffer here, so the last one constructed
            // decides.
            Stubdelegate.getInstancia().UpCorrente.BufferBotaoTeclado = Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao;
        }

        #endregion //Constructors

        #region Getters and Setters

        #endregion //Getters and Setters

        #region Métodos de Instância

        # region Event Handlers

        protected override void txtOperacao_LostFocus(object sender, EventArgs e)
        {
            CodigodeBarras.Visible = false;
            // Restores the normal window colour that GotFocus replaced with aquamarine.
            txtOperacao.BackColor = System.Drawing.SystemColors.Window;
        }

        protected override void txtOperacao_GotFocus(object sender, EventArgs e)
        {
            // getImagem(3) is the same image the other entry screens show on focus.
            CodigodeBarras.Image = wmCIPViewController.getInstancia().getImagem(3);
            CodigodeBarras.Visible = true;
            txtOperacao.BackColor = System.Drawing.Color.Aquamarine;
        }

        protected override void btnTeclado_Click(object sender, EventArgs e)
        {
            Util.strTecladoVirtual(Stubdelegate.getInstancia().UpCorrente.BufferTecladoColetaDiscretaOperacao);
        }

        #endregion //Event Handlers

        #endregion Métodos de Instância
    }
}
