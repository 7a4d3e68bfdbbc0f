/*
 * Presents a WinForms LinkLabel as an ObjectEx item, copying bounds, colors and visibility onto
 * the hosted control. Assign LinkLabel first, because the Bounds, BackColor, ForeColor and Visible
 * setters use the control directly.
 */
using System.Windows.Forms;
using System.Drawing;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// ObjectLabel
	/// </summary>
	public class LinkLabelObject : ObjectEx
	{
		/// <summary>
		/// LinkLabel control
		/// </summary>
		private System.Windows.Forms.LinkLabel m_linkLabel;
		/// <summary>
		/// constructor
		/// </summary>
		public LinkLabelObject()
		{
		}

		/// <summary>
		/// LinkLabel
		/// </summary>
		public System.Windows.Forms.LinkLabel LinkLabel
		{
			get 
			{
				return m_linkLabel;
			}
			set
			{
				m_linkLabel = value;
				// Assigning a control marks this object as hosting one and starts it hidden, both
				// in the object's own state and on the label.
				HasControl = true;
				m_visible = false;
				m_linkLabel.Visible = false;
			}
		}
		/// <summary>
		/// Bounds
		/// </summary>
		public override Rectangle Bounds
		{
			get 
			{
				return m_rc;
			}
			set
			{
				m_rc = value;
				// The label sits one pixel inside the object's rectangle on each side:
				// (10,20,100,30) gives (11,21,98,28).
				m_linkLabel.Bounds =  new Rectangle(
					m_rc.Left + 1, 
					m_rc.Top + 1,
					m_rc.Width - 2,
					m_rc.Height - 2);
			}
		}
		/// <summary>
		/// back color
		/// </summary>
		public override Color BackColor
		{
			get 
			{
				return m_backColor;
			}
			set
			{
				m_backColor = value;
				m_linkLabel.BackColor = m_backColor;
			}
		}
		/// <summary>
		/// fore color
		/// </summary>
		public override Color ForeColor
		{
			get 
			{
				return m_foreColor;
			}
			set
			{
				m_foreColor = value;
				m_linkLabel.ForeColor = m_foreColor;
			}
		}
		/// <summary>
		/// Visible
		/// </summary>
		public override bool Visible
		{
			get 
			{
				return m_visible;
			}
			set
			{
				m_visible = value;
				m_linkLabel.Visible = m_visible;
				// Only hiding triggers Invalidate, and only with Redraw set, a non-empty rectangle
				// and an owner.
				if (Redraw && !m_rc.IsEmpty && !m_visible && Owner != null) 
				{
					Invalidate();
				}
			}
		}

		/// <summary>
		/// remove control
		/// </summary>
		public override void RemoveControl()
		{
			if (m_linkLabel != null)
			{
				m_linkLabel.Dispose();
				// Clearing the field makes ShowControl and repeat removals do nothing.
				m_linkLabel = null;
			}
		}

		/// <summary>
		/// show control
		/// </summary>
		/// <param name="show"></param>
		public override void ShowControl(bool show)
		{
			if (m_linkLabel != null) 
			{
				if (show) 
				{
					m_linkLabel.Show();
				}
				else
				{
					m_linkLabel.Hide();
				}
			}
		}
	}
}
