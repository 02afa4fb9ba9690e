// Stand-in for OpenNETCF.WindowsCE.DateTimeHelper (OpenNETCF Smart Device Framework, Windows CE):
// only the static SystemTime property that Util.setDataHoraWinCE sets. It NEVER changes this
// machine's clock: the value is kept here, and reading it gives the last value set moved on by the
// time elapsed since (as a clock set to it would), or DateTime.UtcNow if it was never set.
// The real property is the UTC system time, and the caller passes a UTC value.
using System;
using System.Diagnostics;

namespace OpenNETCF.WindowsCE
{
    public static class DateTimeHelper
    {
        private static readonly object sync = new object();
        private static DateTime? setValue;
        private static Stopwatch sinceSet;

        public static DateTime SystemTime
        {
            get
            {
                lock (sync)
                {
                    if (setValue == null) return DateTime.UtcNow;
                    return setValue.Value + sinceSet.Elapsed;
                }
            }
            set
            {
                lock (sync)
                {
                    setValue = value;
                    sinceSet = Stopwatch.StartNew();
                }
                Console.WriteLine("DateTimeHelper.SystemTime set to {0:yyyy-MM-dd HH:mm:ss.fff} (kept in the stand-in; machine clock untouched)", value);
            }
        }
    }
}
