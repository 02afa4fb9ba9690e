/*
 * Gives the clock millisecond precision by storing, as an offset, where in the tick counter's 1000
 * ms cycle each wall-clock second starts.
 */
namespace ColetaDiscreta.view.util
{
	using System;



	internal class DateTime2
	{
		private static int m_offset;
		/// <summary>
		/// Busy-waits for the next second change, up to about a second, and records that tick
		/// position as the offset.
		/// </summary>
		static DateTime2()
		{
			m_offset = 0;
			int seconds = DateTime.Now.Second;
			while (true)
			{
				if (seconds != DateTime.Now.Second)
				{
					m_offset = Environment.TickCount % 1000;
					break;
				}
			}		
		}

		// Summary:
		//     Retorna a data e hora atual com precisão de milissegundos.
		//
		// Returns:
		//     Retorna a data e hora atual do sistema.
		public static DateTime Now
		{
			get
			{
				int num = Environment.TickCount % 1000;
				// Adding 1000 keeps the result within 0..999: offset 700 and remainder 250 give
				// (-450 + 1000) % 1000 = 550.
				int ms = (((num - m_offset) % 1000) + 1000) % 1000;
				DateTime now = DateTime.Now;
				return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second, ms);
			}
		}
			  

		/// <summary>
		/// Shifts the offset by the rounded mean of the milliseconds seen at each second change,
		/// with values above 500 folded negative; -9 over 2 seconds gives floor(-4.5) = -5.
		/// </summary>
		public static void Calibrate(int seconds)
		{
			int currtime = Now.Second;
			int offset = 0;
			int delay = seconds;
			while (delay > 0)
			{
				DateTime time = Now;
				if (currtime != time.Second)
				{
					delay--;
					offset += ((time.Millisecond > 500) ? (time.Millisecond - 1000) : time.Millisecond);
					currtime = time.Second;
				}
			}
			if (offset < 0)
			{
				m_offset = m_offset + (int)Math.Floor((((float)offset) / ((float)seconds)));
			}
			else
			{
				m_offset = m_offset + (int)Math.Ceiling((((float)offset) / ((float)seconds)));
			}
		}
	}
}
