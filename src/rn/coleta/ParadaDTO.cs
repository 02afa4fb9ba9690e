using System;

namespace ColetaDiscreta.rn.coleta
{
    /// <summary>
    /// Última parada da UP, mantida pela coleta de sinais.
    /// </summary>
    public class ParadaDTO
    {
        public string cdParada;
        public string dsParada;
        public DateTime dthrIparada;
        public bool isPeriodoSemConexao = false;
        public bool isRegulagem = false;
        public bool isPodeAlterarCdPar = false;
        public bool isPersistente = false;
    }
}
