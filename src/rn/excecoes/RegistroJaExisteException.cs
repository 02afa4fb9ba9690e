/*
 * Declares a parameterless exception type carrying no message or extra data.
 */
using System;

namespace ColetaDiscreta.rn.excecoes
{
    class RegistroJaExisteException : Exception
    {
        public RegistroJaExisteException()
        {
        }
    }
}
