/*
 * Comparison for sorting LogsDTO entries by log time, with nulls first and OrdemSecundaria
 * breaking ties.
 */
using System;
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.util
{
    class CompareLogs
    {
        /// <summary>
        /// Returns a negative, zero or positive value as CompareTo does: two nulls are equal, and a
        /// null sorts before any log. Two logs with the same DthrLog are ordered by
        /// OrdemSecundaria, so orders 2 and 1 return a positive value.
        /// </summary>
        public static int CompararLogsByDate(LogsDTO log1, LogsDTO log2)
        {
            if (log1 == null)
            {
                if (log2 == null)
                    return 0;
                else
                    return -1;
            }
            else
            {
                if (log2 == null)
                    return 1;
                else
                {
                    int i = log1.DthrLog.CompareTo(log2.DthrLog);
                    if (i != 0)
                        return i;
                    else
                    {
                        return log1.OrdemSecundaria.CompareTo(log2.OrdemSecundaria);
                    }
                }
            }
        }
    }
}
