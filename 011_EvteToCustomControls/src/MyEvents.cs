/*
 * Declares the argument objects passed with list-view and tree-list events, plus a serializable
 * pair of image index and text and a list sub-item that carries a sort key. None of the types has
 * logic. Each property reads and writes its own private field without checks, so whoever raises an
 * event and every handler share one instance. A value a handler assigns, such as Cancel or
 * CancelEdit, stays visible to the raiser after the handlers return. Types derived from
 * CancelEventArgs also carry the inherited Cancel flag, which starts false.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace EvteTo.CustomControls
{
	#region ExportObject
	/// <summary>
	/// Both fields are public and the class is marked Serializable, so serializers that honour the
	/// attribute include both. The defaults are -1 and an empty string, not 0 and null, so a fresh
	/// instance never returns a null text.
	/// </summary>
	[Serializable]
	public class ExportObject
	{
		public int m_imageIndex = -1;
		public string m_text = String.Empty;
	}
	#endregion

	#region ListViewEventArgs
	public class ListViewEventArgs : EventArgs
	{
		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}
	}

	/// <summary>
	/// Holds both an old and a new item. Either may be null, since nothing here requires them to be
	/// set.
	/// </summary>
	public class ListViewCancelEventArgs : CancelEventArgs
	{
		private ListViewItem m_itemOld;
		private ListViewItem m_itemNew;
		public ListViewItem ItemOld
		{
			get { return m_itemOld; }
			set { m_itemOld = value; }
		}

		public ListViewItem ItemNew
		{
			get { return m_itemNew; }
			set { m_itemNew = value; }
		}

	}

	/// <summary>
	/// CancelEdit starts false, and Label starts as an empty string, not null. Tag takes any
	/// object, and SubItem can be set together with Item.
	/// </summary>
	public class LabelEditEventArgsEx : EventArgs
	{
		private bool m_cancelEdit;
		public bool CancelEdit
		{
			get { return m_cancelEdit; }
			set { m_cancelEdit = value; }
		}

		private Object m_tag;
		public Object Tag
		{
			get { return m_tag; }
			set { m_tag = value; }
		}

		private string m_label = "";
		public string Label
		{
			get { return m_label; }
			set { m_label = value; }
		}

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}
		private ListViewItem.ListViewSubItem m_subItem;
		public ListViewItem.ListViewSubItem SubItem
		{
			get { return m_subItem; }
			set { m_subItem = value; }
		}
	}


	/// <summary>
	/// Location is a Point struct, so it reads as (0,0) until assigned, never null.
	/// </summary>
	public class ContextMenuEventArgs : EventArgs
	{

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}

		private Point m_pt;
		public Point Location
		{
			get { return m_pt; }
			set { m_pt = value; }
		}

	}

	/// <summary>
	/// All four indices start at 0 and ForceChange starts false. Nothing checks that a start index
	/// is less than or equal to its end index.
	/// </summary>
	public class InViewItemsChangedEventArgs : EventArgs
	{
		private int m_startIndexIn;
		public int StartIndexIn
		{
			get { return m_startIndexIn; }
			set { m_startIndexIn = value; }
		}

		private int m_endIndexIn;
		public int EndIndexIn
		{
			get { return m_endIndexIn; }
			set { m_endIndexIn = value; }
		}

		private int m_startIndexOut;
		public int StartIndexOut
		{
			get { return m_startIndexOut; }
			set { m_startIndexOut = value; }
		}

		private int m_endIndexOut;
		public int EndIndexOut
		{
			get { return m_endIndexOut; }
			set { m_endIndexOut = value; }
		}

		private bool m_forceChange;
		public bool ForceChange
		{
			get { return m_forceChange; }
			set { m_forceChange = value; }
		}

	}
	#endregion

	#region TreeViewEX specific
	#region TLViewCancelEventArgs
	/// <summary>
	/// Pairs an ObjectEx with the list item it belongs to. Both stay null unless the raiser sets
	/// them.
	/// </summary>
	public class TLViewCancelEventArgs : CancelEventArgs
	{
		private ObjectEx m_textObject;
		public ObjectEx TextObject
		{
			get { return m_textObject; }
			set { m_textObject = value; }
		}

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}
	}
	#endregion

	#region CheckBoxStateChangedEventArgs
	public class CheckBoxStateChangedEventArgs : CancelEventArgs
	{
		private ObjectEx m_object;
		public ObjectEx Object
		{
			get { return m_object; }
			set { m_object = value; }
		}

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}

		/// <summary>
		/// Holds an enum value, so it reads as that enum's zero member until assigned.
		/// </summary>
		private CheckBoxState m_state;
		public CheckBoxState State
		{
			get { return m_state; }
			set { m_state = value; }
		}
	}
	#endregion

	#region RadioButtonStateChangedEventArgs
	public class RadioButtonStateChangedEventArgs : CancelEventArgs
	{
		private ObjectEx m_object;
		public ObjectEx Object
		{
			get { return m_object; }
			set { m_object = value; }
		}

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}

		private RadioButtonState m_state;
		public RadioButtonState State
		{
			get { return m_state; }
			set { m_state = value; }
		}
	}
	#endregion

	#region InlineEditingRelateEvents
	public class BeforeInlineEditHintEventArgs : CancelEventArgs
	{
		/// <summary>
		/// Starts at -1, so a raiser that never sets it can be told apart from one that passes
		/// index 0.
		/// </summary>
		private int m_index = -1;
		public int Index
		{
			get { return m_index; }
			set { m_index = value; }
		}

		private Object m_tag;
		public Object Tag
		{
			get { return m_tag; }
			set { m_tag = value; }
		}

		private ObjectEx m_object;
		public ObjectEx Object
		{
			get { return m_object; }
			set { m_object = value; }
		}

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}
		private ListViewItem.ListViewSubItem m_subItem;
		public ListViewItem.ListViewSubItem SubItem
		{
			get { return m_subItem; }
			set { m_subItem = value; }
		}

	}

	/// <summary>
	/// Derives from plain EventArgs, so there is no Cancel flag. Every property has a setter, so
	/// handlers can change any of them.
	/// </summary>
	public class BeforeInlineEditHintTypeEventArgs : EventArgs
	{
		private int m_col;
		public int Col
		{
			get { return m_col; }
			set { m_col = value; }
		}

		private TextBoxType m_hintType;
		public TextBoxType HintType
		{
			get { return m_hintType; }
			set { m_hintType = value; }
		}

		private ListViewItem m_item;
		public ListViewItem Item
		{
			get { return m_item; }
			set { m_item = value; }
		}

	}
	#endregion
	#endregion

	public class DisplayMessageEventArgs : EventArgs
	{
		private string m_text = "";
		public string Text
		{
			get { return m_text; }
			set { m_text = value; }
		}

		/// <summary>
		/// Defaults to Keys.None, the zero value of the enum.
		/// </summary>
		private System.Windows.Forms.Keys m_keyData;
		public System.Windows.Forms.Keys KeyData
		{
			get { return m_keyData; }
			set { m_keyData = value; }
		}

	}


	#region ListViewSubItemEx
	/// <summary>
	/// Adds a sort key to a standard sub-item. Any IComparable value is accepted, and CompareTo
	/// decides the order between two keys.
	/// </summary>
	public class ListViewSubItemEx : ListViewItem.ListViewSubItem
	{
		private IComparable m_sortValue;
		public ListViewSubItemEx() : base()
		{
		}

		/// <summary>
		/// Stays null until assigned, so code that compares two keys must allow for null.
		/// </summary>
		public IComparable SortValue
		{
			get {return m_sortValue;}
			set {m_sortValue = value;}
		}
	}
	#endregion

}
