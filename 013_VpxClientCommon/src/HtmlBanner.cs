using System;
using System.Net;

namespace VpxClientCommon
{
	/// <summary>
	/// A title, and an optional line under it, shown above the table of an HTML export.
	/// </summary>
	public class HtmlBanner
	{
		private string mTitle;
		private string mSubtitle;

		public HtmlBanner(string title) : this(title, null)
		{
		}

		public HtmlBanner(string title, string subtitle)
		{
			mTitle = title;
			mSubtitle = subtitle;
		}

		public string Title
		{
			get { return mTitle; }
		}

		public string Subtitle
		{
			get { return mSubtitle; }
		}

		public virtual string ToHtml()
		{
			string html = "<h3>" + WebUtility.HtmlEncode(mTitle) + "</h3>\r\n";
			if (mSubtitle != null)
			{
				html += "<p>" + WebUtility.HtmlEncode(mSubtitle) + "</p>\r\n";
			}
			return html;
		}
	}
}
