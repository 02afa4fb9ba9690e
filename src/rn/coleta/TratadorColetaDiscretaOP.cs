/*
 * Validates an OP read from the keyboard buffer for the current UP, loads it, refreshes the UP's
 * list of open OPs and returns to the home page. When the UP's function is
 * OPERACAO_ACABAMENTO_CARGA_OP, a first service call rejects an OP already loaded on the machine
 * with RegistroJaExisteException. A second call returns a validation message where only "1" means
 * success; any other value shows an error dialog and rethrows RegistroDesconhecidoException.
 * SemComunicacaoException from any call is rethrown as a new instance, and
 * recursoValidacaoIndisponivel holds the matching network-error dialog.
 */
using System;
using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn;

namespace ColetaDiscreta.rn.coleta
{
    public class TratadorColetaDiscretaOP : Tratador
    {
        public TratadorColetaDiscretaOP(UpDTO up, TecladoDTO teclado)
            : base(up, teclado)
        { 
        }

        public override void validaValorDigitado()
        {
            // The waiting page is shown before any service call, so it is still on screen when an
            // exception leaves this method early.
            ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
            string valordigitado = this.teclado.ValorDigitado;
            string msgValidacao = "";
            bool opJaEstahCarregada = false;
            DateTime dtAtual = ColetaDiscreta.view.util.Util.getDataHoraAtual;

            //verifica se o OP lida já não está carregada na máquina, caso o processo seja de acabamento OP
            if (this.up.getTpFuncOperacao().Equals(UpDTO.OPERACAO_ACABAMENTO_CARGA_OP))
            {
                // Only SemComunicacaoException is caught here, so the RegistroJaExisteException
                // thrown below leaves the method once its dialog is closed.
                try
                {
                    opJaEstahCarregada = Stubdelegate.getInstancia().getTr_OpCarregadaEmMaquina(this.up.idUP, valordigitado);
                    if (opJaEstahCarregada)
                    {
                        string msgErro = "OP já carregada.";
                        ColetaDiscreta.view.WmCIPError erro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(msgErro);
                        erro.ShowDialog();
                        throw new RegistroJaExisteException();
                    }
                }
                catch (SemComunicacaoException)
                {
                    throw new SemComunicacaoException();
                }

            }
            //valida se a OP é válida para o cd/up/operação informado
            try
            {
                msgValidacao = Stubdelegate.getInstancia().getTr_ValidacaoNovaOPColetaDiscreta(this.up.idUP,dtAtual,valordigitado,up.getCdOperacao());
                // The comparison is exact: "1" loads the OP, and any other text, including an
                // empty string, goes to the rejection branch.
                if (msgValidacao.Equals("1"))
                {
                    Stubdelegate.showMsgSucesso("OP carregada com sucesso.");
                    iwsColetaDiscretaListaOPsDTO opsEmAbertoDTO = new iwsColetaDiscretaListaOPsDTO();
                    try
                    {
                        // A failure to fetch the open OPs still raises SemComunicacaoException,
                        // even though the success message has already been shown.
                        opsEmAbertoDTO = Stubdelegate.getInstancia().getTr_OPsEmAbertoMaquina(this.up.idUP);
                        this.up.setListaOPsEmAberto(opsEmAbertoDTO);
                    }
                    catch (SemComunicacaoException)
                    {
                        throw new SemComunicacaoException();
                    }

                }
                else
                {
                    // Thrown inside the try so that the catch below shows the rejection dialog
                    // before rethrowing.
                    throw new RegistroDesconhecidoException();
                }

            }
            catch (RegistroDesconhecidoException)
            {
                string msgErro = "OP não OK. Tente novamente.";
                ColetaDiscreta.view.WmCIPError erro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(msgErro);
                erro.ShowDialog();
                throw new RegistroDesconhecidoException();
            }
            catch (SemComunicacaoException)
            {
                throw new SemComunicacaoException();
            }
            // Reached only when every step succeeded; on any exception isSemPrograma keeps its
            // previous value and the home page is not shown.
            this.up.isSemPrograma = false;
            ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaHome();
        }

        public override void valorInvalido()
        {
            // Returns to the main panel with the navigation control and shows no message.
            ColetaDiscreta.view.wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(ColetaDiscreta.view.wmCIPViewController.getInstancia().getWmCIPNav());
        }

        public override void recursoValidacaoIndisponivel()
        {
            string msgErro = "Sem comunicação de rede. Entre em contato com o suporte do sistema.";
            ColetaDiscreta.view.WmCIPError erro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(msgErro);
            erro.ShowDialog();
            ColetaDiscreta.view.wmCIPViewController.getInstancia().exibeTelaPainelPrincipal(ColetaDiscreta.view.wmCIPViewController.getInstancia().getWmCIPNav());
        }

    }
}
