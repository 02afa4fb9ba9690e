/*
 * Parameterless exception; the OP form catches it and reports validation as unavailable.
 */
using System;

namespace ColetaDiscreta.rn.excecoes {
    class SemComunicacaoException : Exception {
        public SemComunicacaoException() : base() { }
    }
}
