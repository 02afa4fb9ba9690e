/*
 * Fills the memory labels of its base screen from the GlobalMemoryStatus call in coredll on every
 * timer tick, and opens the task monitor when cpuInfo is clicked.
 */
using System;

namespace ColetaDiscreta.view.util
{
	public class WmCIPHabFuncEspMemLoad : ColetaDiscreta.view.R320x240.util.WmCIPHabFuncEspMemLoadForm
	{
		// Declaracao realizada na DLL coredll.dll
		public struct MEMORYSTATUS
		{		
			public uint dwLength;
			public uint dwMemoryLoad;
			public uint dwTotalPhys;
			public uint dwAvailPhys;
			public uint dwTotalPageFile;
			public uint dwAvailPageFile;
			public uint dwTotalVirtual;
			public uint dwAvailVirtual;
		}

		[System.Runtime.InteropServices.DllImport("CoreDll.dll")]
		public static extern void GlobalMemoryStatus(ref MEMORYSTATUS lpBuffer);

		public WmCIPHabFuncEspMemLoad()
		{
		}

		protected override bool getmemoryUse()
		{
			bool flagOk = false;
			MEMORYSTATUS memStat=new MEMORYSTATUS();
			// 32 bytes is the size of MEMORYSTATUS: eight 4-byte uint fields.
			memStat.dwLength = (uint)32;
			// Any exception from the native call or from a label update makes the method return
			// false instead of propagating.
			try
			{
				GlobalMemoryStatus(ref memStat);
				// Byte counts are divided by 1048576 to show whole megabytes, so 33554432 bytes
				// shows as 32; dwMemoryLoad is a percentage and is shown unscaled.
				availvirtual.Text = ((int)(memStat.dwAvailVirtual/1048576)).ToString();
				totalvirtual.Text = ((int)(memStat.dwTotalVirtual/1048576)).ToString();
				memload.Text = ((int)(memStat.dwMemoryLoad)).ToString() ;
				availphys.Text = ((int)(memStat.dwAvailPhys/1048576)).ToString();
				totalphys.Text = ((int)(memStat.dwTotalPhys/1048576)).ToString();
				
				flagOk = true;
			}
			catch
			{
				flagOk = false;
			}

			return flagOk;
		}

        protected override void timermem_Tick(object sender, EventArgs e)
        {
            // The true or false result is discarded on each tick.
            this.getmemoryUse();
        }

        protected override void cpuInfo_Click(object sender, EventArgs e)
        {
            taskMonitor.ShowTaskMonitor();
        }
	}
}
