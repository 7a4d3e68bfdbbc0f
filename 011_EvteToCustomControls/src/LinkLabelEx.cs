using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using EvteTo.CustomControls.Win32;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// LinkLabelEx
	/// </summary>
	public class LinkLabelEx : System.Windows.Forms.LinkLabel
	{
		/// <summary>
		/// Designer
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Flag for anti-aliased text
		/// </summary>
		private bool m_antiAliasedText = false;
		/// <summary>
		/// the bitmap from double buffering
		/// </summary>
		private IntPtr m_bitmap = IntPtr.Zero;

		/// <summary>
		/// Constructor
		/// </summary>
		public LinkLabelEx()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Defaults applied after InitializeComponent, so a caller setting LinkColor or
			// LinkBehavior after construction overrides them.
			LinkColor = Color.Blue;
			LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
				// The cached GDI bitmap is freed only on a disposing call; a finalizer-only path
				// leaves it allocated.
				if (m_bitmap != IntPtr.Zero)
				{
					WinUserCall.DeleteObject(m_bitmap);
				}
			}

			base.Dispose(disposing);
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/// <summary>
		/// AntiAliasedText
		/// </summary>
		public bool AntiAliasedText
		{
			get 
			{
				return m_antiAliasedText;
			}
			set
			{
				m_antiAliasedText = value;
			}
		}

		/// <summary>
		/// do draw
		/// </summary>
		/// <param name="g"></param>
		public void DoDraw(Graphics g)
		{
			// Draws the last painted image while the label is hidden; does nothing before the
			// first OnPaint has cached a bitmap.
			if (!Visible && m_bitmap != IntPtr.Zero)
			{
				IntPtr hdcScreen = g.GetHdc();
				IntPtr hdcBuffer = WinUserCall.CreateCompatibleDC(hdcScreen);
				// The old object returned here must be selected back before DeleteDC so the cached
				// bitmap is not deleted with the DC.
				IntPtr hdcOld = WinUserCall.SelectObject(hdcBuffer, m_bitmap);

				// draw
				WinUserCall.BitBlt(hdcScreen, Bounds.Left, Bounds.Top, 
					Bounds.Width, Bounds.Height,hdcBuffer,0,0, PatBltTypes.SRCCOPY);

				WinUserCall.SelectObject(hdcBuffer, hdcOld);
				WinUserCall.DeleteDC(hdcBuffer);

				// Release the HDC last; the Graphics cannot be used for drawing while the handle
				// is held.
				g.ReleaseHdc(hdcScreen);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
            // Sync flush so pending GDI+ drawing reaches the device before base painting and the
            // GDI copy below.
            e.Graphics.Flush(System.Drawing.Drawing2D.FlushIntention.Sync);
			if (m_antiAliasedText) 
			{
				e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
			}
			// Base paints first so the copy below captures the finished label image.
			base.OnPaint (e);
			IntPtr hdcScreen = e.Graphics.GetHdc();
			IntPtr hdcBuffer = WinUserCall.CreateCompatibleDC(hdcScreen);

			// Each paint replaces the cached bitmap; the previous one is deleted to avoid leaking
			// a GDI object per repaint.
			if (m_bitmap != IntPtr.Zero)
			{
				WinUserCall.DeleteObject(m_bitmap);
			}
			// get the bitmap
			m_bitmap = WinUserCall.CreateCompatibleBitmap(hdcScreen, 
				Bounds.Width,Bounds.Height);

			// Keep hdcOld to restore it before the DC is deleted.
			IntPtr hdcOld = WinUserCall.SelectObject(hdcBuffer, m_bitmap);							  
			
			// draw into the BitMap
			WinUserCall.BitBlt(hdcBuffer,0,0,Bounds.Width,
				Bounds.Height,hdcScreen,0,0,PatBltTypes.SRCCOPY);

			WinUserCall.SelectObject(hdcBuffer, hdcOld);			
			WinUserCall.DeleteDC(hdcBuffer);

			e.Graphics.ReleaseHdc(hdcScreen);
		}
	}
}
