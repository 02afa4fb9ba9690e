// Stand-in for OpenNETCF.ToolHelp (OpenNETCF Smart Device Framework, Windows CE): the process and
// thread list used by Util.KillThemAll/KillSuicide and taskMonitor. Real work through
// System.Diagnostics.Process and /proc. ExeFile is the file the process runs: for a Mono (or
// dotnet) process the managed exe named on its /proc/PID/cmdline, otherwise the process name.
// SAFETY: Kill() only kills other running instances of this program (ExeFile "ColetaDiscreta.exe")
// that the calling process started itself (its descendants), so never the caller, another
// session's run, or anything else on the machine; any other request is refused with a Console line.
// ThreadEntry.Terminate() never touches a thread, it only prints.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace OpenNETCF.ToolHelp
{
    public class ProcessEntry
    {
        /// <summary>The only ExeFile Kill() will act on.</summary>
        public const string ProgramExeFile = "ColetaDiscreta.exe";

        private readonly int pid;
        private readonly string exeFile;

        private ProcessEntry(int pid, string exeFile) { this.pid = pid; this.exeFile = exeFile; }

        public string ExeFile { get { return exeFile; } }
        public int ProcessID { get { return pid; } }
        public int ThreadCount { get { return GetThreads().Length; } }

        public static ProcessEntry[] GetProcesses()
        {
            Process[] ps = Process.GetProcesses();
            ProcessEntry[] list = new ProcessEntry[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                list[i] = new ProcessEntry(ps[i].Id, ExeFileOf(ps[i]));
            return list;
        }

        public ThreadEntry[] GetThreads()
        {
            try
            {
                string[] tasks = Directory.GetDirectories("/proc/" + pid + "/task");
                ThreadEntry[] ts = new ThreadEntry[tasks.Length];
                for (int i = 0; i < tasks.Length; i++)
                    ts[i] = new ThreadEntry(int.Parse(Path.GetFileName(tasks[i])), pid);
                return ts;
            }
            catch
            {
                try
                {
                    ProcessThreadCollection pt = Process.GetProcessById(pid).Threads;
                    ThreadEntry[] ts = new ThreadEntry[pt.Count];
                    for (int i = 0; i < pt.Count; i++)
                        ts[i] = new ThreadEntry(pt[i].Id, pid);
                    return ts;
                }
                catch { return new ThreadEntry[0]; }
            }
        }

        public void Kill()
        {
            int self = Process.GetCurrentProcess().Id;
            if (pid == self || !IsDescendantOf(pid, self)
                || !string.Equals(exeFile, ProgramExeFile, StringComparison.OrdinalIgnoreCase))
            {
                Console.WriteLine("ToolHelp.ProcessEntry.Kill refused for {0} (pid {1}): the stand-in only kills {2} instances started by this process",
                    exeFile, pid, ProgramExeFile);
                return;
            }
            Process p = Process.GetProcessById(pid);
            // The pid may have been reused since the list was taken: check again right before.
            if (!string.Equals(ExeFileOf(p), ProgramExeFile, StringComparison.OrdinalIgnoreCase))
                return;
            Console.WriteLine("ToolHelp.ProcessEntry.Kill {0} (pid {1})", exeFile, pid);
            p.Kill();
        }

        /// <summary>Walks the parent chain in /proc/PID/stat; false when it cannot be read.</summary>
        private static bool IsDescendantOf(int pid, int ancestor)
        {
            try
            {
                for (int guard = 0; pid > 1 && guard < 4096; guard++)
                {
                    string stat = File.ReadAllText("/proc/" + pid + "/stat");
                    string[] rest = stat.Substring(stat.LastIndexOf(')') + 2).Split(' ');
                    pid = int.Parse(rest[1]);   // field 4, ppid
                    if (pid == ancestor) return true;
                }
            }
            catch { }
            return false;
        }

        private static string ExeFileOf(Process p)
        {
            try
            {
                string[] args = File.ReadAllText("/proc/" + p.Id + "/cmdline", Encoding.UTF8)
                    .Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries);
                if (args.Length > 0)
                {
                    string host = Path.GetFileName(args[0]);
                    if (host.StartsWith("mono", StringComparison.Ordinal) || host == "dotnet")
                    {
                        for (int i = 1; i < args.Length; i++)
                        {
                            if (args[i].StartsWith("-", StringComparison.Ordinal)) continue;
                            if (args[i].EndsWith(".exe", StringComparison.OrdinalIgnoreCase)
                                || args[i].EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
                                return Path.GetFileName(args[i]);
                            break;
                        }
                    }
                }
            }
            catch { }
            try { return p.ProcessName; } catch { return ""; }
        }
    }

    public class ThreadEntry
    {
        private readonly int tid;
        private readonly int ownerPid;

        internal ThreadEntry(int tid, int ownerPid) { this.tid = tid; this.ownerPid = ownerPid; }

        /// <summary>Does nothing to the thread (one cannot safely end another process's thread
        /// here); ProcessEntry.Kill, which callers run next, ends the whole process.</summary>
        public void Terminate()
        {
            Console.WriteLine("ToolHelp.ThreadEntry.Terminate thread {0} of pid {1}: not done by the stand-in", tid, ownerPid);
        }
    }
}
