/*
 * A list of ListViewData items built on VirtualInfrastructure.Utils.Array, with typed members that
 * pass through to the base.
 */
using System;
 

using VirtualInfrastructure.Utils;



namespace VpxClientCommon
{
	public class ListViewDataArray : VirtualInfrastructure.Utils.Array
	{
		public ListViewDataArray()
		{
		}
		public ListViewDataArray(int capacity) : base(capacity)
		{
		}

		public void Append(ListViewData item)
		{
			base.Append(item);
		}

		public bool Contains(ListViewData item)
		{
			return base.Contains(item);
		}

		public void Remove(ListViewData item)
		{
			base.Remove(item);
		}

		/// <summary>
		/// The getter casts each stored object back to ListViewData, so an element of any other
		/// type throws InvalidCastException.
		/// </summary>
		public ListViewData this[int index]
		{
			get { return (ListViewData) base[index]; }
			set { base[index] = value; }
		}
	}
}
