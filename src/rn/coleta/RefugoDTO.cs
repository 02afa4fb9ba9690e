/*
 * Extends the service refugo type with a copy method that carries over only cdRefugo.
 */
using ColetaDiscreta.valrevio;

namespace ColetaDiscreta.rn.coleta
{
    public class RefugoDTO:iwsRefugoDTO
    {
        public void copyRefugoDTOWS(iwsRefugoDTO refugodto)
        {
            cdRefugo = refugodto.cdRefugo;
        }
    }
}
