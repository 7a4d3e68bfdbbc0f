using System;

namespace VpxClientCommon
{
	/// <summary>
	/// Container to hold CSS style classes.
	/// </summary>
	public class CSS
	{	
		/// <summary>
		/// Each constructor fills only one group of these fields. The rest stay null and are left
		/// out of the block by AddField.
		/// </summary>
		private string m_styleName;
		private string m_fontFamily; 
		private string m_bgcolor;
		private string m_fontSize;
		private string m_fontColor;  
		private string m_fontVariant;
		private string m_fontAlign;

		private string m_border_color;
		private string m_border_width;
		private string m_border_style;
		private string m_table_spacing;
		private string m_table_padding;

		private string m_mso_number_format;

		/// <summary>
		/// Constructor for a CSS "FONT" style block
		/// </summary>
		/// <param name="fontFamily">Desired font</param>
		/// <param name="fontSize">Desired font size</param>
		/// <param name="fontColor">Desired font color</param>
		/// <param name="fntVar">Desired font varient</param>
		public CSS(	string styleName,
					string bgcolor,
					string fontColor,
					string fontSize,
					string fntVar,
					string fontFamily,
					string fntAlign )
		{
			m_styleName = styleName;
			m_bgcolor = bgcolor;
			m_fontSize = fontSize;
			m_fontColor = fontColor;	
			m_fontVariant = fntVar;
			m_fontAlign = fntAlign;
			m_fontFamily = fontFamily;
		}

		/// <summary>
		/// Constructor for a CSS "TABLE" style block
		/// </summary>
		/// <param name="borderColor">Desired color of our border</param>
		/// <param name="table_spacing">border-spacing style element</param>
		/// <param name="table_padding">The padding, i.e. data displayed in each cell's position</param>
		/// <param name="borderWidth">Width of our border</param>
		/// <param name="borderStyle">Style of our border</param>
		public CSS(	string styleName,
					string borderColor,
					string table_spacing,
					string table_padding,
					string borderWidth,
					string borderStyle)
		{
			m_styleName = styleName;
			m_table_spacing	 = table_spacing;
			m_table_padding = table_padding;
			m_border_color = borderColor;
			m_border_width = borderWidth;
			m_border_style = borderStyle;
		}

		/// <summary>
		/// Prints the style class as a CSS block
		/// </summary>
		/// <returns>CSS style Block</returns>
		public override string ToString()
		{		
			// Properties always come out in this fixed order. For example, name "hdr" with bgcolor
			// "#fff" gives ".hdr { ", then "background-color: #fff;", then "}", each on its own
			// line.
			string output = "." + m_styleName + " { \r\n";
			output += AddField("border-color", m_border_color);
			output += AddField("border-width", m_border_width);
			output += AddField("border-style", m_border_style);		
			output += AddField("border-spacing", m_table_spacing );
			output += AddField("padding", m_table_padding);
			output += AddField("background-color", m_bgcolor);
			output += AddField("color", m_fontColor);
			output += AddField("font-size", m_fontSize);
			output += AddField("font-variant", m_fontVariant);
			output += AddField("font-family", m_fontFamily);
			output += AddField("text-align", m_fontAlign);
			output += AddField("mso-number-format", m_mso_number_format);
			output += "}";

			return output;
		}

		public void SetDateTimeFormat()
		{
			// The pattern is taken from the current culture, with "tt" turned into AM/PM. For
			// en-US, this gives "M/d/yyyy h:mm:ss AM/PM" in quotes.
			m_mso_number_format = String.Format("\"{0} {1}\"",
				System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern,
				System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.LongTimePattern.Replace("tt", "AM/PM"));
		}

		public void SetDateTimeFormat(string format)
		{
			m_mso_number_format = format;
		}

		public override bool Equals(object obj)
		{
			// Equality and hashing use only the style name, so styles that share a name count as
			// one in CSSContainer. obj must be a CSS, and the name must not be null when hashed.
			return (this.m_styleName == ((CSS)obj).m_styleName);
		}

		public override int GetHashCode()
		{
			return this.m_styleName.GetHashCode();
		}

		public string GetName()
		{
			return m_styleName;
		}

		private string AddField(string property, string val)
		{
			if (val == null)
			{
				return "";
			}

			return property + ": " + val + ";\r\n";
		}
	}
}
