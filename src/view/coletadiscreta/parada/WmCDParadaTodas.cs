/*
 * Decides whether to open or close a stop and records it either for every UP tied to this device's
 * MAC address or for the current UP only. The constructor runs VerificaSeExisteParadaAberta, which
 * queries the server and fills both flags, cdParada and dadosParadaDTO. btnSin_Click then applies
 * an all-UPs transaction and btnNao_Click a single-UP one, each choosing open or close from those
 * flags. Afterwards the stop page is shown again.
 */
using System;
using System.Windows.Forms;
using ColetaDiscreta.rn;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view.R320x240.coletadiscreta.parada;
using ColetaDiscreta.valrevio;

namespace ColetaDiscreta.view.coletadiscreta.parada
{
    public class WmCDParadaTodas : WmCDParadaTodasForm
    {

        private UpDTO updto;
        private bool existeParadaAberta = false; //indica se existe parada aberta para a máquina e qualquer operador
        private bool existeParadaAbertaUP = false;//indica se existe parada aberta para essa máquina e para o operador informado
        /// <summary>
        /// Holds the open stop returned for this UP, and btnNao_Click reuses its start time, OP
        /// number, code and id when closing it.
        /// </summary>
        private iwsColetaDiscretaParadaEmAbertoDTO dadosParadaDTO = new iwsColetaDiscretaParadaEmAbertoDTO();
        private iwsColetaDiscretaListaParadaEmAbertoDTO listaParadasEmAberto = new iwsColetaDiscretaListaParadaEmAbertoDTO();
        private string macaddress = Util.getMACAddress();
        private string cdParada = ""; //código da parada informada !!

        public WmCDParadaTodas(ColetaDiscreta.rn.coleta.UpDTO updto)
        {
            this.updto = updto;  
            VerificaSeExisteParadaAberta();
        }

        /// <summary>
        /// Any exception from either server query, including the inner one, reaches the constructor
        /// as SemComunicacaoException, so the form is never created when the check fails.
        /// </summary>
        protected override void VerificaSeExisteParadaAberta()
        {            
            //verificar se existe parada aberta para qqer maquina com o operador
            try
            {
                //verificar se existe parada aberta para aquela máquina
                this.dadosParadaDTO = Stubdelegate.getInstancia().getTr_ParadaEmAbertoMaquina(updto.idUP, updto.getOPSelecionadaDTO().idOPEmAberto);
                //se não existe parada aberta para a máquina informada
                if (this.dadosParadaDTO.cdParada == null)
                {
                    // This UP has no open stop, so the code to apply is the operation code already
                    // chosen on the UP, and only the query across the device's UPs can still set
                    // existeParadaAberta.
                    existeParadaAbertaUP = false;
                    cdParada = updto.getCdOperacao();
                    try
                    {
                        //verificar se existe parada aberta em outras maquinas com mesma operação
                        this.listaParadasEmAberto = Stubdelegate.getInstancia().getTr_UPsComParadaEmAbertoOperacaoInformada
                            (this.macaddress, updto.getCdOperacao());
                        // For example, no stop here but two other UPs stopped with the same
                        // operation gives totalUPsComParada 2, so existeParadaAberta becomes true
                        // while existeParadaAbertaUP stays false.
                        if (this.listaParadasEmAberto.totalUPsComParada == 0)
                        {
                            existeParadaAberta = false;
                        }
                        else
                        {
                            existeParadaAberta = true;
                        }
                    }
                    catch (Exception e)
                    {
                        throw new SemComunicacaoException();
                    }
                }
                else
                {
                    // An open stop on this UP sets both flags and makes that stop's own code the
                    // one applied later, whatever operation code the UP holds.
                    cdParada = this.dadosParadaDTO.cdParada;
                    existeParadaAbertaUP = true;
                    existeParadaAberta = true;                    
                }
            }
            catch (Exception e)
            {
                throw new SemComunicacaoException();
            }
        }
       

        protected override void btnSin_Click(object sender, EventArgs e)
        {
            DateTime dtAtual =  ColetaDiscreta.view.util.Util.getDataHoraAtual;
           
            if (!existeParadaAberta) // Significa que a máquina não esta em parada e a mesma só deseja apontar a abertura da parada que estou informando
            {
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    Stubdelegate.getInstancia().setTr_ApontaAberturaParadaColetaDiscretaTodasUPs(macaddress, dtAtual, cdParada);
                }
                catch (Exception ex)
                {
                    // A failure only shows the lost-connection message, and execution still falls
                    // through to the panel reset below.
                    Stubdelegate.showMsgErroPerdaConexao();
                }
            }
            else
            {
                //Significa que a máquina esta em parada e o operador apontara o fim da mesma. Como a mesma esta em parada não importa o que o operador informar pois sempre 
                //irá fechar a parada que a maquina esta
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    // In the example where only other UPs are stopped, this closes across all UPs
                    // using the operation code held in cdParada.
                    Stubdelegate.getInstancia().setTr_ApontaFechamentoParadaColetaDiscretaTodasUPs
                        (macaddress, dtAtual, cdParada);
                }
                catch (Exception ex)
                {
                    Stubdelegate.showMsgErroPerdaConexao();
                }
            }
            // Clearing the panel and re-adding the navigation control before
            // paginaColetaDiscretaParada returns the user to the stop page.
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(wmCIPViewController.getInstancia().getWmCIPNav());
            wmCIPViewController.getInstancia().paginaColetaDiscretaParada();
        }

        protected override void btnNao_Click(object sender, EventArgs e)
        {
            DateTime dtAtual = ColetaDiscreta.view.util.Util.getDataHoraAtual;
            // Branches on the flag for this UP only, so an open stop on another UP does not
            // prevent a new one being opened here.
            if (!this.existeParadaAbertaUP)
            {
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    Stubdelegate.getInstancia().setTr_ApontaAbertParadaColetaDiscreta(updto.idUP, dtAtual,
                         updto.getOPSelecionadaDTO().nrOP, updto.getCdOperacao(), updto.getOPSelecionadaDTO().idOPEmAberto);
                }
                catch (Exception ex)
                {
                    // Unlike btnSin_Click, a failure here throws, so the panel reset at the end of
                    // the handler is skipped.
                    throw new SemComunicacaoException();
                }
            }
            else
            {
                try
                {
                    wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
                    // Closing uses the values stored from the open-stop query rather than the UP's
                    // current OP selection.
                    Stubdelegate.getInstancia().setTr_ApontaFechamParadaColetaDiscreta(
                        updto.idUP, dtAtual, this.dadosParadaDTO.dtHrIParada, this.dadosParadaDTO.nrOP,
                        this.dadosParadaDTO.cdParada, dadosParadaDTO.idOPEmAberto);
                }
                catch (Exception ex)
                {
                    throw new SemComunicacaoException();
                }
            }
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Clear();
            wmCIPViewController.getInstancia().getPainelPrincipal().Controls.Add(wmCIPViewController.getInstancia().getWmCIPNav());
            wmCIPViewController.getInstancia().paginaColetaDiscretaParada();
        }

        /// <summary>
        /// Queries through getValreVio directly, and on any exception it shows the lost-connection
        /// message and returns null, so callers must check for null.
        /// </summary>
        public iwsColetaDiscretaListaParadaEmAbertoDTO getTr_UPsComParadaEmAbertoOperacaoInformada(string mac, string cdOperacaoInformada)
        {
            iwsColetaDiscretaListaParadaEmAbertoDTO result = null;

            try
            {
                result = Stubdelegate.getInstancia().getValreVio().getTr_UPsComParadaEmAbertoOperacaoInformada(mac, cdOperacaoInformada);
            }
            catch (Exception e)
            {
                Stubdelegate.showMsgErroPerdaConexao();
            }
            return result;
        }
     
    }


}
