using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Base of the client's views; ViewA.GetParent finds the view a control sits in.
	/// </summary>
	public class ViewEx : UserControl
	{
		private ViewIDsCollection m_viewIDs = new ViewIDsCollection();

		public ViewEx()
		{
		}

		/// <summary>
		/// The identifiers this view answers to.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ViewIDsCollection ViewIDs
		{
			get { return m_viewIDs; }
		}
	}

	/// <summary>
	/// One view identifier in a ViewIDsCollection.
	/// </summary>
	[TypeConverter(typeof(ViewIDsConverter))]
	public class ViewIDObject
	{
		private string m_id = string.Empty;

		public ViewIDObject()
		{
		}

		public string ID
		{
			get { return m_id; }
			set { m_id = value; }
		}
	}

	/// <summary>
	/// A command shown in a command list; shown only while every bit of its
	/// EnabilityBits is on.
	/// </summary>
	public class CommandListItem
	{
		private bool					m_visible = true;
		private CommandEnabilityBits	m_enabilityBits;

		public CommandListItem()
		{
			m_enabilityBits = new CommandEnabilityBits(this);
		}

		public bool Visible
		{
			get { return m_visible; }
			set { m_visible = value; }
		}

		public CommandEnabilityBits EnabilityBits
		{
			get { return m_enabilityBits; }
		}
	}
}
