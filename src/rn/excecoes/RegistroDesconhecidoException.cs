/*
 * Exception type that the input screens catch to treat a typed value as invalid.
 */
using System;

namespace ColetaDiscreta.rn.excecoes
{
    class RegistroDesconhecidoException:Exception
    {
        public RegistroDesconhecidoException():base(){}
        public RegistroDesconhecidoException(String message):base(message){}
    }
}
