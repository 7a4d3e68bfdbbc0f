using System;
using System.Windows.Forms;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Raised when an in-place editor closes. keyData is Keys.Return or Keys.Tab when the
	/// text is to be taken (Tab with Shift moves backwards), Keys.Escape when the edit is
	/// cancelled, and Keys.None when the editor lost the focus.
	/// </summary>
	public delegate void TextBoxExEndEdit(object sender, Keys keyData);

	public delegate void ComboBoxExEndEdit(object sender, Keys keyData);

	/// <summary>
	/// The text box a ListViewEx opens over a cell for in-place editing.
	/// </summary>
	public class TextBoxEx : TextBox
	{
		private bool m_numeric;
		private bool m_ended;

		public event TextBoxExEndEdit EndEdit;

		public TextBoxEx()
		{
		}

		/// <summary>
		/// Only digits (and control keys) can be typed.
		/// </summary>
		public bool Numeric
		{
			get { return m_numeric; }
			set { m_numeric = value; }
		}

		/// <summary>
		/// Closes the editor without raising EndEdit.
		/// </summary>
		public void DoDispose()
		{
			m_ended = true;
			Dispose();
		}

		private void DoEndEdit(Keys keyData)
		{
			if (m_ended)
				return;

			m_ended = true;
			if (EndEdit != null)
				EndEdit(this, keyData);
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			Keys key = keyData & Keys.KeyCode;
			// Enter ends a single-line edit; in a multi-line box it starts a new line unless
			// Ctrl is held.
			if (key == Keys.Return && (!Multiline || (keyData & Keys.Control) == Keys.Control))
			{
				DoEndEdit(Keys.Return);
				return true;
			}
			if (key == Keys.Escape)
			{
				DoEndEdit(Keys.Escape);
				return true;
			}
			if (key == Keys.Tab)
			{
				DoEndEdit(keyData & (Keys.KeyCode | Keys.Shift));
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (m_numeric && !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
				e.Handled = true;

			base.OnKeyPress(e);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			DoEndEdit(Keys.None);
		}
	}

	/// <summary>
	/// The combo box a ListViewEx opens over a cell for in-place choosing.
	/// </summary>
	public class ComboBoxEx : ComboBox
	{
		private bool m_numeric;
		private bool m_creating;
		private bool m_ended;

		public event ComboBoxExEndEdit EndEdit;

		public ComboBoxEx()
		{
		}

		public bool Numeric
		{
			get { return m_numeric; }
			set { m_numeric = value; }
		}

		/// <summary>
		/// True while the list view fills the items and the first selection.
		/// </summary>
		public bool Creating
		{
			get { return m_creating; }
			set { m_creating = value; }
		}

		/// <summary>
		/// Closes the editor without raising EndEdit.
		/// </summary>
		public void DoDispose()
		{
			m_ended = true;
			Dispose();
		}

		private void DoEndEdit(Keys keyData)
		{
			if (m_ended)
				return;

			m_ended = true;
			if (EndEdit != null)
				EndEdit(this, keyData);
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			Keys key = keyData & Keys.KeyCode;
			if (key == Keys.Return || key == Keys.Escape)
			{
				DoEndEdit(key);
				return true;
			}
			if (key == Keys.Tab)
			{
				DoEndEdit(keyData & (Keys.KeyCode | Keys.Shift));
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (m_numeric && !Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
				e.Handled = true;

			base.OnKeyPress(e);
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			// The drop-down list takes the focus while open; that does not end the edit.
			if (!DroppedDown)
				DoEndEdit(Keys.None);
		}
	}
}
