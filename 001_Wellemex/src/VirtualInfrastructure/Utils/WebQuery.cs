/*
 * Downloads URLs without a proxy, with timeouts given in seconds and converted to milliseconds.
 * DownloadFile streams the response into a file in 4096-byte chunks. RequestBytes buffers the
 * whole body in memory, and Request decodes those bytes as ASCII, so bytes above 127 become '?'.
 */
using System;
using System.Text;
using System.IO;
using System.Net;

namespace VirtualInfrastructure.Utils
{
	public class WebQuery
	{
		private const int DOWNLOAD_BUFFER_SIZE = 4096;

		public WebQuery()
		{
		}

		public static void DownloadFile(string url, string targetPath,
		  int connectTimeoutSecs, int readTimeoutSecs)
		{
			byte[] data = new byte[DOWNLOAD_BUFFER_SIZE];
			FileStream fstream = new FileStream(targetPath,
				FileMode.OpenOrCreate, FileAccess.Write, FileShare.None);

			WebResponse response = null;
			try
			{
				WebRequest req = WebRequest.CreateDefault(new Uri(url));
				req.Proxy = new WebProxy();
				req.Timeout = connectTimeoutSecs * 1000;
				// ReadWriteTimeout is a member of HttpWebRequest only.
				if (req is HttpWebRequest)
				{
					(req as HttpWebRequest).ReadWriteTimeout = readTimeoutSecs * 1000;
				}
				response = req.GetResponse();
				// The file is opened with OpenOrCreate and cut to zero length only after a
				// response arrives, so a failed request leaves any existing content in place.
				fstream.SetLength(0);
				Stream stream = response.GetResponseStream();
				int read = 0;
				while ((read = stream.Read(data, 0, DOWNLOAD_BUFFER_SIZE)) > 0)
				{
					fstream.Write(data, 0, read);
				}
			}
			finally
			{
				if (response != null)
				{
					response.Close();
				}
				fstream.Close();
			}
		}

		public static byte[] RequestBytes(string url, int timeoutSecs)
		{
			WebRequest req = WebRequest.CreateDefault(new Uri(url));
			req.Proxy = new WebProxy();
			req.Timeout = timeoutSecs * 1000;
			// GetResponse runs before the try block, so if it throws there is no response to
			// close.
			WebResponse response = req.GetResponse();
			try
			{
				Stream file = response.GetResponseStream();
				using (MemoryStream data = new MemoryStream())
				{
					file.CopyTo(data);
					return data.ToArray();
				}
			}
			finally
			{
				response.Close();
			}
		}

		public static string Request(string url, int timeoutSecs)
		{
			byte[] output = RequestBytes(url, timeoutSecs);
			System.Text.ASCIIEncoding ascii = new System.Text.ASCIIEncoding();
			return ascii.GetString(output, 0, output.Length);
		}
	}
}
