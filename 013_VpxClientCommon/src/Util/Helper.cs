using System;
using VirtualInfrastructure.Utils;

namespace VpxClientCommon.Util
{
	public static class Helper
	{
		/// <summary>
		/// For an exception that is handled where it is caught: it is only written to the log.
		/// </summary>
		public static void ConsumeException(Exception e)
		{
			Log.Trace(e);
		}
	}
}
