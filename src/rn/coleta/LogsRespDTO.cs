/*
 * Holds one response log record: a type code, a response date and time, an id, a read status, an
 * error flag with its message and an argument array. Every field is private and exposed through
 * plain get/set properties that do no validation. Static fields give the two status values and two
 * iteration timing values for other code to read; they are not readonly, so any code can reassign
 * them.
 */
using System;

namespace ColetaDiscreta.rn.coleta
{
    class LogsRespDTO
    {
        //Status de leitura do log de resposta
        public  static byte STATUS_NAO_LIDO = 1;
        public static byte STATUS_LIDO = 2;

        //Codigo de tempo de sleep entre as iteracoes
        public static int TIMEOUT_ITERACOES = 50;
        public static int SLEEP_ENTRE_ITERACOES = 100;

        //Tipo de log de resposta
        private int tipoLog;

        //Data e Hora da Resposta
        private DateTime dthrResp;

        //ID
        private string idUp;

        /// <summary>
        /// Every new record starts as not read (1) and moves to read (2) only when Status is set.
        /// </summary>
        byte status = STATUS_NAO_LIDO;

        bool erro;

        string msgErro;

        //Argumentos
        private String[] args = new String[20];

        public LogsRespDTO()
        {
        }

        public int TipoLog
        {
            set { this.tipoLog = value; }
            get { return this.tipoLog; }
        }

        public DateTime DthrResp
        {
            set { this.dthrResp = value; }
            get { return this.dthrResp; }
        }

        public byte Status { get { return status; } set { status = value; } }

        public string IdUp
        {
            set { this.idUp = value; }
            get { return this.idUp; }
        }

        public string[] Args
        {
            set { this.args = value; }
            get { return this.args; }
        }

        public bool Erro { get { return erro; } set { erro = value; } }

        public string MsgErro { get { return msgErro; } set { msgErro = value; } }

    }
}
