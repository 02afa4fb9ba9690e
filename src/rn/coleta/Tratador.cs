namespace ColetaDiscreta.rn.coleta
{
    /**
     * Classe abstrata que encapsula regras de negocios.
     */
    public abstract class Tratador
    {
        //
        // validaValorDigitado - serve para validar os valores digitados pelo usuario, caso
        // o método encontre algum problema durante a validação devera chamar automaticamente o método
        // valorInvalido.
        //
        public abstract void validaValorDigitado();

        //
        // valorInvalido - serve para devolver com a mensagem de erro.
        //
        public abstract void valorInvalido();

        //
        // recursoValidacaoIndisponivel - serve para avisar que a origem dos
        // dados está indisponivel para que seja feita um ata consulta dos dados.
        //
        public abstract void recursoValidacaoIndisponivel();

        // Variaiveis de dominio comuns a todas as implementações de Tratador

        protected UpDTO up;
        protected TecladoDTO teclado;

        /// <summary>
        /// Subclasses supply the UP and keyboard data that their validation methods read; the base
        /// only stores both references. It performs no null check, so an implementation must allow
        /// for either being null.
        /// </summary>
        public Tratador(UpDTO up, TecladoDTO teclado)
        {
            this.up = up;
            this.teclado = teclado;
        }
    }
}
