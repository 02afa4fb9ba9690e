/*
 * Confirms that the typed operation code exists for the UP and its function type, stores it on the
 * UP, and opens the next collection page chosen by that function type. A rejected code shows an
 * error dialog and rethrows RegistroDesconhecidoException. SemComunicacaoException is rethrown as
 * a new instance, and its dialog lives in recursoValidacaoIndisponivel.
 */
using ColetaDiscreta.valrevio;
using ColetaDiscreta.rn.excecoes;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;
using ColetaDiscreta.rn.coleta;

namespace ColetaDiscreta.rn.coleta
{
    public class TratadorColetaDiscretaOperacao : Tratador
    {
        public TratadorColetaDiscretaOperacao(UpDTO up, TecladoDTO teclado) : base(up, teclado) 
        { 
        }

        public override void validaValorDigitado()
        {
            ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaAguardandoTelaCheia();
            string valordigitado = this.teclado.ValorDigitado;
            bool flagOk = false;
            try
            {
                // The existence check is scoped by the UP id and its function type as well as by
                // the typed value.
                flagOk = Stubdelegate.getInstancia().getTr_ExisteOperacao(this.up.idUP, valordigitado,this.up.getTpFuncOperacao());                
                if (!flagOk)
                    throw new RegistroDesconhecidoException();
                // The operation code is stored only after the check has passed, so a rejected
                // value never reaches the UP.
                this.up.setCdOperacao(this.teclado.ValorDigitado);
                
            }
            catch (RegistroDesconhecidoException)
            {
                string msgErro = "Operação não OK. Tente novamente.";
                ColetaDiscreta.view.WmCIPError erro = ColetaDiscreta.view.WmCIPError.getNovaInstancia(msgErro);
                erro.ShowDialog();
                throw new RegistroDesconhecidoException();
            }
            catch (SemComunicacaoException)
            {
                throw new SemComunicacaoException();
            }

            // These are separate ifs, not a chain; a function type that matches none of them opens
            // no page, and the waiting page stays on screen. Both load types lead to the OP page,
            // while OPERACAO_PRODUCAO_APONTAMENTO_REFUGO, for example, leads to
            // paginaSolicitandoColetaDiscretaQtdeRefugada.
            if (this.up.getTpFuncOperacao() == ColetaDiscreta.rn.coleta.UpDTO.OPERACAO_ACABAMENTO_CARGA_OP
                || this.up.getTpFuncOperacao() == ColetaDiscreta.rn.coleta.UpDTO.OPERACAO_PRODUCAO_CARGA_OP)
            {
                ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaOP(this.up);
            }
            if (this.up.getTpFuncOperacao() == ColetaDiscreta.rn.coleta.UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PRODUCAO)
            {
                ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaQtdeProduzida(this.up);
            }
            if (this.up.getTpFuncOperacao() == ColetaDiscreta.rn.coleta.UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_REFUGO)
            {
                ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaQtdeRefugada(this.up);
            }
            if (this.up.getTpFuncOperacao() == ColetaDiscreta.rn.coleta.UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_PARADA)
            {
                ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaParadaAplicarParaTodas(this.up);
            }
            if (this.up.getTpFuncOperacao() == ColetaDiscreta.rn.coleta.UpDTO.OPERACAO_PRODUCAO_APONTAMENTO_LOGIN_LOGOUT)
            {
                
                ColetaDiscreta.view.wmCIPViewController.getInstancia().paginaSolicitandoColetaDiscretaLoginUsuario(this.up);
            }
        }

        public override void valorInvalido()
        {            
            // Leaves without showing any message.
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
