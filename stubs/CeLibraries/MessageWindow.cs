// Stand-in for Microsoft.WindowsCE.Forms (.NET Compact Framework, Windows CE): only
// MessageWindow.PostMessage, which src/view/util/Util.cs setSaida uses to broadcast relay
// commands. Nothing is delivered anywhere: each message is printed to Console on one line and
// kept in MessageWindow.Posted, in order, so a run or a test can see what was sent.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.WindowsCE.Forms
{
    public class MessageWindow
    {
        private static readonly List<Message> posted = new List<Message>();

        /// <summary>Copy of every message posted so far, oldest first.</summary>
        public static Message[] Posted
        {
            get { lock (posted) return posted.ToArray(); }
        }

        public static void ClearPosted()
        {
            lock (posted) posted.Clear();
        }

        /// <summary>Records the message and prints it; never throws.</summary>
        public static void PostMessage(ref Message m)
        {
            lock (posted) posted.Add(m);
            try
            {
                Console.WriteLine("MessageWindow.PostMessage hwnd=0x{0:X} msg=0x{1:X} wParam={2} lParam={3}",
                    m.HWnd.ToInt64(), m.Msg, m.WParam.ToInt64(), m.LParam.ToInt64());
            }
            catch { }
        }
    }
}
