using System.Windows.Forms;
using System.IO.Ports;
using ColetaDiscreta.view;
using System;
using Microsoft.WindowsCE.Forms;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.rn.codigobarra
{
    class LeitorRS232 : SerialPort
        , ILeitor
    {
        #region Atributos de Instancia

        // Variável recebe a string lida do leitor de código de barras
        private string bufferserialrs232entrada = "";

        private bool isText = true;

        #endregion
        #region Métodos de Instancia

        public void inicializaLeitor(ComboBox destinoLeitura)
        {
            this.isText = false;
            wmCIPViewController.getInstancia().setDestinoLeitura(destinoLeitura);
            inicializaLeitor();
        }

        public void inicializaLeitor(TextBox destinoLeitura)
        {
            this.isText = true;
            wmCIPViewController.getInstancia().setDestinoLeitura(destinoLeitura);
            inicializaLeitor();
        }

        // Inicializa o leitor
        public void inicializaLeitor()
        {
            try
            {
                // Caso a porta já esteja aberta, nada faz
                if (IsOpen)
                {
                }
                else
                {
                    PortName = "COM2";
                    BaudRate = 4800;
                    Parity = Parity.Even;
                    StopBits = StopBits.One;
                    DataBits = 8;
                    Handshake = Handshake.None;
                    DtrEnable = false;
                    RtsEnable = false;
                    Open();
                    // Declara evento DataReceived, lê entrada do leitor e a elimina o "\n" se existir
                    DataReceived -= new SerialDataReceivedEventHandler(leitor_Lido);
                    DataReceived += new SerialDataReceivedEventHandler(leitor_Lido);
                    // Mono's SerialPort raises no DataReceived: there a background thread hands
                    // each arrival to the same handler.
                    if (Type.GetType("Mono.Runtime") != null)
                        new System.Threading.Thread(lerSemEvento) { IsBackground = true }.Start();
                    NewLine = "\r";
                    ReadTimeout = 300;
                    WriteTimeout = 300;
                }
            }
            catch (System.IO.IOException)
            {
            }
        }

        /* ###################################################################
            * Realiza os seguintes processos
            *   Guarda o que o leitor RS232 recebeu em variável bufferserialrs232entrada (global)
            *   Elimina o "\n" caso exista
            *   Envia o texto lido ao destino de leitura
        ################################################################### */
        // Method that handles the DataReceived event.
        private void leitor_Lido(object sender, SerialDataReceivedEventArgs readerData)
        {
            try
            {
                // Guarda o que o leitor RS232 recebeu em variável bufferserialrs232entrada (global)
                bufferserialrs232entrada = ReadLine();
            }
            catch (System.TimeoutException)
            {
            }

            if (bufferserialrs232entrada.IndexOf("\n") > 0)
                // Elimina o "\n" caso exista
                bufferserialrs232entrada = bufferserialrs232entrada.Remove(bufferserialrs232entrada.IndexOf("\n"), 1);

            if (!(wmCIPViewController.getInstancia().getDestinoLeitura() == null && wmCIPViewController.getInstancia().getDestinoLeitura(true) == null))
            {
                if (isText)
                {
                    wmCIPViewController.getInstancia().executaDelegateChangeTextDestinoLeitura(bufferserialrs232entrada);
                }
                else
                {
                   
                }
            }
               
            bufferserialrs232entrada = "";
            DiscardInBuffer();
            Util.SendKey(Util.VK_RETURN);
        }

        private void lerSemEvento()
        {
            try
            {
                while (IsOpen)
                {
                    if (BytesToRead > 0)
                        leitor_Lido(this, null);
                    else
                        System.Threading.Thread.Sleep(50);
                }
            }
            catch (Exception)
            {
                // The port was closed while it was being read.
            }
        }

        public void setDestinoLeitura()
        {
            TextBox text = null;
            ComboBox combo = null;
            wmCIPViewController.getInstancia().setDestinoLeitura(text);
            wmCIPViewController.getInstancia().setDestinoLeitura(combo);
        }
        public void setDestinoLeitura(TextBox destinoLeitura)
        {
            this.isText = true;
            wmCIPViewController.getInstancia().setDestinoLeitura(destinoLeitura);
        }

        public void setDestinoLeitura(ComboBox destinoLeitura)
        {
            this.isText = false;
            wmCIPViewController.getInstancia().setDestinoLeitura(destinoLeitura);
        }
        public void finalizaLeitor()
        {
            this.Close();
        }

        #endregion
    }
}
