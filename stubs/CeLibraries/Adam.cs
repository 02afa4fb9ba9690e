// Stand-in for Advantech.Adam / Advantech.Common (Advantech ADAM .NET class library) driving an
// ADAM-4055 digital I/O module (8 DI, 8 DO) on a serial port, as used by src/rn/Coleta.cs.
// No serial port is opened. The module's digital inputs are read from a text file on EVERY
// GetValues call, so a run or test raises and drops lines by rewriting it:
//   path: environment variable ADAM_INPUTS, or else "adam-inputs.txt" in the current directory;
//   format: the first line that is not blank and does not start with '#' holds '0'/'1' characters,
//   DI0 first, e.g. "01000000" (whitespace ignored; channels past the end of the line read 0).
// With no file (or a line with other characters) the module does not answer, as a missing module:
// GetModuleConfig and GetValues return false. Outputs always read 0 (nothing drives them).
using System;
using System.IO;
using System.Threading;

namespace Advantech.Common
{
    public enum Baudrate { Baud_38400 }
    public enum Databits { Eight }
    public enum Parity { None }
    public enum Stopbits { One }
}

namespace Advantech.Adam
{
    public enum Adam4000Type { Adam4055 }

    /// <summary>Module configuration; src/ only checks that one came back.</summary>
    public class Adam4000Config { }

    public class AdamCom
    {
        /// <summary>com: serial port number (Coleta uses 1, COM1); no port is opened.</summary>
        public AdamCom(int com) { }

        public bool Checksum { get; set; }

        public bool OpenComPort() { return true; }
        public bool CloseComPort() { return true; }

        public bool SetComPortState(Common.Baudrate baud, Common.Databits databits, Common.Parity parity, Common.Stopbits stopbits)
        { return true; }

        public bool SetComPortTimeout(int readInterval, int readMultiplier, int readConstant, int writeMultiplier, int writeConstant)
        { return true; }

        public Configuration Configuration(int addr) { return new Configuration(); }

        public DigitalInput DigitalInput(int addr) { return new DigitalInput(); }

        /// <summary>File the inputs are read from (ADAM_INPUTS, or adam-inputs.txt in the current directory).</summary>
        public static string InputsFile
        {
            get
            {
                string p = Environment.GetEnvironmentVariable("ADAM_INPUTS");
                return string.IsNullOrEmpty(p) ? "adam-inputs.txt" : p;
            }
        }

        /// <summary>The input line from the file, or null when the module would not answer.</summary>
        internal static string ReadInputs()
        {
            try
            {
                string path = InputsFile;
                if (!File.Exists(path)) return null;
                foreach (string raw in File.ReadAllLines(path))
                {
                    string line = raw.Trim();
                    if (line.Length == 0 || line.StartsWith("#")) continue;
                    System.Text.StringBuilder bits = new System.Text.StringBuilder();
                    foreach (char c in line)
                    {
                        if (char.IsWhiteSpace(c)) continue;
                        if (c != '0' && c != '1') return null;
                        bits.Append(c);
                    }
                    return bits.ToString();
                }
            }
            catch { }
            return null;
        }
    }

    public class Configuration
    {
        public bool GetModuleConfig(out Adam4000Config config)
        {
            config = AdamCom.ReadInputs() != null ? new Adam4000Config() : null;
            return config != null;
        }
    }

    public class DigitalInput
    {
        public static int GetChannelTotal(Adam4000Type type) { return 8; }

        public bool GetValues(int iDITotal, int iDOTotal, out bool[] bDI, out bool[] bDO)
        {
            // About one serial query/answer; also keeps Coleta's poll loop (no sleep) from spinning.
            Thread.Sleep(10);
            bDI = new bool[iDITotal];
            bDO = new bool[iDOTotal];
            string bits = AdamCom.ReadInputs();
            if (bits == null) return false;
            for (int i = 0; i < iDITotal && i < bits.Length; i++)
                bDI[i] = bits[i] == '1';
            return true;
        }
    }

    public class DigitalOutput
    {
        public static int GetChannelTotal(Adam4000Type type) { return 8; }
    }
}
