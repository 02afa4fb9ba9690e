using System.Windows.Forms;
using ColetaDiscreta.rn.codigobarra;
using ColetaDiscreta.view.util;
using Barcode;

namespace ColetaDiscreta.rn.codigobarra
{
    /// <summary>
    /// Wraps the Symbol reader. Each scan is written into the current text box or combo box target,
    /// followed by an Enter key.
    /// </summary>
    class LeitorSymbolMC3000 : Barcode.Barcode, ILeitor
    {
        #region Propriedades

        private TextBox destinoLeitura;

        private ComboBox destinoLeituraCombo;

        /// <summary>
        /// Chooses which target receives a read. Both targets may be set at once, but only one is
        /// written.
        /// </summary>
        private bool isText = true;
        #endregion Propriedades

        #region Metodos
        /*
        * Inicializa o leitor para leitura no componente passado como parametro
        */
        public void inicializaLeitor(ComboBox destinoLeitura)
        {
            destinoLeituraCombo = destinoLeitura;
            // Set before inicializaLeitor, so even the first read goes to the combo box.
            isText = false;
            inicializaLeitor();
        }

        /*
         * Inicializa o leitor para leitura no componente passado como parametro
         */
        public void inicializaLeitor(TextBox destinoLeitura)
        {
            this.destinoLeitura = destinoLeitura;
            isText = true;
            inicializaLeitor();
        }

        /*
         * Inicializa o leitor, passando parametros de conficuração do aparelho
         */
        public void inicializaLeitor()
        {
            //Types of bar codes that the scanner decodes
            this.DecoderParameters.CODABAR = DisabledEnabled.Enabled;
            this.DecoderParameters.CODE128 = DisabledEnabled.Enabled;
            this.DecoderParameters.CODE39 = DisabledEnabled.Enabled;
            this.DecoderParameters.CODE39Params.Code32Prefix = false;
            this.DecoderParameters.CODE39Params.Concatenation = false;
            this.DecoderParameters.CODE39Params.ConvertToCode32 = false;
            this.DecoderParameters.CODE39Params.FullAscii = false;
            this.DecoderParameters.CODE39Params.Redundancy = false;
            this.DecoderParameters.CODE39Params.ReportCheckDigit = false;
            this.DecoderParameters.CODE39Params.VerifyCheckDigit = false;
            // D2OF5 is the only symbology listed that stays disabled.
            this.DecoderParameters.D2OF5 = DisabledEnabled.Disabled;
            this.DecoderParameters.EAN13 = DisabledEnabled.Enabled;
            this.DecoderParameters.EAN8 = DisabledEnabled.Enabled;
            this.DecoderParameters.I2OF5 = DisabledEnabled.Enabled;
            this.DecoderParameters.MSI = DisabledEnabled.Enabled;
            this.DecoderParameters.UPCA = DisabledEnabled.Enabled;
            this.DecoderParameters.UPCE0 = DisabledEnabled.Enabled;
            //enable/disable scanner
            this.EnableScanner = true;
            //define scanner parameters, default beep frequency 2670 hertz
            this.ScanParameters.BeepFrequency = 2670;
            //default beep time 200 ms
            this.ScanParameters.BeepTime = 200;
            //default setting to not display Code ID character
            this.ScanParameters.CodeIdType = CodeIdTypes.None;
            //LED is on for 3000 ms
            this.ScanParameters.LedTime = 3000;
            //foreground scanning
            this.ScanParameters.ScanType = ScanTypes.Foreground;
            //no custom wave file for good decode
            this.ScanParameters.WaveFile = "";
            //attach event handler
            this.OnRead -= new Barcode.Barcode.ScannerReadEventHandler(leitor_Lido);
            // The handler is removed before adding, so repeated inicializaLeitor calls leave it
            // attached once. Removing a handler that is not attached does nothing.
            this.OnRead += new Barcode.Barcode.ScannerReadEventHandler(leitor_Lido);
        }

        /*
         * Metodo que é executado toda a vez em que ocorrer uma leitura do codigo de barras
         */
        private void leitor_Lido(object sender, Symbol.Barcode.ReaderData readerData)
        {
            // With no target set, the scanned text is dropped but Enter is still sent.
            if (destinoLeitura != null || destinoLeituraCombo != null)
            {
                if (isText)
                    destinoLeitura.Text = readerData.Text;
                else
                    destinoLeituraCombo.Text = readerData.Text;
            }
            // Every read ends as if the operator had pressed Enter.
            Util.SendKey(Util.VK_RETURN);
        }

        /**
         * Seta o destino da leitura de codigo de barras para null, para nao ocorrer erro, caso o leitor
         * detecte algum codigo de barra
         */
        public void setDestinoLeitura()
        {
            // Clears both targets, so later reads only send Enter.
            destinoLeitura = null;
            destinoLeituraCombo = null;
        }

        /**
         * Altera o destino da leitura de codigo de barras para o componente passado como parametro.
         */
        public void setDestinoLeitura(TextBox destinoLeitura)
        {
            // Replaces only the text-box target. The combo target stays, but isText now ignores
            // it.
            this.destinoLeitura = destinoLeitura;
            isText = true;
        }

        /**
         * Altera o destino da leitura de codigo de barras para o componente passado como parametro.
         */
        public void setDestinoLeitura(ComboBox destinoLeitura)
        {
            this.destinoLeituraCombo = destinoLeitura;
            isText = false;
        }

        /**
         * Finaliza o leitor
         */
        public void finalizaLeitor()
        {
            // Only stops scanning. The handler and targets stay, so inicializaLeitor can resume
            // with them.
            this.EnableScanner = false;
        }

        #endregion Metodos

    }
}
