/*
 * Orders ListViewEx rows for column sorting. Compare reads one column's cell from each row and
 * compares the two cells' own SortValue objects when both have one; otherwise it picks a
 * comparison by the column's ColumnStyle. Category and separator rows, and rows with different
 * parent rows, always compare as equal, so only sibling data rows get a non-zero result.
 * Object-backed styles fetch the drawn object through the owning ListViewEx, and duration and size
 * texts are scaled to a common base by CompareTimeText and CompareStorageText. The sign is flipped
 * last for descending order.
 */
using System;
using System.Windows.Forms;
using EvteTo.CustomControls.Localization;

namespace EvteTo.CustomControls
{
   /// <summary>
   /// An IComparer over ListViewItem objects; Compare casts both arguments directly, so anything
   /// other than a ListViewItem throws.
   /// </summary>
   internal class ListViewItemComparer : System.Collections.IComparer
   {
		/// <summary>
		/// Index into each row's SubItems collection; it must be below the subitem count of every
		/// compared row, or the indexer throws.
		/// </summary>
		private int		    m_col = 0;
		private ColumnStyle	m_columnStyle;
		private SortOrder	m_sortOrder;
		/// <summary>
		/// Owning list, used only to map a subitem to its drawn object for the Image, Checkbox,
		/// Meter, progress and Control styles.
		/// </summary>
		private ListViewEx	m_listView;

		/// <summary>
		/// Binary size multiples (1024, 1024², 1024³, 1024⁴) used by CompareStorageText; long keeps
		/// the terabyte value from overflowing int.
		/// </summary>
		static private readonly long KILOBYTE = 1024;
		static private readonly long MEGABYTE = 1048576;
		static private readonly long GIGABYTE = 1073741824;
		static private readonly long TERABYTE = 1099511627776;

		public ListViewItemComparer(ListViewEx listView, int col, ColumnStyle columnStyle, SortOrder sortOrder) 
		{
			m_col = col;
			m_listView = listView;
			m_columnStyle = columnStyle;
			m_sortOrder = sortOrder;

			// None is treated as Ascending, so Compare only ever returns the natural order or its
			// negation.
			if (m_sortOrder == SortOrder.None)
			{
				m_sortOrder = SortOrder.Ascending;
			}
		}

		public int Compare(object x, object y)
		{
			int result = 0;
			bool isValidItem1 = true, isValidItem2 = true;

			// Check the items of the list view first for sorting. Modify the list so that only data items 
			// sort, not the category and the separators. category and separator should always be displayed.
			ListViewItem parentItem1 = null, parentItem2 = null;
			// Rows with no ItemInfo tag count as valid top-level data rows, with a null parent.
			ListViewItem item1 = (ListViewItem) x;
			ItemInfo itemInfo1 = item1.Tag as ItemInfo;
			if (itemInfo1 != null)
			{
				parentItem1 = itemInfo1.ParentItem;	// Parent item, if any
				if ((itemInfo1.Style == ItemStyle.Category) || (itemInfo1.Style == ItemStyle.Separator))
				{
					isValidItem1 = false;			// Category or Separator, so not a valid item to sort
				}
			}

			ListViewItem item2 = (ListViewItem) y;
			ItemInfo itemInfo2 = item2.Tag as ItemInfo;
			if (itemInfo2 != null)
			{
				parentItem2 = itemInfo2.ParentItem;	// Parent item, if any
				if ((itemInfo2.Style == ItemStyle.Category) || (itemInfo2.Style == ItemStyle.Separator))
				{
					isValidItem2 = false;			// Category or Separator, so not a valid item to sort
				}
			}

			// Only allow sorting of valid items that have the same parent item
			// Valid items with same parent item may be child items, or top-level items with same parent (null)
			if (parentItem1 != parentItem2) return result;	// If not equal then cannot sort; return
			// A pair where either row is a category or separator stops here; only two data rows
			// go on to compare cell values.
			if (!isValidItem1 || !isValidItem2) return result;

			// Read subitems for comparison
			ListViewItem.ListViewSubItem listSubItem1 = item1.SubItems[m_col];
			// SortValue wins over the style switch only when both cells are ListViewSubItemEx with
			// a non-null SortValue; a mixed pair falls back to comparing text or objects.
			ListViewItem.ListViewSubItem listSubItem2 = item2.SubItems[m_col];
			ListViewSubItemEx subItem1 = listSubItem1 as ListViewSubItemEx;
			ListViewSubItemEx subItem2 = listSubItem2 as ListViewSubItemEx;
			if (subItem1 != null && subItem2 != null && 
				subItem1.SortValue != null && subItem2.SortValue != null)
			{
				result = subItem1.SortValue.CompareTo(subItem2.SortValue);
			}
			else
			{
				switch (m_columnStyle)
				{
				case		ColumnStyle.Text:
				case		ColumnStyle.SimpleText:
					// Culture-aware and case-sensitive comparison of the displayed text.
					result = string.Compare(listSubItem1.Text, listSubItem2.Text);
					break;

				case		ColumnStyle.Numeric:
				case		ColumnStyle.NumericText:
					// For example, "10" and "9" compare as 10 > 9 here, where the Text style would
					// put "10" first. An empty cell sorts before a filled one in ascending order.
					// Two empty cells, or any text Convert.ToDecimal rejects, leave the result at
					// 0.
					if (listSubItem1.Text.Length > 0 && listSubItem2.Text.Length > 0)
					{
						try
						{
							decimal num1 = Convert.ToDecimal(listSubItem1.Text);
							decimal num2 = Convert.ToDecimal(listSubItem2.Text);

							result = num1.CompareTo(num2);
						}
						catch
						{
						}
					}
					else if (listSubItem1.Text.Length > 0 && listSubItem2.Text.Length == 0)
					{
						result = 1;
					}
					else if (listSubItem1.Text.Length == 0 && listSubItem2.Text.Length > 0)
					{
						result = -1;
					}
					break;

				case		ColumnStyle.Date:
					if (listSubItem1.Text.Length > 0 && listSubItem2.Text.Length > 0)
					{
						try
						{
							// DateTime.Parse follows the current culture, so a text it cannot read
							// is swallowed by the catch and the pair stays equal.
							DateTime t1 = DateTime.Parse(listSubItem1.Text);
							DateTime t2 = DateTime.Parse(listSubItem2.Text);

							result = System.DateTime.Compare(t1, t2);
						}
						catch
						{
						}
					}
					else if (listSubItem1.Text.Length > 0 && listSubItem2.Text.Length == 0)
					{
						result = 1;
					}
					else if (listSubItem1.Text.Length == 0 && listSubItem2.Text.Length > 0)
					{
						result = -1;
					}
					break;

				case		ColumnStyle.TimeText:
					result = CompareTimeText(listSubItem1.Text, listSubItem2.Text);
					break;

				case		ColumnStyle.StorageText:
					result = CompareStorageText(listSubItem1.Text, listSubItem2.Text);
					break;

				case		ColumnStyle.Image:
				case		ColumnStyle.Checkbox:
					{
						// A missing object on either side leaves the pair equal; when both are
						// present they are cast to ImageObject, so ordering follows the image list
						// index.
						ObjectEx obj1 = m_listView.GetObject(listSubItem1);
						ObjectEx obj2 = m_listView.GetObject(listSubItem2);

						if (obj1 != null && obj2 != null)
						{
							int imageIndex1 = ((ImageObject)obj1).ImageIndex;
							int imageIndex2 = ((ImageObject)obj2).ImageIndex;

							// If there is no image choice, then the index is -1, so don't sort
							if (imageIndex1 == -1 || imageIndex2 == -1) break;		

							result = imageIndex1.CompareTo(imageIndex2);
						}
					}
					break;

				case		ColumnStyle.Meter:
					{
						ObjectEx obj1 = m_listView.GetObject(listSubItem1);
						ObjectEx obj2 = m_listView.GetObject(listSubItem2);

						if (obj1 != null && obj2 != null)
						{
							// Meter cells order by their numeric Level.
							int value1 = ((MeterObject)obj1).Level;
							int value2 = ((MeterObject)obj2).Level;

							result = value1.CompareTo(value2);
						}
					}
					break;

				case		ColumnStyle.progress:
					{
						ObjectEx obj1 = m_listView.GetObject(listSubItem1);
						ObjectEx obj2 = m_listView.GetObject(listSubItem2);

						if (obj1 != null && obj2 != null)
						{
							// Necessary, because the text of progress bar keeps changing
							if (obj1.TextList != null && obj2.TextList != null && 
								obj1.TextList.Count > 0 && obj2.TextList.Count > 0)
							{
								// The first text entry takes precedence over Level whenever both
								// objects have one.
								result = String.Compare(obj1.TextList[0], obj2.TextList[0]);
							}
							else
							{
								// Without text on both sides the objects are cast to
								// ProgressObject and ordered by Level.
								result = ((ProgressObject)obj1).Level.CompareTo(((ProgressObject)obj2).Level);
							}
						}
					}
					break;

				case		ColumnStyle.Control:
					{
						ObjectEx obj1 = m_listView.GetObject(listSubItem1);
						ObjectEx obj2 = m_listView.GetObject(listSubItem2);

						if (obj1 != null && obj2 != null && 
							obj1.TextList != null && obj2.TextList != null && 
							obj1.TextList.Count > 0 && obj2.TextList.Count > 0)
						{
							// Control cells compare only by their first text entry; otherwise the
							// pair stays equal.
							result = String.Compare(obj1.TextList[0], obj2.TextList[0]);	
						}
					}
					break;
				}
			}

			// Reverse comparison when descending order needed
			if (m_sortOrder == SortOrder.Descending)
			{
				// Negation keeps 0 as 0, so rows treated as equal stay equal in both directions.
				result *= -1;
			}

			return result;
		}

		/// <summary>
		/// Splits each text into a number (before the first space) and a unit (after the last
		/// space), then scales both to seconds when the units differ. For example, with units
		/// matching the Hours and Minutes resource strings, "2 Hours" vs "90 Minutes" gives 2×3600
		/// = 7200 against 90×60 = 5400, returning 1.
		/// </summary>
		private int CompareTimeText(string text1, string text2)
		{
			int result = 0;

			if (text1.Length > 0 && text2.Length > 0)
			{
				try
				{
					// First separate numeric part and its meaning
					string meaning1 = String.Empty;
					text1 = text1.Trim();
					int index = text1.LastIndexOf(' ');
					if (index != -1)
					{
						meaning1 = text1.Substring(index + 1, text1.Length - index - 1);
					}

					string meaning2 = String.Empty;
					text2 = text2.Trim();
					index = text2.LastIndexOf(' ');
					if (index != -1)
					{
						meaning2 = text2.Substring(index + 1, text2.Length - index - 1);
					}


					// Convert numeric portion a decimal value
					decimal num1 = new decimal(-1);
					// A text with no space keeps -1 as its number and an empty unit.
					index = text1.IndexOf(' ');
					if (index != -1)
					{
						string strNum1 = text1.Substring(0, index);
						num1 = Convert.ToDecimal(strNum1);
					}

					decimal num2 = new decimal(-1);
					index = text2.IndexOf(' ');
					if (index != -1)
					{
						string strNum2 = text2.Substring(0, index);
						num2 = Convert.ToDecimal(strNum2);
					}

					// Skip conversion if "meaning" in two strings match
					result = String.Compare(meaning1, meaning2, true);
					if (result != 0)
					{
						// Normalize the value with its meaning
						string minutes = Resource.GetString("EvteTo.CustomControls.Minutes");
						string hours = Resource.GetString("EvteTo.CustomControls.Hours");
						string days = Resource.GetString("EvteTo.CustomControls.Days");

						// A unit that matches none of the resource strings leaves its number
						// unscaled.
						if (String.Compare(meaning1, minutes, true) == 0)
						{
							num1 *= (60);
						}
						else if (String.Compare(meaning1, hours, true) == 0)
						{
							num1 *= (60*60);
						}
						else if (String.Compare(meaning1, days, true) == 0)
						{
							num1 *= (60*60*24);
						}

						if (String.Compare(meaning2, minutes, true) == 0)
						{
							num2 *= (60);
						}
						else if (String.Compare(meaning2, hours, true) == 0)
						{
							num2 *= (60*60);
						}
						else if (String.Compare(meaning2, days, true) == 0)
						{
							num2 *= (60*60*24);
						}
					}
								
					// A missing number (-1) sorts below any real value. Two missing numbers fall
					// through and keep the unit comparison.
					if (num1 >= 0 && num2 >= 0)
					{
						result = num1.CompareTo(num2);
					}
					else if (num1 >= 0 && num2 == -1)
					{
						result = 1;
					}
					else if (num1 == -1 && num2 >= 0)
					{
						result = -1;
					}
				}
				catch
				{
				}
			}
			else if (text1.Length > 0 && text2.Length == 0)
			{
				result = 1;
			}
			else if (text1.Length == 0 && text2.Length > 0)
			{
				result = -1;
			}

			return result;
		}

		/// <summary>
		/// Same split-and-scale scheme as CompareTimeText, with sizes normalized to bytes. For
		/// example, with units matching the GigaBytes and MegaBytes resource strings, "1.5 GB" vs
		/// "900 MB" gives 1.5×1073741824 = 1610612736 against 900×1048576 = 943718400, returning 1.
		/// </summary>
		private int CompareStorageText(string text1, string text2)
		{
			int result = 0;

			if (text1.Length > 0 && text2.Length > 0)
			{
				try
				{
					// First separate numeric part and its meaning
					string meaning1 = String.Empty;
					text1 = text1.Trim();
					int index = text1.LastIndexOf(' ');
					if (index != -1)
					{
						meaning1 = text1.Substring(index + 1, text1.Length - index - 1);
					}

					string meaning2 = String.Empty;
					text2 = text2.Trim();
					index = text2.LastIndexOf(' ');
					if (index != -1)
					{
						meaning2 = text2.Substring(index + 1, text2.Length - index - 1);
					}


					// Convert numeric portion a decimal value
					decimal num1 = new decimal(-1);
					index = text1.IndexOf(' ');
					if (index != -1)
					{
						string strNum1 = text1.Substring(0, index);
						num1 = Convert.ToDecimal(strNum1);
					}

					decimal num2 = new decimal(-1);
					index = text2.IndexOf(' ');
					if (index != -1)
					{
						string strNum2 = text2.Substring(0, index);
						num2 = Convert.ToDecimal(strNum2);
					}

					// Skip conversion if "meaning" in two strings match
					result = String.Compare(meaning1, meaning2, true);
					if (result != 0)
					{
						// Normalize the value with its meaning
						string kiloBytes = Resource.GetString("EvteTo.CustomControls.KiloBytes");
						string megaBytes = Resource.GetString("EvteTo.CustomControls.MegaBytes");
						string gigaBytes = Resource.GetString("EvteTo.CustomControls.GigaBytes");
						string teraBytes = Resource.GetString("EvteTo.CustomControls.TeraBytes");

						// Units are matched case-insensitively against localized resource strings,
						// so the displayed unit text must use the same language as those resources
						// to be scaled.
						if (String.Compare(meaning1, kiloBytes, true) == 0)
						{
							num1 *= KILOBYTE;
						}
						else if (String.Compare(meaning1, megaBytes, true) == 0)
						{
							num1 *= MEGABYTE;
						}
						else if (String.Compare(meaning1, gigaBytes, true) == 0)
						{
							num1 *= GIGABYTE;
						}
						else if (String.Compare(meaning1, teraBytes, true) == 0)
						{
							num1 *= TERABYTE;
						}

						if (String.Compare(meaning2, kiloBytes, true) == 0)
						{
							num2 *= KILOBYTE;
						}
						else if (String.Compare(meaning2, megaBytes, true) == 0)
						{
							num2 *= MEGABYTE;
						}
						else if (String.Compare(meaning2, gigaBytes, true) == 0)
						{
							num2 *= GIGABYTE;
						}
						else if (String.Compare(meaning2, teraBytes, true) == 0)
						{
							num2 *= TERABYTE;
						}
					}
								
					// A text with no space keeps -1 and sorts below any parsed size. A parse
					// failure jumps to the catch with the result left as set so far.
					if (num1 >= 0 && num2 >= 0)
					{
						result = num1.CompareTo(num2);
					}
					else if (num1 >= 0 && num2 == -1)
					{
						result = 1;
					}
					else if (num1 == -1 && num2 >= 0)
					{
						result = -1;
					}
				}
				catch
				{
				}
			}
			else if (text1.Length > 0 && text2.Length == 0)
			{
				// As elsewhere in this class, an empty text sorts before a non-empty one in
				// ascending order.
				result = 1;
			}
			else if (text1.Length == 0 && text2.Length > 0)
			{
				result = -1;
			}

			return result;
		}
	}
}
