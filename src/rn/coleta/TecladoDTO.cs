/*
 * Carries the state of one virtual-keyboard entry: the typed text, an identifier, a request
 * string, four mode flags and an optional Tratador object. Every member is a plain get/set with no
 * validation or conversion, so callers read back exactly what was last stored, including null.
 */
using System;

namespace ColetaDiscreta.rn.coleta
{
    public class TecladoDTO
    {
        /// <summary>
        /// Has no initializer, so ValorDigitado, IdUp and Solicitacao all return null until
        /// something assigns them.
        /// </summary>
        private string valorDigitado;
        private string idUP;
        private string solicitacao;
        /// <summary>
        /// The four mode flags start false and are set independently; nothing here stops more than
        /// one of them from being true at the same time.
        /// </summary>
        private bool isModoAlfanumerico = false;
        private bool isModoDecimal = false;
        private bool isModoInsereSenha = false;
        private bool ismodoAnotacao = false;
        /// <summary>
        /// Stays null until setTratador is called, and unlike the other fields it is reached
        /// through a getter and setter method pair rather than a property.
        /// </summary>
        private Tratador tratador = null;

        public TecladoDTO()
        {
            
        }

        public Tratador getTratador()
        {
            return tratador;
        }

        public void setTratador(Tratador tratador)
        {
            this.tratador = tratador;
        }

        public String ValorDigitado
        {
            get
            {
                return this.valorDigitado;
            }
            set
            {
                this.valorDigitado = value;
            }
        }

        public String IdUp
        {
            get
            {
                return this.idUP;
            }
            set
            {
                this.idUP = value;
            }
        }

        public String Solicitacao
        {
            get
            {
                return this.solicitacao;
            }
            set
            {
                this.solicitacao = value;
            }
        }
        public bool IsModoAlfanumerico
        {
            get
            {
                return this.isModoAlfanumerico;
            }
            set
            {
                this.isModoAlfanumerico = value;
            }
        }

        public bool IsModoDecimal
        {
            get
            {
                return this.isModoDecimal;
            }
            set
            {
                this.isModoDecimal = value;
            }
        }

        public bool IsModoInsereSenha
        {
            get
            {
                return this.isModoInsereSenha;
            }
            set
            {
                this.isModoInsereSenha = value;
            }
        }
        public bool IsModoAnotacao
        {
            get
            {
                return this.ismodoAnotacao;
            }
            set
            {
                this.ismodoAnotacao = value;
            }
        }

    }
}
