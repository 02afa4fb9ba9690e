/*
 * Reads discrete machine signals from serial modem lines, an Advantech ADAM module or GPIO pins,
 * and turns them into cycle and stop events for each production unit (UP). The single shared
 * instance is created lazily. tratasinais picks a reader from Stubdelegate flags and never
 * returns, while trataDadosMaquinaDeSubcoletor(porta, valor) lets other code push one input bit at
 * a time. Every reader fills the shared bDI array and then calls the private evaluator, which
 * compares bDI with each machine's DadosMaquina and calls lancaCiclo or lancaParada on
 * Stubdelegate. A background countdown, restarted on each accepted cycle, raises a stop when no
 * new cycle follows within the cycle timeout.
 */
using System.Collections.Generic;
using System.Threading;
using System.Runtime.InteropServices;
using Advantech.Adam;
using System.IO.Ports;
using ColetaDiscreta.rn.coleta;

namespace ColetaDiscreta.rn
{
    class Coleta
    {
        /// <summary>
        /// Reads a GPIO pin through the native pGPIO_220A library; trataSinaisBega inverts the
        /// returned level, so a false pin counts as an active signal.
        /// </summary>
        [DllImport("pGPIO_220A.dll")]
        public static extern bool GetGPInput(int porta);
        /// <summary>
        /// Sets a GPIO pin's direction; trataSinaisBega passes false for pins 0 to 11 so they are
        /// read as inputs.
        /// </summary>
        [DllImport("pGPIO_220A.dll")]
        public static extern void SetIOAttribute(int porta, bool isOutput);

        /// <summary>
        /// Holds one DadosMaquina per machine, indexed by idSubColetor - 1; each reader adds one
        /// entry per pair of inputs.
        /// </summary>
        List<DadosMaquina> dadosMaquina = new List<DadosMaquina>();
        private int m_iCom;
        private int m_iAddr;
        /// <summary>
        /// Number of digital inputs; m_iDITotal / 2 is the number of machines the evaluator
        /// accepts, so an UP whose idSubColetor is above it is skipped.
        /// </summary>
        private int m_iDITotal;
        private int m_iDOTotal;
        bool m_bStart;
        Adam4000Config m_adamConfig;
        Adam4000Type m_Adam4000Type;
        private AdamCom adamCom;
        /// <summary>
        /// Current input levels: bDI[2*i] is the stop signal and bDI[2*i+1] the cycle signal of
        /// machine i, so machine 2 uses slots 4 and 5.
        /// </summary>
        private bool[] bDI;
        bool[] bDO;
        /// <summary>
        /// UP list from Stubdelegate; the evaluator loads it itself if a reader has not set it yet.
        /// </summary>
        List<UpDTO> upsSendoTratadas = null;
        /// <summary>
        /// Countdown thread for the automatic stop; it is aborted and replaced on each accepted
        /// cycle and aborted when a stop is raised.
        /// </summary>
        Thread threadParadaAutomatica = new Thread(new ThreadStart(avaliaParadaAutomatica));
        SerialPort COMM1;
        SerialPort COMM2;

        /// <summary>
        /// tratasinais creates this instance without calling inicializaDadosParaClasseFuncionar,
        /// and getInstancia initializes only an instance it creates itself, so whichever runs first
        /// decides whether that setup happens.
        /// </summary>
        private static Coleta instancia = null;
        private Coleta() { }

        /// <summary>
        /// Entry point for the signal thread: uses the serial-port reader when USA_HT650H is 1,
        /// otherwise the ADAM reader when USA_BEGA220A is 0, and does nothing for any other
        /// combination. Both readers loop forever.
        /// </summary>
        public static void tratasinais()
        {
            if (instancia == null)
                instancia = new Coleta();

            if (Stubdelegate.USA_HT650H == 1)
                instancia.trataSinaisCOMM();
            else if (Stubdelegate.USA_BEGA220A == 0)
                instancia.trataSinaisAdam();
        }
        /// <summary>
        /// Drives outputs 1 to 4 as modem lines: 1 is COM1 DTR, 2 is COM1 RTS, 3 is COM2 DTR and 4
        /// is COM2 RTS. It acts only in HT650H mode and ignores closed or missing ports and any
        /// other output number.
        /// </summary>
        public void setSaida(int nrSaida, bool status)
        {
            if (Stubdelegate.USA_HT650H == 1)
            {
                switch (nrSaida)
                {
                    case 1:
                        if (COMM1 != null && COMM1.IsOpen)
                            COMM1.DtrEnable = status;
                        break;
                    case 2:
                        if (COMM1 != null && COMM1.IsOpen)
                            COMM1.RtsEnable = status;
                        break;
                    case 3:
                        if (COMM2 != null && COMM2.IsOpen)
                            COMM2.DtrEnable = status;
                        break;
                    case 4:
                        if (COMM2 != null && COMM2.IsOpen)
                            COMM2.RtsEnable = status;
                        break;
                }
            }
        }

        private void trataSinaisCOMM()
        {
            upsSendoTratadas = Stubdelegate.getInstancia().Ups;
            // Two machines on two ports, each port giving one cycle input and one stop input.
            m_iDITotal = 4; m_iDOTotal = 4;
            bDI = new bool[4];

            dadosMaquina.Add(new DadosMaquina());
            dadosMaquina.Add(new DadosMaquina());

            COMM1 = new SerialPort("COM1", 9600, Parity.None, 8, StopBits.One);
            COMM2 = new SerialPort("COM2", 9600, Parity.None, 8, StopBits.One);
            // Opening failures are ignored here; the polling loop retries each closed port on
            // every pass.
            try
            {
                COMM1.Open();
                COMM2.Open();
            }
            catch (System.Exception e)
            { }

            while (true)
            {
                try
                {
                    // DSR carries the cycle signal and CTS the stop signal, so machine 0 is on
                    // COM1 and machine 1 is on COM2.
                    if (COMM1.IsOpen)
                    {
                        setSinalCiclo(0, COMM1.DsrHolding);
                        setSinalParada(0, COMM1.CtsHolding);
                    }
                    else { try { COMM1.Open(); } catch (System.Exception e){}}

                    if (COMM2.IsOpen)
                    {
                        setSinalCiclo(1, COMM2.DsrHolding);
                        setSinalParada(1, COMM2.CtsHolding);
                    }
                    else { try { COMM2.Open(); } catch { } }
                    // Runs on every pass, even with a port closed, using the last levels stored
                    // for that port.
                    trataDadosMaquinaDeSubcoletor();
                }
                catch (System.Exception e)
                { }
                ColetaDiscreta.view.util.Util.waitSleep(1);
            }
        }

        private void trataSinaisAdam()
        {
            // Module at address 1 on COM1, typed as an ADAM-4055; the channel totals come from
            // that type, and one machine is created per pair of inputs.
            m_iCom = 1; m_iAddr = 1;
            m_bStart = false;
            upsSendoTratadas = Stubdelegate.getInstancia().Ups;
            m_Adam4000Type = Adam4000Type.Adam4055;
            m_iDITotal = DigitalInput.GetChannelTotal(m_Adam4000Type);
            m_iDOTotal = DigitalOutput.GetChannelTotal(m_Adam4000Type);

            for (int i = 0; i < m_iDITotal / 2; i++)
                dadosMaquina.Add(new DadosMaquina());

            // OPEN COM PORT
            adamCom = new AdamCom(m_iCom);
            adamCom.Checksum = false;
            // Retries until the port opens and the module answers a configuration read, waiting
            // with waitSleep(5000) between attempts; the port is closed again when the module does
            // not answer.
            do
            {
                if (adamCom.OpenComPort())
                {
                    adamCom.SetComPortState(Advantech.Common.Baudrate.Baud_38400, Advantech.Common.Databits.Eight, Advantech.Common.Parity.None, Advantech.Common.Stopbits.One);
                    adamCom.SetComPortTimeout(50, 50, 0, 50, 0);

                    if (!adamCom.Configuration(m_iAddr).GetModuleConfig(out m_adamConfig))
                    {
                        adamCom.CloseComPort();
                    }
                    else
                    {
                        m_bStart = true;
                    }
                }
                if (!m_bStart)
                    ColetaDiscreta.view.util.Util.waitSleep(5000);
            } while (!m_bStart);

            // Reads run back to back while they succeed; only an exception adds a short wait.
            while (true)
            {
                try
                {
                    RefresDIO();
                }
                catch (System.Exception e)
                {
                    ColetaDiscreta.view.util.Util.waitSleep(1);
                }
            }
        }

        private void trataSinaisBega()
        {
            upsSendoTratadas = Stubdelegate.getInstancia().Ups;
            // Twelve GPIO inputs give six machines, with no outputs.
            m_iDITotal = 12;
            m_iDOTotal = 0;

            for (int i = 0; i < 12; i++)
                SetIOAttribute(i, false);
            for (int i = 0; i < m_iDITotal / 2; i++)
                dadosMaquina.Add(new DadosMaquina());

            while (true)
            {
                // The array is allocated fresh on each pass, and only its first 12 slots are
                // filled.
                bDI = new bool[20];
                try
                {
                    for (int i = 0; i < 12; i++)
                    {
                        // Pins are read inverted, one at a time, with a short wait between them; a
                        // full pass then waits waitSleep(200).
                        bDI[i] = !GetGPInput(i);
                        ColetaDiscreta.view.util.Util.waitSleep(5);
                    }
                    trataDadosMaquinaDeSubcoletor();
                }
                catch (System.Exception e)
                { }
                ColetaDiscreta.view.util.Util.waitSleep(200);
            }
        }

        private bool getSinalParada(int indice) {
            return bDI[indice * 2]; }
        private bool getSinalCiclo(int indice) {
            return bDI[indice * 2 + 1];
        }

        private void setSinalParada(int indice, bool value) { bDI[indice * 2] = value; }
        private void setSinalCiclo(int indice, bool value) { bDI[indice * 2 + 1] = value; }
        
        
        /// <summary>
        /// Returns false, so the UP is skipped on this pass, when the UP has no program, or when
        /// its current stop is in a no-connection period with blocking on and the stop code is
        /// null, empty or 999999. Any exception while reading these fields also skips the UP.
        /// </summary>
        private bool isTratarCiclo(UpDTO updto)
        {
            bool eTratarCiclo = true;
            try
            {
                if (updto.isSemPrograma 
                    || (updto.UltimaParadaAtual != null && updto.cp.isBloqueioParadaSemConexao
                        && updto.UltimaParadaAtual.isPeriodoSemConexao
                        && (updto.UltimaParadaAtual.cdParada == null
                            || updto.UltimaParadaAtual.cdParada.Equals("")
                            || updto.UltimaParadaAtual.cdParada.Equals("999999"))
                        ))
                    eTratarCiclo = false;
            }
            catch { eTratarCiclo = false; }

            return eTratarCiclo;
        }

        /// <summary>
        /// Creates and initializes the shared instance on first use, giving it 12 inputs (six
        /// machines) and a 9200-slot bDI for pushed inputs.
        /// </summary>
        public static Coleta getInstancia()
        {
            if (instancia == null)
            {
                instancia = new Coleta();
                instancia.inicializaDadosParaClasseFuncionar();
            }
            
            return instancia;
        }

        /// <summary>
        /// Appends six DadosMaquina on each call and replaces bDI, so a second call on a live
        /// instance makes the list longer while m_iDITotal stays 12.
        /// </summary>
        public void inicializaDadosParaClasseFuncionar()
        {
            upsSendoTratadas = Stubdelegate.getInstancia().Ups;
            m_iDITotal = 12; m_iDOTotal = 0;
            bDI = new bool[9200];
            for (int i = 0; i < m_iDITotal / 2; i++)
                dadosMaquina.Add(new DadosMaquina());
        }

        /// <summary>
        /// Push entry for one input: valor 1 sets slot porta to true and any other value sets it to
        /// false, then a full evaluation runs. For example, porta 5 with valor 1 raises machine 2's
        /// cycle input. If porta is outside bDI the write throws; the exception is caught and the
        /// method returns without evaluating.
        /// </summary>
        public void trataDadosMaquinaDeSubcoletor(int porta, int valor)
        {
            try
            {
                if (bDI == null)
                {
                    bDI = new bool[9120];
                    inicializaDadosParaClasseFuncionar();
                }
                bDI[porta] = valor == 1;
            }
            catch (System.Exception e)
            {
                return;
            }
            trataDadosMaquinaDeSubcoletor();
        }
        /// <summary>
        /// Compares the current inputs with each UP's DadosMaquina and raises events; every
        /// timestamp in one pass uses the same agora.
        /// </summary>
        private void trataDadosMaquinaDeSubcoletor()
        {
            System.DateTime agora = ColetaDiscreta.view.util.Util.getDataHoraAtual;
            if (upsSendoTratadas == null)
                upsSendoTratadas = Stubdelegate.getInstancia().Ups;
            if (upsSendoTratadas == null)
                return;

            foreach (UpDTO updto in upsSendoTratadas)
            {
                if (!isTratarCiclo(updto))
                {
                    continue;
                }

                // idSubColetor starts at 1: a value of 3 maps to machine 2, and any value outside
                // 1 to m_iDITotal/2 is skipped.
                int indice = updto.idSubColetor - 1;
                if (indice < 0 || indice >= m_iDITotal / 2) continue;

                // Every change of the cycle input is stored, but only a rising edge while no stop
                // is accepted counts as a cycle.
                if (dadosMaquina[indice].ciclo != getSinalCiclo(indice))
                {
                    dadosMaquina[indice].ciclo = getSinalCiclo(indice);
                    if (dadosMaquina[indice].ciclo && !dadosMaquina[indice].parada)
                    {
                        try
                        {
                            // The pending automatic stop is cancelled before the cycle is
                            // recorded, and a new countdown starts after lancaCiclo, so the
                            // timeout is measured from this cycle.
                            threadParadaAutomatica.Abort();
                            threadParadaAutomatica = null;
                        }
                        catch (System.Exception e) { }
                        dadosMaquina[indice].refLastCiclo = ColetaDiscreta.view.util.Util.getDataHoraAtual;
                        Stubdelegate.getInstancia().lancaCiclo(updto, agora);
                        try 
                        {
                            threadParadaAutomatica = new Thread(new ThreadStart(avaliaParadaAutomatica));
                            threadParadaAutomatica.IsBackground = true;
                            threadParadaAutomatica.Start();
                        }
                        catch (System.Exception e) { }
                    }
                }
                // Stop debounce: a change of the raw stop input is first only noted, with its
                // time. It is accepted on a later pass when the input has not changed and the
                // seconds field of agora differs from that of refDbcParada. For example, with a
                // change seen at 10:00:05.3, a poll at 05.8 does nothing and a poll at 06.1
                // accepts it.
                if (dadosMaquina[indice].paradaDbc != getSinalParada(indice))
                {
                    dadosMaquina[indice].refDbcParada = agora;
                    dadosMaquina[indice].paradaDbc = getSinalParada(indice);
                }
                else if (dadosMaquina[indice].parada != dadosMaquina[indice].paradaDbc
                        && dadosMaquina[indice].refDbcParada.Second != agora.Second)
                {
                    dadosMaquina[indice].parada = dadosMaquina[indice].paradaDbc;
                    // Only a stop turning on calls lancaParada; a stop turning off just updates
                    // parada, which lets cycles count again.
                    if (dadosMaquina[indice].parada)
                    {
                        try
                        {
                            threadParadaAutomatica.Abort();
                            threadParadaAutomatica = null;
                        }
                        catch { }
                        Stubdelegate.getInstancia().lancaParada(updto, agora);
                    }
                }

                // Timeout stop: once the seconds since the last accepted cycle exceed the UP's
                // cycle timeout, a stop is raised unless the UP is already in PARADA status. For
                // example, with a timeout of 60 and the last cycle 61 s ago, the stop is raised.
                if (ColetaDiscreta.view.util.Util.getTempoTranscorridoEmSegundos(dadosMaquina[indice].refLastCiclo, agora) 
                    > updto.getCicloPadraoTimeout())
                {
                    if (updto.getStFuncionamento() != UpDTO.STATUS_FUNCIONAMENTO_PARADA)
                    {
                        try
                        {
                            threadParadaAutomatica.Abort();
                            threadParadaAutomatica = null;
                        }
                        catch { }
                        Stubdelegate.getInstancia().lancaParada(updto, agora);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on its own thread: it sleeps for the current UP's cycle timeout (seconds times
        /// 1000), then raises a stop for that UP stamped with the time read before sleeping. It
        /// uses Stubdelegate's UpCorrente, not the UP whose cycle started it.
        /// </summary>
        private static void avaliaParadaAutomatica()
        {
            System.DateTime agora = ColetaDiscreta.view.util.Util.getDataHoraAtual;
            UpDTO updto = Stubdelegate.getInstancia().UpCorrente;
            int tempo2 = (int)updto.getCicloPadraoTimeout();
            tempo2 = tempo2 * (1000);
            ColetaDiscreta.view.util.Util.waitSleep(tempo2);
            Stubdelegate.getInstancia().lancaParada(updto, agora);
        }

        /// <summary>
        /// The out parameters replace bDI and bDO with the module's channel values, and evaluation
        /// runs only when the read reports success.
        /// </summary>
        private void RefresDIO()
        {
            
            // Get digital input values
            if (adamCom.DigitalInput(m_iAddr).GetValues(m_iDITotal, m_iDOTotal, out bDI, out bDO))
            {
                trataDadosMaquinaDeSubcoletor();
            }
            return ;
        }
    }
}
