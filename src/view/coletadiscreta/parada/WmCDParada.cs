/*
 * Shows whether the machine in a UpDTO has an open parada and, if so, its code with description,
 * start time and elapsed time, switching which fields and buttons are usable. The constructor
 * stores the UpDTO and fills the screen at once. The two buttons hand that same UpDTO to
 * wmCIPViewController to move to another page. Lookups go through Stubdelegate, and failures in
 * the main lookups are rethrown as SemComunicacaoException.
 */
namespace ColetaDiscreta.view.coletadiscreta.parada
{
    using System;
    using ColetaDiscreta.rn;
    using ColetaDiscreta.rn.coleta;
    using ColetaDiscreta.view;
    using ColetaDiscreta.view.util;
    using ColetaDiscreta.rn.excecoes;
    using ColetaDiscreta.valrevio;

    public class WmCDParada : R320x240.coletadiscreta.parada.WmCDParadaForm
    {
        private UpDTO updto;
        /// <summary>
        /// Replaced only when no OP is selected; otherwise it keeps the empty instance created
        /// here.
        /// </summary>
        private iwsColetaDiscretaListaOPsDTO listaOPs = new iwsColetaDiscretaListaOPsDTO();

        public WmCDParada(UpDTO updto)
        {
            // Must be assigned before ExibirInfoParada runs, because that method reads this.updto
            // on its first line.
            this.updto = updto;
            this.ExibirInfoParada();
        }

        protected override void ExibirInfoParada()
        {
            bool existeParadaAberto = false;
            iwsColetaDiscretaParadaEmAbertoDTO paradaEmAberto = new iwsColetaDiscretaParadaEmAbertoDTO();
            iwsColetaDiscretaOperacaoDTO operacaoDTO = new iwsColetaDiscretaOperacaoDTO();
            //Verifica se tem OP Selecionada
            try
            {
                // When nrOP is null, the first open OP is selected; an empty list makes lista[0]
                // throw, which the catch turns into SemComunicacaoException.
                if (updto.getOPSelecionadaDTO().nrOP == null)
                {
                    this.listaOPs = updto.getListaOPsEmAberto();
                    updto.setOPSelecionadaDTO(listaOPs.lista[0]);
                }
                existeParadaAberto = Stubdelegate.getInstancia().getTr_ExisteParadasEmAbertoMaquina(this.updto.idUP);
            }
            catch (System.Exception)
            {
                throw new SemComunicacaoException();
            }
            // With no open parada, the detail fields are hidden and only opening a new one is
            // allowed; the else branch inverts every one of these settings.
            if (!existeParadaAberto)
            {
                this.lblcptParada.Visible = false;
                this.txtMotivoParada.Visible = false;
                this.lblcptInicio.Visible = false;
                this.txtInicio.Visible = false;
                this.lblcptDuracao.Visible = false;
                this.txtDuracao.Visible = false;
                this.Mensagem.Visible = true;
                this.btnAbre.Enabled = true;
                this.btnFinaliza.Enabled = false;
            }
            else
            {
                this.lblcptParada.Visible = true;
                this.txtMotivoParada.Visible = true;
                this.lblcptInicio.Visible = true;
                this.txtInicio.Visible = true;
                this.lblcptDuracao.Visible = true;
                this.txtDuracao.Visible = true;
                this.Mensagem.Visible = false;
                this.btnAbre.Enabled = false;
                this.btnFinaliza.Enabled = true;
                try
                {
                    paradaEmAberto = Stubdelegate.getInstancia().getTr_ParadaEmAbertoMaquina(this.updto.idUP, updto.getOPSelecionadaDTO().idOPEmAberto);

                    try
                    {
                        // A failure here only shows the connection-lost message and continues with
                        // the operacaoDTO created at the top of the method, rather than aborting
                        // the screen.
                        operacaoDTO = Stubdelegate.getInstancia().getTr_RecuperaOperacao(this.updto.idUP, paradaEmAberto.cdParada, UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PARADA);
                    }
                    catch (System.Exception)
                    {
                        Stubdelegate.showMsgErroPerdaConexao();
                    }
                    this.txtMotivoParada.Text = paradaEmAberto.cdParada + " - " + operacaoDTO.dsOperacao;
                    this.txtInicio.Text = Util.formataData(paradaEmAberto.dtHrIParada, "dd/MM/yyyy HH:mm:ss");
                    // Elapsed time is the milliseconds from dtHrIParada to the current time,
                    // formatted by Util; for example, a parada started 90 seconds ago gives 90000
                    // before formatting.
                    this.txtDuracao.Text = Util.formataMilisegundos(Util.getTempoTranscorridoEmMilisegundos(paradaEmAberto.dtHrIParada, Util.getDataHoraAtual));
                }
                catch (System.Exception)
                {
                    throw new SemComunicacaoException();
                }
            }
        }

        protected override void btnAbre_Click(object sender, EventArgs e)
        {
            wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaOperacaoParada(updto);
        }

        protected override void btnFinaliza_Click(object sender, EventArgs e)
        {
            wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaParadaAplicarParaTodas(updto);
        }
    }
}
