/*
 * Gets a response's content length, parsing the Content-Length header when ContentLength is -1; -1
 * remains if that header is empty.
 */
using System.Net;

namespace VirtualInfrastructure.Utils
{
	public static class WebAnswer
	{
		public static long GetContentLength(WebResponse response)
		{
			long res = response.ContentLength;
			if (res == -1)
			{
				string sLen = response.Headers["Content-Length"];
				if (!string.IsNullOrEmpty(sLen))
				{
					res = long.Parse(sLen);
				}
			}
			return res;
		}
	}
}
