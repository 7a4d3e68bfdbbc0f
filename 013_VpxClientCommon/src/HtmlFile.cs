using System;
using System.IO;
using System.Net;
using System.Text;

namespace VpxClientCommon
{
	/// <summary>
	/// Writes the table as an HTML page: the first row is the header row, the following rows
	/// alternate between the even and the odd cell style. The style blocks go into the page, or
	/// into style.css beside it when withExternalCSS is set.
	/// </summary>
	public class HtmlFile : FormatedFile
	{
		/// <summary>
		/// A cell value that knows how to show itself; a plain-text form is needed wherever the
		/// output cannot hold markup.
		/// </summary>
		public abstract class HtmlObject
		{
			public abstract string ToPlainText();

			public virtual string ToHtml()
			{
				return WebUtility.HtmlEncode(ToPlainText());
			}
		}

		private CSS HeaderStyle = new CSS("headerCell", "#808080", "white", "x-small", "small-caps", "arial", "left");
		private CSS EvenStyle = new CSS("evenCell", "#E0E0E0", "black", "x-small", null, "arial", "left");
		private CSS OddStyle = new CSS("oddCell", "#C0C0C0", "black", "x-small", null, "arial", "left");
		private CSS TableStyle = new CSS("table", "black", "0", "2px", "1px", "solid");

		private CSSContainer mStyles = new CSSContainer();
		private bool mWithExternalCSS;
		private HtmlBanner mBanner;
		/// <summary>Column of the next cell in its row, 0 based.</summary>
		private int mColumn;
		/// <summary>The style passed with the cell being added, null for a plain cell.</summary>
		private CSS mCellStyle;
		/// <summary>Lines shown above the table.</summary>
		private StringBuilder mHeaders = new StringBuilder();

		/// <param name="fileName">output file name</param>
		/// <param name="numCols">number of columns</param>
		/// <param name="withExternalCSS">write the styles to style.css beside the file</param>
		/// <param name="banner">shown above the table, null for none</param>
		public HtmlFile(string fileName, int numCols, bool withExternalCSS, HtmlBanner banner) : base(fileName, numCols)
		{
			mWithExternalCSS = withExternalCSS;
			mBanner = banner;
			// mLocation is the row number here; row 0 is the header row.
			mLocation = 0;
			mColumn = 0;
			mStyles.Add(TableStyle);
		}

		/// <summary>
		/// The style of a cell: the one passed with it, else the header style in row 0 and the
		/// even/odd style by row parity.
		/// </summary>
		public virtual CSS GetCssStyleForCell(string field)
		{
			if (mCellStyle != null)
			{
				return mCellStyle;
			}
			if (mLocation == 0)
			{
				return HeaderStyle;
			}
			return ((mLocation % 2) == 0) ? EvenStyle : OddStyle;
		}

		public void AddCustomStyle(CSS style)
		{
			mStyles.Add(style);
		}

		public override void Add(string field)
		{
			Add(field, (CSS)null);
		}

		public override void Add(string field, int padding)
		{
			Add(field);
		}

		public override void Add(string field, CSS CssClass)
		{
			mCellStyle = CssClass;
			CSS style = GetCssStyleForCell(field);
			mCellStyle = null;
			AddCell(WebUtility.HtmlEncode(field), style);
		}

		public override void Add(HtmlObject obj)
		{
			AddCell(obj.ToHtml(), GetCssStyleForCell(obj.ToPlainText()));
		}

		public override void AddSequentialHeader(string textToAdd)
		{
			mHeaders.Append("<p>" + WebUtility.HtmlEncode(textToAdd) + "</p>\r\n");
		}

		private void AddCell(string html, CSS style)
		{
			mStyles.Add(style);
			if (mColumn == 0)
			{
				mTextOut.Append("<tr>");
			}
			mTextOut.Append("<td class='" + style.GetName() + "'>" + html + "</td>");
			mColumn++;
			if (mColumn == mNumCols)
			{
				mTextOut.Append("</tr>\r\n");
				mColumn = 0;
				mLocation++;
			}
		}

		public override int SaveFile()
		{
			StringBuilder cells = mTextOut;
			StringBuilder page = new StringBuilder(cells.Length + 1000);
			page.Append("<html>\r\n<head>\r\n<meta http-equiv='Content-Type' content='text/html; charset=utf-16' />\r\n");
			if (mWithExternalCSS)
			{
				string dir = Path.GetDirectoryName(Path.GetFullPath(mFileName));
				if (mStyles.SaveFile(dir + Path.DirectorySeparatorChar) == 0)
				{
					return 0;
				}
				page.Append(mStyles.ToExternalString());
			}
			else
			{
				page.Append(mStyles.ToString(false));
			}
			page.Append("\r\n</head>\r\n<body>\r\n");
			if (mBanner != null)
			{
				page.Append(mBanner.ToHtml());
			}
			page.Append(mHeaders.ToString());
			page.Append("<table class='" + TableStyle.GetName() + "'>\r\n");
			page.Append(cells.ToString());
			if (mColumn != 0)
			{
				// close a row left incomplete
				page.Append("</tr>\r\n");
			}
			page.Append("</table>\r\n</body>\r\n</html>");

			mTextOut = page;
			try
			{
				return base.SaveFile();
			}
			finally
			{
				mTextOut = cells;
			}
		}
	}
}
