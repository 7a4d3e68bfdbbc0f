using System;
using System.Collections.Generic;
using System.Drawing;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Where a mouse event landed inside a cell object.
	/// </summary>
	public enum ObjectHitTest
	{
		NoWhere,
		OnNone,
		OnText,
		OnCheckBox,
		OnRadioButton,
		OnCollapseExpand
	}

	/// <summary>
	/// A cell object whose text may hold links: LinkLabelText makes the whole text a link,
	/// Links marks parts of it (FirstLink is the plain text before the first link).
	/// </summary>
	public class LinkObject : ObjectEx
	{
		private string			m_linkLabelText = string.Empty;
		private List<LinkEx>	m_links = new List<LinkEx>();
		private LinkEx			m_firstLink;
		private bool			m_mouseOver;

		public LinkObject()
		{
		}

		public string LinkLabelText
		{
			get { return m_linkLabelText; }
			set { m_linkLabelText = (value == null) ? string.Empty : value; }
		}

		public List<LinkEx> Links
		{
			get { return m_links; }
		}

		public int LinksCount()
		{
			return m_links.Count;
		}

		public LinkEx FirstLink
		{
			get { return m_firstLink; }
			set { m_firstLink = value; }
		}

		public bool MouseOver
		{
			get { return m_mouseOver; }
			set { m_mouseOver = value; }
		}

		public override void SetMouseOver()
		{
			m_mouseOver = true;
		}

		public override void ResetMouseOver()
		{
			m_mouseOver = false;
		}
	}

	/// <summary>
	/// A cell that shows one image of its column's image list (Image and Checkbox columns).
	/// </summary>
	public class ImageObject : ObjectEx
	{
		public ImageObject()
		{
		}

		public ImageObject(int imageIndex)
		{
			ImageIndex = imageIndex;
		}

		public override void DoDraw(Graphics g, ItemInfo itemInfo, SubitemInfo subitemInfo)
		{
			if (subitemInfo.m_imageList == null || ImageIndex < 0 ||
				ImageIndex >= subitemInfo.m_imageList.Images.Count)
			{
				return;
			}

			Rectangle rc = Bounds;
			Size size = subitemInfo.m_imageList.ImageSize;
			int voffset = Util.DrawA.GetVertOffset(itemInfo, subitemInfo.m_centerDraw, size.Height, rc.Height);
			subitemInfo.m_imageList.Draw(g, rc.Left + subitemInfo.m_imageOffset, rc.Top + voffset,
				size.Width, size.Height, ImageIndex);
		}
	}
}
