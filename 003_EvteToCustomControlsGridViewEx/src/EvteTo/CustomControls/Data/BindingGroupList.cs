using System;
using System.Collections.Generic;
using System.ComponentModel;
using EvteTo.CustomControls.GridViewEx.Data;

namespace EvteTo.CustomControls.Data
{
	/// <summary>
	/// One group of a grouped grid: a named list of items and the item that stands for the
	/// group's header row.
	/// </summary>
	public class BindingGroup<T>
	{
		private readonly SortableBindingList<T> mBindingList;
		private readonly string mGroupName;
		private readonly T mFakeItem;

		public BindingGroup(SortableBindingList<T> bindingList, string groupName, T fakeItem)
		{
			mBindingList = bindingList;
			mGroupName = groupName;
			mFakeItem = fakeItem;
		}

		public SortableBindingList<T> BindingList
		{
			get { return mBindingList; }
		}

		public string GroupName
		{
			get { return mGroupName; }
		}

		/// <summary>
		/// The item shown as the group's header row.
		/// </summary>
		public T FakeItem
		{
			get { return mFakeItem; }
		}
	}

	/// <summary>
	/// Data source of a grouped grid: for each group, in the order the groups were added, its
	/// header item followed by the group's items. It follows every change of the groups' lists.
	/// </summary>
	public class BindingGroupList<T> : BindingList<T>, IGroupDataSource
	{
		private readonly List<BindingGroup<T>> mGroups = new List<BindingGroup<T>>();

		public BindingGroupList()
		{
			AllowNew = false;
			AllowEdit = false;
			AllowRemove = false;
		}

		public void AddBindingGroup(BindingGroup<T> group)
		{
			mGroups.Add(group);
			group.BindingList.ListChanged += OnGroupListChanged;
			Rebuild();
		}

		public void ClearAllBindingGroups()
		{
			foreach (BindingGroup<T> group in mGroups)
			{
				group.BindingList.ListChanged -= OnGroupListChanged;
			}
			mGroups.Clear();
			Rebuild();
		}

		/// <summary>
		/// True if the row at the given index is a group's header row.
		/// </summary>
		public bool IsGroupHeader(int index)
		{
			int start = 0;
			foreach (BindingGroup<T> group in mGroups)
			{
				if (index == start)
				{
					return true;
				}
				start += 1 + group.BindingList.Count;
			}
			return false;
		}

		private void OnGroupListChanged(object sender, ListChangedEventArgs e)
		{
			Rebuild();
		}

		private void Rebuild()
		{
			bool raise = RaiseListChangedEvents;
			RaiseListChangedEvents = false;
			try
			{
				Items.Clear();
				foreach (BindingGroup<T> group in mGroups)
				{
					Items.Add(group.FakeItem);
					foreach (T item in group.BindingList)
					{
						Items.Add(item);
					}
				}
			}
			finally
			{
				RaiseListChangedEvents = raise;
			}
			ResetBindings();
		}
	}
}
