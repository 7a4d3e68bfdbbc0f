/*
 * Typed list of ColumnHeaderEx on CollectionBase; Add returns the new index, and the indexer
 * yields null for any stored item that is not a ColumnHeaderEx.
 */
using System.Collections;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Summary description for ColumnHeaderCollection.
	/// </summary>
	public class ColumnHeaderCollection: CollectionBase
	{
		public ColumnHeaderEx this[int index]
		{
			get { return List[index] as ColumnHeaderEx; }
			set { List[index] = value; }
		}
		
		public int Add(ColumnHeaderEx columnHeader)
		{
			return List.Add(columnHeader);
		}
		
		public void Insert(int index, ColumnHeaderEx columnHeader)
		{
			List.Insert(index, columnHeader);
		}
	}
}
