/*
 * Wraps a WinForms ToolTip. When MultiLine is on, text longer than MaxCharPerLine is broken into
 * lines before it is handed to the ToolTip. Lines break at half of MaxCharPerLine, at the last
 * space in that span or with a hyphen inside a word. Bounds only stores a rectangle, which Reset
 * clears along with the control's tooltip text. Dispose releases the inner ToolTip.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
	public class ToolTipEx : IDisposable
	{
		#region " ** member variables ** "
		//
		//  ToolTip object
		//
		ToolTip m_tooltip = null ;

		
		//
		//  character per line
		//
		int m_maxCharPerLine = 80;
		
		
		//
		//  multiline
		//
		bool m_multiLine = true;

		
		//
		//  cell rectangle
		//
		Rectangle m_rc = Rectangle.Empty;
		#endregion

		#region " ** constructor/destructor ** "

		//----------------------------------------------
		//
		//  constructor
		//
		public ToolTipEx()
		{
			m_tooltip = new ToolTip();
		}
		#endregion

		#region " ** properties ** "

		//----------------------------------------------
		//
		//  MaxCharPerLine
		//
		public int MaxCharPerLine
		{
			set
			{
				m_maxCharPerLine = value;
				// Values below 2 fall back to 80, so SplitText always gets a limit of at least 1.
				if ( m_maxCharPerLine < 2 )
				{
					m_maxCharPerLine = 80;
				}
			}
			get
			{
				return m_maxCharPerLine;
			}
		}

		//----------------------------------------------
		//
		//  MultiLine
		//
		public bool MultiLine
		{
			set
			{
				m_multiLine = value;
			}
			get
			{
				return m_multiLine;
			}
		}


		//----------------------------------------------
		//
		//  tooltip active
		//
		public bool Active
		{
			set
			{
				m_tooltip.Active = value;
			}
			get
			{
				return m_tooltip.Active;
			}
		}
	

		//----------------------------------------------
		//
		//  show always
		//
		public bool ShowAlways
		{
			set
			{
				m_tooltip.ShowAlways = value;
			}
			get
			{
				return m_tooltip.ShowAlways;
			}
		}
		

		//----------------------------------------------
		//
		//  rectangle
		//
		public Rectangle Bounds
		{
			set
			{
				m_rc = value;
			}
			get
			{
				return m_rc;
			}
		}

		#endregion

		#region " ** delays, reset ** "

		//----------------------------------------------
		//
		//  delay
		//
		public void Delay(Control c)
		{
			// Sets an empty tooltip for the control, as Reset does, but leaves Bounds unchanged.
			m_tooltip.SetToolTip(c, "");
		} // Delay //


		//----------------------------------------------
		//
		//  reset
		//
		public void Reset(Control c)
		{
			m_tooltip.SetToolTip(c, "");
			m_rc = Rectangle.Empty;
		} // Reset //

		#endregion

		#region " ** split text ** "

		//----------------------------------------------
		//
		//  split sentance
		//
		private string SplitText(string text)
		{
			// Each output line holds at most limit characters, which is half of MaxCharPerLine.
			// The line is cut after the last space within the first limit characters; if there is
			// no space, it is cut at limit and gets a hyphen unless the next character is a space.
			// Example with limit 4: "abcdefghij" becomes "abcd-\nefgh-\nij".
			int limit = m_maxCharPerLine / 2 ;
			if ( limit < 1 )
			{
				limit = 40;
			}
			
			if ( limit > text.Length )
			{
				return string.Copy(text);
			}

			string remainingText = text;
			text = "";

			while ( remainingText.Length > 0 )
			{
				if ( limit >= remainingText.Length )
				{
					text += remainingText;
					break;
				} // if ( limit >= remainingText.Length ) //
				int leadingCROffset = 0;

				string line = remainingText.Substring(0, limit);
				int index = line.LastIndexOf(' ');
				if ( index != -1 )
				{
					line = line.Insert(index + 1, "\n");
					int remainder = limit;
					remainder -= (index + 1);
					if ( remainder > 0 )
					{
						// Drops the characters after the inserted newline, so the line ends at the
						// space.
						line = line.Remove(index + 2, remainder);
					} // if ( remainder > 0 ) //
				} // if ( index <> -1 ) //
				else
				{
					if ( remainingText[limit] != ' ' )
					{
						line += '-';
						leadingCROffset = 1;
					} // if ( remainingText[limit] != ' ' ) //
					
					line += '\n';
				} // if ( index <> -1 ) //

				if ( line.Length > 1 )
				{
					text += line;
					// Removes the consumed characters from the input; the added newline and any
					// hyphen were never part of it, which is what leadingCROffset accounts for.
					remainingText = remainingText.Remove(0, line.Length - 1 - leadingCROffset);
				} // if ( line.Length > 1 ) //

				remainingText = remainingText.TrimStart();
				if ( remainingText.Length == 0 )
				{
					// Strips the trailing newline when only spaces were left.
					text = text.Remove(text.Length - 1, 1);
				} // if ( remainingText.Length == 0 ) //
			} // while ( remainingText.Length > 0 ) //
			
			return string.Copy(text);
		} // SplitText //

		#endregion

		#region " ** set tooltip text ** "

		//----------------------------------------------
		//
		//  set tooltip text
		//
		public void SetToolTip(Control c, string text)
		{
			// Only text longer than MaxCharPerLine is split.
			if ( m_multiLine && 
				text.Length > 0 && text.Length > m_maxCharPerLine )
			{
				text = this.SplitText(text);
			}

			m_tooltip.SetToolTip(c, text );
		} // SetToolTip //

		#endregion
		#region " ** dispose ** "

		public void Dispose()
		{
			m_tooltip.Dispose();
			GC.SuppressFinalize( this );
		}

		#endregion
	}
}
