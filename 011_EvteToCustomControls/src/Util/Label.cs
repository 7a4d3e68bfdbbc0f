using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.Resources;
using EvteTo.CustomControls.Win32;

namespace EvteTo.CustomControls.Util {

	public class ViewA {
		/// <summary>
		/// Return the control Parent property if it is subtype of ViewEx
		/// </summary>
		/// <param name="c">The child control</param>
		/// <returns>ViewEx if the control parent is subtype of ViewEx else null</returns>
		public static ViewEx GetParent(Control c){
			// Only subclasses count; a parent of exactly type ViewEx returns null, since
			// IsSubclassOf is false for the type itself.
			if(c.Parent != null){
				Type ct = c.Parent.GetType();
				Type vt = typeof(ViewEx);
				if(ct.IsSubclassOf(vt))
					return (ViewEx)c.Parent;
			}
			return null;
		}
	}

	/// <summary>
	/// Some utilities for manipulate window
	/// </summary>
	public class WindowA {
		/// <summary>
		/// Check whether the control's main window is the foreground window
		/// </summary>
		public static bool ForegroundWindow(Control c) {
			// TopLevelControl must be non-null, so the control has to be placed in a form or other
			// top-level window.
			return WinUserCall.GetForegroundWindow() == c.TopLevelControl.Handle;
		}

	}

	/// <summary>
	/// This class keeps reusable font attributes.
	/// </summary>
	/// <remarks>
	/// Some reusable font definitions.
	/// </remarks>
	public class FontA {
		public const string FaceName = "Tahoma";
		public const float Size = 8.25f;
	}

	/// <summary>
	/// This class provides the extended string methods.
	/// </summary>
	public class StringA {
		
		/// <summary>
		/// Matches both CRLF and bare LF, so each Windows or Unix line break becomes one
		/// replacement.
		/// </summary>
		private static readonly Regex RegexCRLF = new Regex(@"\r?\n",RegexOptions.Compiled);

		/// <summary>
		/// Convert the string to datetime format string
		/// </summary>
		/// <param name="s"> The datetime string to be converted </param>
		public static void FormatDate(ref string s) {
			if(s!="") {
				// Convert.ToInt32 throws on text that is not a whole number within int range; an
				// empty string is left unchanged.
				int i = Convert.ToInt32(s);
				// A value of -1 yields an empty string instead of a date.
				if(i != -1) {
					// The number is taken as seconds since 1970-01-01 and then shown in local
					// time; e.g. 86400 gives 1970-01-02 midnight before conversion.
					DateTime dt = new DateTime(1970,1,1);
					dt = dt.AddSeconds(i).ToLocalTime();
					
					s = dt.ToShortDateString() + " " + dt.ToShortTimeString();
				} else
					// something wrong.
					s = "";
			}
		}

		/// <summary>
		/// Insert a message to the list with some order
		/// </summary>
		public static void Insert(StringCollection list, string text, bool numeric) {
			int numericValue=0;
			if(numeric)
				numericValue = Convert.ToInt32(text);

			// Keeps the list sorted by inserting before the first larger item; equal items go
			// after existing ones, so duplicates keep insertion order.
			for(int i=0; i<list.Count; i++) {
				int comparison = 0;
				if(numeric) {
					// Numeric mode needs every list item to parse as an int, or Convert.ToInt32
					// throws.
					if(numericValue < Convert.ToInt32(list[i]))
						comparison = -1;
				} else
					comparison = String.Compare(text,list[i]);
				if(comparison < 0) {
					list.Insert(i,text);
					return;
				} 
			}
			list.Insert(list.Count,text);
		}

		/// <summary>
		///  Replace all the carriage return and line feed in a string
		///  with the specified pattern
		/// </summary>
		/// <param name="text"> The text need to be modified</param>
		/// <param name="newValue"> The pattern</param>
		public static string ReplaceCRLF(string text, string newValue) {
			return RegexCRLF.Replace(text,newValue);
		}
	}

	/// <summary>
	/// Utility methods to work with Drawings
	/// </summary>
	public class DrawA {

		private const string ELLIPSIS = "...";

		/// <summary>
		/// Fill a rectangle with a specified color
		/// </summary>
		/// <param name="hWnd"> The handle to the shape of the given window </param>
		/// <param name="left"> The left coord of the filling area </param>
		/// <param name="top"> The top coord of the filling area </param>
		/// <param name="width"> The width of the filling area </param>
		/// <param name="height"> The height of the filling area </param>
		/// <param name="color"> The background color to fill the area </param>
		public static void FillRect(IntPtr hWnd,int left,int top,int width,int height,Color color) {
			// Painting goes through an offscreen bitmap of width by height, then one copy to the
			// window at left, top.
			IntPtr hdcw = WinUserCall.GetDC(hWnd);
			IntPtr hdccomp = WinUserCall.CreateCompatibleDC(hdcw);
			
			IntPtr hCompBmp = WinUserCall.CreateCompatibleBitmap(hdcw,width,height);
			IntPtr hCompBmpOld = WinUserCall.SelectObject(hdccomp,hCompBmp);

			RECT rc = new RECT();
			rc.left = 0;
			rc.top = 0;
			rc.right = width;
			rc.bottom = height;
			IntPtr hBrush = WinUserCall.CreateSolidBrush(ColorUtil.RGB(color.R,color.G,color.B));
			WinUserCall.FillRect(hdccomp,ref rc,hBrush);
			WinUserCall.BitBlt(hdcw,left,top,width,height,hdccomp,0,0,PatBltTypes.SRCCOPY);
			//Restore the original bitmap.
			WinUserCall.SelectObject(hdccomp,hCompBmpOld);
			// Destroying the compatible bitmap.
			WinUserCall.DeleteObject(hCompBmp);
			// Destroying the temporary brush.
			WinUserCall.DeleteObject(hBrush);
			// Destroying the compatible device.
			WinUserCall.DeleteDC(hdccomp);
			//Releasing the device.
			WinUserCall.ReleaseDC(hWnd,hdcw);
		}

		/// <summary>
		/// Get the Width of text
		///DrawText("g",font) is too slow, and shows some bugs.
		/// we compute the width by using MeasureString.
		/// </summary>
		/// <param name="c"> The control to draw </param>
		/// <param name="text"> The string needs to be got the information from </param>
		/// <param name="antiAliasedText"> Whether need antialiased when display text </param>
		/// <returns> The width of a text </returns>
		public static int GetTextExtent(Control c, string text, bool antiAliasedText) {
			Graphics g = c.CreateGraphics();

			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Near;
			if(antiAliasedText)
				g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
			
			SizeF si = g.MeasureString(text,c.Font,new PointF(0,0),format);
			
				// Width is rounded up, so 10.2 pixels counts as 11; trimming compares against this
				// whole number.
				int ret =  (int)(Math.Ceiling(si.Width));

			g.Dispose();
			return ret;
		}

		/// <summary>
		/// If the Control is null
		/// (for instance you wanna get textExtent in toolbar)
		/// </summary>
		public static int GetTextExtent(Graphics g, Font font, string text, bool antiAliasedText) {
			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Near;
			// The caller's rendering hint is restored after measuring, because this Graphics
			// belongs to the caller.
			System.Drawing.Text.TextRenderingHint temp = g.TextRenderingHint;
			if(antiAliasedText)
				g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;			
			SizeF si = g.MeasureString(text,font,new PointF(0,0),format);
			
			int ret =  (int)(Math.Ceiling(si.Width));
			g.TextRenderingHint = temp;

			return ret;
		}
		public static int GetTextExtent(System.Windows.Forms.Control c, Graphics g, Font font, string text, bool antiAliasedText)
		{
			int s = 0;
			// Chooses the measuring source: the control when given, otherwise the Graphics and
			// Font, which must then be non-null.
			if (c == null)
			{
				s = DrawA.GetTextExtent(g, font, text, antiAliasedText);
			}
			else
			{
				s = DrawA.GetTextExtent(c, text, antiAliasedText);
			}
			return s;
		} //end GetTextExtent

		/// <summary>
		/// Get the Size of text
		/// </summary>
		public static SizeF GetTextExtentSizeF(Control c, string text, bool antiAliasedText) {
			Graphics g = c.CreateGraphics();

			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Near;
			if(antiAliasedText)
				g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
			
			SizeF si = g.MeasureString(text,c.Font,new PointF(0,0),format);

			g.Dispose();
			return si;
		}

		public static SizeF GetTextExtent(Control c, string text,SizeF layoutArea, bool antiAliasedText) {
			Graphics g = c.CreateGraphics();

			StringFormat format = new StringFormat();
			format.Alignment = StringAlignment.Near;
			if(antiAliasedText)
				g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
			
			SizeF si = g.MeasureString(text,c.Font,layoutArea,format);

			g.Dispose();
			return si;
		}

		/// <summary>
		/// If the string length is longer than what we defined, cut it.
		/// </summary>
		public static bool TrimText(Control c, int width, bool antiAliasedText, ref string text) {
			// Passing a null Graphics and Font makes GetTextExtent measure with the control's own
			// font.
			return TrimTextHelper(null,c,null,width,antiAliasedText,ref text);
		}

		public static bool TrimText(Graphics g, Font font, int width, bool antiAliasedText, ref string text) {
			// A null control sends measuring to the Graphics and Font overload.
			return TrimTextHelper(g,null,font,width,antiAliasedText,ref text);
		}

		private static bool TrimTextHelper(Graphics g, Control c, Font font, int width, bool antiAliasedText, ref string text) {
			bool ret = false;

			int textExtent=0;
			int delta=1;
			// A single char is never cut, so the result can still be wider than width; the measure
			// is repeated after each cut.
			while((text.Length>1) && 
				((textExtent=GetTextExtent(c,g,font,text,antiAliasedText))>width)) {
				ret=true;
				// remove some extra chars.
				delta = (int)Math.Ceiling(text.Length*((double)(textExtent-width)/(double)(textExtent*4)));
				int len=text.Length-delta;
				// Stops once a cut would leave nothing, so at least one char always survives
				// before the ellipsis is added.
				if(len<1)
					break;
				text = text.Remove(len,delta);
			}
			// One more char is dropped to make room for the "...", which is appended after
			// measuring, so the final text can exceed width slightly.
			if(ret) {
				// remove the last char.
				if(text.Length>1)
					text = text.Remove(text.Length-1,1);
				// add "..."s.
				text += ELLIPSIS;
			}
			return ret;
		}

		/// <summary>
		/// If the string is longer than what we defined, cut it.
		/// Note: Call GetTextExtent with very char removal. This is slow.
		/// Use TrimText above instead !
		/// </summary>
		public static bool SlowTrimText(Control c, int width, bool antiAliasedText, ref string text) {
			bool ret = false;
			
			// Measures once per removed char, so cost grows with the length of the overflow.
			while(text.Length>1 && GetTextExtent(c,text,antiAliasedText)>width) {
				text = text.Remove(text.Length-1,1);
				ret = true;
			}
			if(ret) {
				// remove the last char
				if(text.Length>1)
					text = text.Remove(text.Length-1,1);
				// add "..."s.
				text += ELLIPSIS;
			}
			return ret;
		}

		public static bool SlowTrimText(Graphics g, Font font, int width, bool antiAliasedText, ref string text) {
			bool ret = false;
			
			while(text.Length>1 && GetTextExtent(g,font,text,antiAliasedText)>width) {
				text = text.Remove(text.Length-1,1);
				ret = true;
			}
			if(ret) {
				// remove the last char
				if(text.Length>1)
					text = text.Remove(text.Length-1,1);
				// add "..."s.
				text += ELLIPSIS;
			}
			return ret;
		}

		/// <summary>
		/// Draw Text in a large font.
		/// Graphics.DrawString() stretches the font to the four corners, but creates some ugly artifacts
		/// Let us produce better.
		/// </summary>
		public static int DrawText(Graphics g, IntPtr hFont, string text, int left, int top, int width, int height, Color bkColor) {
			RECT rect;
			rect.left = left;
			rect.top = top;
			rect.right = left + width;
			rect.bottom = top + height;
				
			// DT_VCENTER | DT_SINGLELINE | DT_NOPREFIX
			int mode = 0x824;

				IntPtr hDC = g.GetHdc();

				// The previous background color and font are saved so the caller's Graphics DC is
				// returned in its prior state.
				uint oldBkColor = WinUserCall.SetBkColor(hDC, ColorUtil.RGB(bkColor.R,bkColor.G,bkColor.B));
 
				IntPtr oldFont;
				oldFont = WinUserCall.SelectObject(hDC, hFont);

				// The text is copied to unmanaged memory for the native call and freed just after
				// it.
				IntPtr hStr = (IntPtr)Marshal.StringToHGlobalAuto(text);
				int ret = WinUserCall.DrawText(hDC, hStr, text.Length, rect, (uint)mode);
				
				Marshal.FreeHGlobal(hStr);
				WinUserCall.SelectObject(hDC,oldFont);
				// force the old background color
				WinUserCall.SetBkColor(hDC, oldBkColor);
 
				// No GDI+ drawing may happen on g between GetHdc and ReleaseHdc.
				g.ReleaseHdc(hDC);
				return ret;
		}

		/// <summary>
		/// For some reason, DrawText function will draw some artifacts
		/// so we use TextOut instead.
		/// </summary>
		/// <param name="g"></param>
		/// <param name="hFont"></param>
		/// <param name="text"></param>
		/// <param name="left"></param>
		/// <param name="top"></param>
		/// <param name="width"></param>
		/// <param name="height"></param>
		/// <param name="bkColor"></param>
		/// <returns></returns>
		public static int TextOut(Graphics g, IntPtr hFont, string text, int left, int top, int width, int height, Color bkColor) {
			IntPtr hDC = g.GetHdc();
			 
			// Alignment 0 anchors the text at its top-left corner, so left and top are the
			// upper-left of the text.
			WinUserCall.SetTextAlign(hDC, (uint)0);
 
			uint oldBkColor = WinUserCall.SetBkColor(hDC, ColorUtil.RGB(bkColor.R,bkColor.G,bkColor.B));
 
			IntPtr oldFont;
			oldFont = WinUserCall.SelectObject(hDC, hFont);

			IntPtr hStr = (IntPtr)Marshal.StringToHGlobalAuto(text);
			int ret = WinUserCall.TextOutW(hDC, left, top, hStr, text.Length);
				
			Marshal.FreeHGlobal(hStr);
			WinUserCall.SelectObject(hDC,oldFont);
			// force the old background color
			WinUserCall.SetBkColor(hDC, oldBkColor);

			g.ReleaseHdc(hDC);
			return ret;
		}

		/// <summary>
		/// Enhance the standard Graphics.DrawString with by checking whether to use ellipses.
		/// </summary>
		public static void DrawString(Graphics g, Font font, string text, Rectangle rc, 
			Color color, bool antiAliasedText, StringFormat format) {
			
			Brush brush = EvteTo.CustomControls.Util.StockResources.SolidBrush(color);
			int textExtent = GetTextExtent(g,font,text,antiAliasedText);

			// Trimming happens only when the format flags are exactly NoWrap; any other flag
			// combination draws the full text in the rectangle.
			if(textExtent>rc.Width && format.FormatFlags==StringFormatFlags.NoWrap) {
				string toDraw = text;
				TrimText(g,font,rc.Width,antiAliasedText,ref toDraw);

				g.DrawString(toDraw,font,brush,rc.Left,rc.Top);
			}
			else {
				// draw anyway.
				g.DrawString(text,font,brush,(RectangleF)rc,format);	
			}
		}
		/// <summary>
		///  See comments below
		/// </summary>
		public static void DrawString(Graphics g, Font font, string text, Rectangle rc, 
			Color color, bool antiAliasedText, StringFormat format, int widthTextExtent) 
		{
			if(text==null) {
				return;
			}

			Brush brush = EvteTo.CustomControls.Util.StockResources.SolidBrush(color);

			// The original code always call GetTextExtent, it just eats CPU time for
			// no much differences. Now we can optimize whenever we can

			string toDraw = text;

			// The caller gives the measured width, so no measuring is done unless trimming is
			// needed.
			if(widthTextExtent>rc.Width && format.FormatFlags==StringFormatFlags.NoWrap) {
				TrimText(g,font,rc.Width,antiAliasedText,ref toDraw);
			}

			if (format.Alignment == StringAlignment.Near && format.FormatFlags == StringFormatFlags.NoWrap) {
				g.DrawString(toDraw,font,brush,rc.Left, rc.Top, StringFormat.GenericTypographic);
			} else {
				// This branch draws the untrimmed text, so trimming only shows for near-aligned
				// NoWrap formats.
				g.DrawString(text,font,brush,(RectangleF)rc,format);
			}
		}

		/// <summary>
		/// Draw the string that with 'more' link. First of all, define it in StockText,
		/// then see if we need to draw the text with 'more'.
		/// The init default is false.
		/// </summary>
		public static void DrawStringLink(Graphics g, Font font, string text, Rectangle rc, Color color, bool antiAliasedText, StringFormat format, int widthTextExtent, Rectangle rcTotal) 
		{
			if(text==null) {
				return;
			}
			Brush brush = EvteTo.CustomControls.Util.StockResources.SolidBrush(color);

			string toDraw = text;

			if(widthTextExtent > rcTotal.Width && format.FormatFlags==StringFormatFlags.NoWrap) {
				// Clips the rectangle so it does not pass rcTotal's right edge before trimming; a
				// negative overlap is treated as none.
				int delta = rc.Right - rcTotal.Right;
				if (delta < 0) delta = 0;
				rc = new Rectangle(rc.Left, rc.Top, rc.Width - delta, rc.Height);
				TrimText(g,font,rc.Width,antiAliasedText,ref toDraw);

				if (format.Alignment == StringAlignment.Near && format.FormatFlags == StringFormatFlags.NoWrap) {
					g.DrawString(toDraw,font,brush,(RectangleF)rc, StringFormat.GenericTypographic);
					return;
				}
			}
			
			if (format.Alignment == StringAlignment.Near && format.FormatFlags == StringFormatFlags.NoWrap) {
				g.DrawString(toDraw,font,brush,rc.Left, rc.Top, StringFormat.GenericTypographic);
			} else {
				g.DrawString(text,font,brush,(RectangleF)rc,format);
			}

		}

		/// <summary>
		/// Exclude child controls regions from the paint
		/// </summary>
		public static void ExcludeClip(Control parent, Graphics g) {
			// Only visible children are excluded, so hidden controls' areas are still painted.
			foreach(Control c in parent.Controls) {
				if(c.Visible) {
					// framework bug: it produces contents one pixel smaller than region.
					if(c.Region != null) {
						Region r = c.Region.Clone();
						// A control's region is in its own coordinates, so it is moved by the
						// control's offset to match the parent's.
						r.Translate(c.Bounds.Left,c.Bounds.Top);
						g.ExcludeClip(r);
						r.Dispose();
					} else
						g.ExcludeClip(c.Bounds);
				}
			}
		}

		public static void DisposeImageList(ImageList imageList) {
			// Disposes each image before clearing, then the list itself; the list cannot be used
			// afterwards.
			for(int i=imageList.Images.Count-1;i>=0;i--) {
				imageList.Images[i].Dispose();
			}
			imageList.Images.Clear();
			imageList.Dispose();
		}

		public static int GetVertOffset(ItemInfo itemInfo,bool centerDraw,int objectHeight,int rcHeight) {
			int vertOffset=1;
			// anchor it to the center vertically, basically if we have extra height
			// to allow multiline to display, and we want to anchor it to center, we use this
			if (centerDraw) { 
				// When the item is extended, centering uses its default height rather than the
				// whole rectangle, keeping the object aligned with the first line.
				if (itemInfo!=null && itemInfo.HeightExtend>0)
					vertOffset = (itemInfo.HeightDefault-objectHeight)/2;
				else
					vertOffset = (rcHeight-objectHeight)/2;

				// Clamped at zero so an object taller than the space is drawn from the top and not
				// above it.
				if(vertOffset<0)
					vertOffset=0;
			}
			return vertOffset;
		}
	}
}
