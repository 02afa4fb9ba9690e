/*
 * Per-machine state that Coleta compares inputs against: the accepted cycle and stop levels, the
 * last raw stop level with its change time, and the last cycle time.
 */
using ColetaDiscreta.rn.coleta;
using System;
namespace ColetaDiscreta.rn
{
    class DadosMaquina
    {
        public bool ciclo = false;
        public bool parada = false;
        public bool cicloDbc = false, paradaDbc = false;
        public DateTime refDbcCiclo = ColetaDiscreta.view.util.Util.getDataHoraAtual,
                        refLastCiclo = ColetaDiscreta.view.util.Util.getDataHoraAtual,
                        refDbcParada = ColetaDiscreta.view.util.Util.getDataHoraAtual;
    }
}
