// Stand-in for Barcode.Barcode (the Symbol scanner component that LeitorSymbolMC3000 derives from)
// and the Symbol.Barcode types it uses (Symbol Mobility SDK, Windows CE). There is no scanner:
// call the static Barcode.Barcode.Scan("text") to deliver a read; it raises OnRead, on the calling
// thread, on every live instance whose EnableScanner is true, and returns how many got it.
// DisabledEnabled, CodeIdTypes and ScanTypes are in namespace Barcode because that is the only
// namespace LeitorSymbolMC3000.cs imports for them.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Symbol.Barcode
{
    public class ReaderData
    {
        public ReaderData(string text) { Text = text; }
        public string Text { get; private set; }
    }

    public class CODE39Params
    {
        public bool Code32Prefix, Concatenation, ConvertToCode32, FullAscii, Redundancy,
            ReportCheckDigit, VerifyCheckDigit;
    }

    public class DecoderParameters
    {
        public global::Barcode.DisabledEnabled CODABAR, CODE128, CODE39, D2OF5, EAN13, EAN8, I2OF5,
            MSI, UPCA, UPCE0;
        public readonly CODE39Params CODE39Params = new CODE39Params();
    }

    public class ScanParameters
    {
        public int BeepFrequency, BeepTime, LedTime;
        public global::Barcode.CodeIdTypes CodeIdType;
        public global::Barcode.ScanTypes ScanType;
        public string WaveFile;
    }
}

namespace Barcode
{
    public enum DisabledEnabled { Disabled, Enabled }
    public enum CodeIdTypes { None }
    public enum ScanTypes { Foreground }

    public class Barcode : Component
    {
        public delegate void ScannerReadEventHandler(object sender, Symbol.Barcode.ReaderData readerData);

        private static readonly List<WeakReference> instances = new List<WeakReference>();

        public Barcode()
        {
            lock (instances) instances.Add(new WeakReference(this));
        }

        public event ScannerReadEventHandler OnRead;

        public bool EnableScanner { get; set; }

        public Symbol.Barcode.DecoderParameters DecoderParameters { get; } = new Symbol.Barcode.DecoderParameters();

        public Symbol.Barcode.ScanParameters ScanParameters { get; } = new Symbol.Barcode.ScanParameters();

        /// <summary>Delivers a read of <paramref name="text"/> to every live, enabled scanner.</summary>
        public static int Scan(string text)
        {
            List<Barcode> live = new List<Barcode>();
            lock (instances)
            {
                instances.RemoveAll(w => !w.IsAlive);
                foreach (WeakReference w in instances)
                {
                    Barcode b = w.Target as Barcode;
                    if (b != null && b.EnableScanner) live.Add(b);
                }
            }
            foreach (Barcode b in live)
            {
                ScannerReadEventHandler h = b.OnRead;
                if (h != null) h(b, new Symbol.Barcode.ReaderData(text));
            }
            return live.Count;
        }

        protected override void Dispose(bool disposing)
        {
            lock (instances) instances.RemoveAll(w => !w.IsAlive || ReferenceEquals(w.Target, this));
            base.Dispose(disposing);
        }
    }
}
