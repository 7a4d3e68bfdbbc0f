using System;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// TreeContextMenuEventArgs - click button in tree is override
	/// When in app create treeview, user can call this events every time
	/// right click in treeview to display custom context menu
	/// </summary>
	public class TreeContextMenuEventArgs : EventArgs
	{
		/// <summary>
		/// Location is the click point; its coordinate space is set by whoever raises the event.
		/// </summary>
		private System.Drawing.Point m_pt;
		/// <summary>
		/// Node may be null when the click is not on a node.
		/// </summary>
		private TreeNode m_node;

		/// <summary>
		/// The node that we right click on it
		/// </summary>
		public TreeNode Node
		{
			get
			{
				return m_node;
			}	
			set
			{
				m_node = value;
			}
		}
		/// <summary>
		/// The point we right click on to determine pop-up context menu
		/// in right position
		/// </summary>
		public System.Drawing.Point Location
		{
			get
			{
				return m_pt;
			}	
			set
			{
				m_pt = value;
			}
		}
	}
	/// <summary>
	/// Node added event argument
	/// </summary>
	public class NodeAddedEventArgs : EventArgs
	{

		/// <summary>
		/// Holds the node just added so handlers can inspect or change it.
		/// </summary>
		private TreeNode m_node;
		/// <summary>
		/// The current node added
		/// </summary>
		public TreeNode Node
		{
			get
			{
				return m_node;
			}	
			set
			{
				m_node = value;
			}
		}
	}
}
