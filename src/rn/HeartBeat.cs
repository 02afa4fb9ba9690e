using System;
using ColetaDiscreta.view;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.rn
{
    /// <summary>
    /// Thread que avisa o servidor que o coletor está vivo e mostra ou esconde o ícone de sem rede.
    /// </summary>
    class HeartBeat
    {
        public static int INTERVALO_BATIDA = 5000;

        public static void continuaVivo()
        {
            while (true)
            {
                // The first beat waits one interval, so the main form exists before the icon is
                // touched.
                Util.waitSleep(INTERVALO_BATIDA);
                bool isComunicando;
                try
                {
                    Stubdelegate.getInstancia().getValreVio().setUPBeatMac(Util.getMACAddress(), Util.getDataHoraAtual);
                    isComunicando = true;
                }
                catch (Exception e)
                {
                    Util.tentaEscrever(e.Message);
                    isComunicando = false;
                }

                // The icon changes only when the state changes, so the form is not invoked on
                // every beat.
                if (isComunicando == Stubdelegate.getInstancia().IsSemComunicacaoWS)
                {
                    Stubdelegate.getInstancia().IsSemComunicacaoWS = !isComunicando;
                    if (isComunicando)
                        wmCIPViewController.getInstancia().executaDelegateComComunicacaoWS();
                    else
                        wmCIPViewController.getInstancia().executaDelegateSemComunicacaoWS();
                }
            }
        }
    }
}
