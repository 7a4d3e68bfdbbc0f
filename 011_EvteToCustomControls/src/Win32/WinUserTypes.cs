using System;
using System.Runtime.InteropServices;

namespace EvteTo.CustomControls.Win32
{
	[StructLayout(LayoutKind.Sequential)]
	public struct RECT
	{
		public int left;
		public int top;
		public int right;
		public int bottom;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct POINT
	{
		public int x;
		public int y;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct PAINTSTRUCT
	{
		public IntPtr hdc;
		public int fErase;
		public RECT rcPaint;
		public int fRestore;
		public int fIncUpdate;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
		public byte[] rgbReserved;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct SCROLLINFO
	{
		public uint cbSize;
		public uint fMask;
		public int nMin;
		public int nMax;
		public uint nPage;
		public int nPos;
		public int nTrackPos;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NMHDR
	{
		public IntPtr hwndFrom;
		public IntPtr idFrom;
		public int code;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NMLISTVIEW
	{
		public NMHDR hdr;
		public int iItem;
		public int iSubItem;
		public uint uNewState;
		public uint uOldState;
		public uint uChanged;
		public POINT ptAction;
		public IntPtr lParam;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NMHEADERW
	{
		public NMHDR hdr;
		public int iItem;
		public int iButton;
		public IntPtr pitem;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NMCUSTOMDRAW
	{
		public NMHDR hdr;
		public int dwDrawStage;
		public IntPtr hdc;
		public RECT rc;
		public IntPtr dwItemSpec;
		public uint uItemState;
		public IntPtr lItemlParam;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct NMLVCUSTOMDRAW
	{
		public NMCUSTOMDRAW nmcd;
		public uint clrText;
		public uint clrTextBk;
		public int iSubItem;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct HDITEM
	{
		public uint mask;
		public int cxy;
		public IntPtr pszText;
		public IntPtr hbm;
		public int cchTextMax;
		public int fmt;
		public IntPtr lParam;
		public int iImage;
		public int iOrder;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct HD_HITTESTINFO
	{
		public POINT pt;
		public HeaderControlHitTestFlags flags;
		public int iItem;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct WINDOWPOS
	{
		public IntPtr hwnd;
		public IntPtr hwndInsertAfter;
		public int x;
		public int y;
		public int cx;
		public int cy;
		public uint flags;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct DRAWITEMSTRUCT
	{
		public uint CtlType;
		public uint CtlID;
		public uint itemID;
		public uint itemAction;
		public uint itemState;
		public IntPtr hwndItem;
		public IntPtr hDC;
		public RECT rcItem;
		public IntPtr itemData;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct MEASUREITEMSTRUCT
	{
		public uint CtlType;
		public uint CtlID;
		public uint itemID;
		public uint itemWidth;
		public uint itemHeight;
		public IntPtr itemData;
	}

	public enum WindowsMessages
	{
		WM_SIZE					= 0x0005,
		WM_PAINT				= 0x000F,
		WM_ERASEBKGND			= 0x0014,
		WM_SETCURSOR			= 0x0020,
		WM_DRAWITEM				= 0x002B,
		WM_MEASUREITEM			= 0x002C,
		WM_WINDOWPOSCHANGING	= 0x0046,
		WM_NOTIFY				= 0x004E,
		WM_CONTEXTMENU			= 0x007B,
		WM_KEYDOWN				= 0x0100,
		WM_KEYUP				= 0x0101,
		WM_HSCROLL				= 0x0114,
		WM_VSCROLL				= 0x0115,
		WM_MOUSEMOVE			= 0x0200,
		WM_LBUTTONDOWN			= 0x0201,
		WM_LBUTTONUP			= 0x0202,
		WM_LBUTTONDBLCLK		= 0x0203,
		WM_RBUTTONDOWN			= 0x0204,
		WM_MOUSEWHEEL			= 0x020A,
		WM_PARENTNOTIFY			= 0x0210,
		WM_USER					= 0x0400,
		OCM__BASE				= WM_USER + 0x1C00,
		OCM_DRAWITEM			= OCM__BASE + WM_DRAWITEM,
		OCM_MEASUREITEM			= OCM__BASE + WM_MEASUREITEM,
		OCM_NOTIFY				= OCM__BASE + WM_NOTIFY,
		WM_APP					= 0x8000,
		// The list view's own message: select the row under the mouse after a refused change.
		LVM_MYSETSLECTONMOUSECLICK	= WM_APP + 1
	}

	public enum ListViewMessages
	{
		LVM_FIRST				= 0x1000,
		LVM_INSERTITEMA			= LVM_FIRST + 7,
		LVM_DELETEITEM			= LVM_FIRST + 8,
		LVM_GETITEMRECT			= LVM_FIRST + 14,
		LVM_GETHEADER			= LVM_FIRST + 31,
		LVM_GETTOPINDEX			= LVM_FIRST + 39,
		LVM_GETSUBITEMRECT		= LVM_FIRST + 56,
		LVM_INSERTITEMW			= LVM_FIRST + 77,
		// The list view's own message, not a comctl32 one.
		LVM_ITEMCHANGED			= WindowsMessages.WM_APP + 2
	}

	public enum ListViewNotifications
	{
		NM_FIRST				= 0,
		NM_CUSTOMDRAW			= NM_FIRST - 12,
		LVN_FIRST				= -100,
		LVN_ITEMCHANGING		= LVN_FIRST - 0,
		LVN_ITEMCHANGED			= LVN_FIRST - 1,
		LVN_BEGINDRAG			= LVN_FIRST - 9,
		LVN_BEGINRDRAG			= LVN_FIRST - 11
	}

	public enum HeaderControlMessages
	{
		HDM_FIRST				= 0x1200,
		HDM_HITTEST				= HDM_FIRST + 6,
		HDM_GETITEMRECT			= HDM_FIRST + 7,
		HDM_ORDERTOINDEX		= HDM_FIRST + 15,
		HDM_GETORDERARRAY		= HDM_FIRST + 17,
		HDM_SETORDERARRAY		= HDM_FIRST + 18
	}

	[Flags]
	public enum HeaderControlHitTestFlags : uint
	{
		HHT_NOWHERE				= 0x0001,
		HHT_ONHEADER			= 0x0002,
		HHT_ONDIVIDER			= 0x0004,
		HHT_ONDIVOPEN			= 0x0008,
		HHT_ABOVE				= 0x0100,
		HHT_BELOW				= 0x0200,
		HHT_TORIGHT				= 0x0400,
		HHT_TOLEFT				= 0x0800
	}

	/// <summary>
	/// Header control notification codes (WM_NOTIFY). Windows sends one code for
	/// HDN_BEGINDRAG and one for HDN_ENDDRAG; the _W slots of those two are never sent.
	/// </summary>
	public enum HdnItemChanged
	{
		HDN_FIRST				= -300,
		HDN_ITEMCLICK			= HDN_FIRST - 2,
		HDN_BEGINTRACK			= HDN_FIRST - 6,
		HDN_ENDTRACK			= HDN_FIRST - 7,
		HDN_BEGINDRAG			= HDN_FIRST - 10,
		HDN_ENDDRAG				= HDN_FIRST - 11,
		HDN_ITEMCLICK_W			= HDN_FIRST - 22,
		HDN_BEGINTRACK_W		= HDN_FIRST - 26,
		HDN_ENDTRACK_W			= HDN_FIRST - 27,
		HDN_BEGINDRAG_W			= HDN_FIRST - 30,
		HDN_ENDDRAG_W			= HDN_FIRST - 31
	}

	public enum SBCommands
	{
		SB_LINEUP				= 0,
		SB_LINEDOWN				= 1,
		SB_PAGEUP				= 2,
		SB_PAGEDOWN				= 3,
		SB_THUMBPOSITION		= 4,
		SB_THUMBTRACK			= 5,
		SB_TOP					= 6,
		SB_BOTTOM				= 7,
		SB_ENDSCROLL			= 8
	}

	public enum SBOrientation
	{
		SB_HORZ					= 0,
		SB_VERT					= 1,
		SB_CTL					= 2,
		SB_BOTH					= 3
	}

	public enum BarType
	{
		SB_HORZ					= 0,
		SB_VERT					= 1,
		SB_CTL					= 2,
		SB_BOTH					= 3
	}

	[Flags]
	public enum ScrollInfoMask : uint
	{
		SIF_RANGE				= 0x0001,
		SIF_PAGE				= 0x0002,
		SIF_POS					= 0x0004,
		SIF_DISABLENOSCROLL		= 0x0008,
		SIF_TRACKPOS			= 0x0010,
		SIF_ALL					= SIF_RANGE | SIF_PAGE | SIF_POS | SIF_TRACKPOS
	}

	[Flags]
	public enum SWPFlags : uint
	{
		SWP_NOSIZE				= 0x0001,
		SWP_NOMOVE				= 0x0002,
		SWP_NOZORDER			= 0x0004,
		SWP_NOREDRAW			= 0x0008,
		SWP_NOACTIVATE			= 0x0010,
		SWP_FRAMECHANGED		= 0x0020,
		SWP_SHOWWINDOW			= 0x0040,
		SWP_HIDEWINDOW			= 0x0080
	}

	/// <summary>
	/// GetClipBox results.
	/// </summary>
	public sealed class NativeRegion
	{
		private NativeRegion()
		{
		}

		public const int ERROR			= 0;
		public const int NULLREGION		= 1;
		public const int SIMPLEREGION	= 2;
		public const int COMPLEXREGION	= 3;
	}

	public enum PatBltTypes : uint
	{
		SRCCOPY					= 0x00CC0020,
		SRCPAINT				= 0x00EE0086,
		SRCAND					= 0x008800C6,
		SRCINVERT				= 0x00660046,
		PATCOPY					= 0x00F00021,
		BLACKNESS				= 0x00000042,
		WHITENESS				= 0x00FF0062
	}

	/// <summary>
	/// WM_SIZING edge codes.
	/// </summary>
	public enum HitTestSizing
	{
		WMSZ_NONE				= 0,
		WMSZ_LEFT				= 1,
		WMSZ_RIGHT				= 2,
		WMSZ_TOP				= 3,
		WMSZ_TOPLEFT			= 4,
		WMSZ_TOPRIGHT			= 5,
		WMSZ_BOTTOM				= 6,
		WMSZ_BOTTOMLEFT			= 7,
		WMSZ_BOTTOMRIGHT		= 8
	}

	/// <summary>
	/// Messages posted by the controls' own cells to the list view.
	/// </summary>
	public enum LinkLabelMessages
	{
		NotifyLinkLabel			= WindowsMessages.WM_APP + 3
	}

	public enum MonthCalMessages
	{
		NotifyMonthCal			= WindowsMessages.WM_APP + 4
	}

	/// <summary>
	/// Custom draw stages (CDDS_*) and return values (CDRF_*).
	/// </summary>
	public sealed class DrawingState
	{
		private DrawingState()
		{
		}

		public const int CDDS_PREPAINT			= 0x00000001;
		public const int CDDS_POSTPAINT			= 0x00000002;
		public const int CDDS_ITEM				= 0x00010000;
		public const int CDDS_ITEMPREPAINT		= CDDS_ITEM | CDDS_PREPAINT;
		public const int CDDS_ITEMPOSTPAINT		= CDDS_ITEM | CDDS_POSTPAINT;
		public const int CDDS_SUBITEM			= 0x00020000;

		public const int CDRF_DODEFAULT			= 0x00000000;
		public const int CDRF_NEWFONT			= 0x00000002;
		public const int CDRF_SKIPDEFAULT		= 0x00000004;
		public const int CDRF_NOTIFYPOSTPAINT	= 0x00000010;
		public const int CDRF_NOTIFYITEMDRAW	= 0x00000020;
		public const int CDRF_NOTIFYSUBITEMDRAW	= 0x00000020;
	}
}
