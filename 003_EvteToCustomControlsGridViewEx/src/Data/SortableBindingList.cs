using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace EvteTo.CustomControls.GridViewEx.Data
{
	/// <summary>
	/// A BindingList that a grid can sort by a column: the items are ordered by the value of the
	/// column's property, compared as IComparable (else as text); nulls come first.
	/// </summary>
	public class SortableBindingList<T> : BindingList<T>
	{
		private bool mIsSorted;
		private PropertyDescriptor mSortProperty;
		private ListSortDirection mSortDirection = ListSortDirection.Ascending;

		protected override bool SupportsSortingCore
		{
			get { return true; }
		}

		protected override bool IsSortedCore
		{
			get { return mIsSorted; }
		}

		protected override PropertyDescriptor SortPropertyCore
		{
			get { return mSortProperty; }
		}

		protected override ListSortDirection SortDirectionCore
		{
			get { return mSortDirection; }
		}

		protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
		{
			List<T> items = new List<T>(Items);
			Comparison<T> compare = delegate(T a, T b)
			{
				int result = CompareValues(prop.GetValue(a), prop.GetValue(b));
				return (direction == ListSortDirection.Ascending) ? result : -result;
			};
			// List.Sort is not stable; ties keep their former order through the index.
			List<KeyValuePair<int, T>> indexed = new List<KeyValuePair<int, T>>(items.Count);
			for (int i = 0; i < items.Count; i++)
			{
				indexed.Add(new KeyValuePair<int, T>(i, items[i]));
			}
			indexed.Sort(delegate(KeyValuePair<int, T> a, KeyValuePair<int, T> b)
			{
				int result = compare(a.Value, b.Value);
				return (result != 0) ? result : a.Key.CompareTo(b.Key);
			});

			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				for (int i = 0; i < indexed.Count; i++)
				{
					Items[i] = indexed[i].Value;
				}
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}

			mSortProperty = prop;
			mSortDirection = direction;
			mIsSorted = true;
			OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
		}

		protected override void RemoveSortCore()
		{
			mIsSorted = false;
			mSortProperty = null;
		}

		private static int CompareValues(object a, object b)
		{
			if (a == null)
			{
				return (b == null) ? 0 : -1;
			}
			if (b == null)
			{
				return 1;
			}
			IComparable comparable = a as IComparable;
			if (comparable != null && a.GetType() == b.GetType())
			{
				return comparable.CompareTo(b);
			}
			return String.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
		}
	}
}
