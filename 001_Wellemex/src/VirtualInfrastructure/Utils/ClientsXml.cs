/*
 * Fetches and reads the server's clients.xml document, whose URL is built from protocol (https
 * when none is given), host and optional port. ParseXml downloads it, reads the children of the
 * first clientConnection element under the root, and stores port, version, patch version, API
 * version and download URL. Only UpgradeUrl requires ParseXml to have run; the other properties
 * just return null until then.
 */
using System;
using System.Text;
using System.Xml;

namespace VirtualInfrastructure.Utils
{
	public class ClientsXml
	{
		private string mHostName = null;
		private string mProtocol = null;
		private int? mXmlPort = null;
		private int? mVmdbServerPort = null;
		private string mUpgradeUrl = null;
		private Version mVersion = null;
		private Version mPatchVersion = null;
		private string mApiVersion = null;
		private string _url = null;
		bool _loaded;

		public ClientsXml(string hostName, string protocol, int? xmlPort)
		{
			mProtocol = (protocol == null) ? "https" : protocol;
			mHostName = hostName;
			mXmlPort = xmlPort;
			_url = mProtocol + "://" + mHostName + (mXmlPort == null ? "" : ":" + mXmlPort) + "/client/clients.xml";
		}

		public string UpgradeUrl
		{
			get
			{
				Validate();
				return mUpgradeUrl;
			}
		}

		public int? VmdbServerPort
		{
			get
			{
				return mVmdbServerPort;
			}
		}

		public Version ExpectedClientVersion
		{
			get
			{
				return mVersion;
			}
		}

		public Version ExpectedClientPatchVersion
		{
			get
			{
				return mPatchVersion;
			}
		}

		public string ApiVersion
		{
			get
			{
				return mApiVersion;
			}
		}

		public string URL
		{
			get
			{
				return _url;
			}
		}

		/// <summary>
		/// Pads to at least three parts: "4" becomes "4.0.0" and "4.1" becomes "4.1.0", while
		/// strings with two or more dots pass through unchanged.
		/// </summary>
		public static Version ToVersion(string str)
		{
			int dots = 0;
			for (int i = 0; i < str.Length; i++)
			{
				if (str[i] == '.')
					dots++;
			}
			// Ensure we have at least -- | <Major>.<Minor>.0
			StringBuilder sb = new StringBuilder(str);
			for (; dots < 2; dots++)
				sb.Append(".0");
			return new Version(sb.ToString());
		}

		public void ParseXml(int timeoutSecs)
		{
			string xml = WebQuery.Request(_url, timeoutSecs);

			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.InnerXml = xml;
			XmlElement root = doc.DocumentElement;
			foreach (XmlNode node in root.ChildNodes)
			{
				if (node.Name == "clientConnection")
				{
					foreach (XmlNode e in node.ChildNodes)
					{
						if (e.InnerText != null)
						{
							try
							{
								if (e.Name == "authdPort")
								{
									int authdPort;
									// A value that does not parse leaves authdPort at zero, so the
									// port becomes 0 rather than staying null.
									int.TryParse(e.InnerText, out authdPort);
									mVmdbServerPort = authdPort;
								}
								else if (e.Name == "version")
								{
									mVersion = ToVersion(e.InnerText);
								}
								else if (e.Name == "patchVersion")
								{
									mPatchVersion = ToVersion(e.InnerText);
								}
								else if (e.Name == "apiVersion")
								{
									mApiVersion = e.InnerText;
								}
								else if (e.Name == "downloadUrl")
								{
									// Each asterisk in the download URL is replaced by the host
									// name used to reach the server.
									mUpgradeUrl = e.InnerText.Replace("*", mHostName);
								}
							}
							catch (Exception ex)
							{
								// A failure on one element is logged and skipped, so the remaining
								// elements are still read.
								string msg = string.Format("Error parsing clients.XML argument '{0}' with value '{1}', ignoring.", e.Name, e.InnerText);
								Log.Trace(msg, ex);
							}
						}
					}
					// Only the first clientConnection element is read.
					break;
				}
			}
			_loaded = true;
		}

		void Validate()
		{
			if (!_loaded)
			{
				throw new InvalidOperationException("ParseXml must be called first.");
			}
		}
	}
}
