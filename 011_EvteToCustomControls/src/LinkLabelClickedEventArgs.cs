using System;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// LinkLabelClickedEventArgs
	/// </summary>
	public class LinkLabelClickedEventArgs : System.EventArgs
	{
		/// <summary>
		/// Set separately after construction and stays null unless a caller assigns it.
		/// </summary>
		private LinkEx m_link;
		private ObjectEx m_linkObject;
		/// <summary>
		/// constructor
		/// </summary>
		public LinkLabelClickedEventArgs(ObjectEx linkObject)
		{
			// The object is fixed at construction and has no setter.
			m_linkObject = linkObject;
		}

		/// <summary>
		/// Link
		/// </summary>
		public LinkEx Link 
		{
			get
			{
				return m_link;
			}
			set
			{
				m_link = value;
			}
		}

		/// <summary>
		/// LinkObject
		/// </summary>
		public ObjectEx LinkObject
		{
			get
			{
				return m_linkObject;
			}
		}
	}
}
