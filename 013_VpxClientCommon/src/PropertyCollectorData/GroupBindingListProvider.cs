/*
 * Sorts the items the base property-collector wrapper reports into named groups, each backed by
 * its own sortable binding list, and shows them together through one grouped binding list. Each
 * set carries a filter, and an item goes into every group whose filter is null or returns false,
 * so one item can sit in several groups. Groups are attached to the shared list only on entering
 * populated mode and detached on leaving it, so a set added while populated stays hidden until
 * populated mode is entered again.
 */
using System;
using System.Collections.Generic;

using WellemexSupport;

using EvteTo.CustomControls.GridViewEx.Data;
using EvteTo.CustomControls.Data;

namespace VpxClientCommon.PropertyCollectorData
{
	public abstract class GroupBindingListProvider<PresentationObjectType> : PropertyCollectorWrapper<PresentationObjectType>
		where PresentationObjectType : class
	{
		readonly BindingGroupList<PresentationObjectType> mBindingList = new BindingGroupList<PresentationObjectType>();
		readonly List<BindingGroupDescription> mBindingGroups = new List<BindingGroupDescription>();

		private class BindingGroupDescription
		{
			public readonly GroupBindingListProviderSet<PresentationObjectType> Set;
			public readonly SortableBindingList<PresentationObjectType> BindingList;
			public readonly BindingGroup<PresentationObjectType> BindingGroup;

			public BindingGroupDescription(GroupBindingListProviderSet<PresentationObjectType> set,
				PresentationObjectType fakeItem)
			{
				BindingList = new SortableBindingList<PresentationObjectType>();
				Set = set;
				BindingGroup = new BindingGroup<PresentationObjectType>(BindingList, Set.GroupName, fakeItem);
			}
		}

		protected GroupBindingListProvider(Service service) : base(service)
		{
		}

		public BindingGroupList<PresentationObjectType> BindingList
		{
			get { return mBindingList; }
		}

		public void AddSet(GroupBindingListProviderSet<PresentationObjectType> set, PresentationObjectType fakeItem)
		{
			var bindingGroup = new BindingGroupDescription(set, fakeItem);
			mBindingGroups.Add(bindingGroup);
		}

		public void ClearSets()
		{
			// Also detaches the groups so the shared list does not keep showing removed sets.
			mBindingGroups.Clear();
			mBindingList.ClearAllBindingGroups();
		}

		protected override void ClearCollection()
		{
			// Empties each group's items but keeps the sets and their attachment to the shared
			// list.
			foreach (BindingGroupDescription bindingGroup in mBindingGroups)
			{
				bindingGroup.BindingList.Clear();
			}
		}

		protected override void AddItem(PresentationObjectType item)
		{
			foreach (BindingGroupDescription bindingGroup in mBindingGroups)
			{
				// A filter returning true excludes the item from that group.
				if (bindingGroup.Set.Filter == null || !bindingGroup.Set.Filter(item))
				{
					bindingGroup.BindingList.Add(item);
				}
			}
		}

		protected override void RemoveItem(PresentationObjectType item)
		{
			foreach (BindingGroupDescription bindingGroup in mBindingGroups)
			{
				if (bindingGroup.BindingList.Contains(item))
				{
					bindingGroup.BindingList.Remove(item);
				}
			}
		}

		protected override void UpdateItem(PresentationObjectType oldValue, PresentationObjectType newValue)
		{
			foreach (BindingGroupDescription bindingGroup in mBindingGroups)
			{
				int index = bindingGroup.BindingList.IndexOf(oldValue);

				bool removeItem = false;
				if (bindingGroup.Set.Filter != null)
				{
					// The filter is checked against the new value, so an update can move an item
					// into or out of a group.
					removeItem = bindingGroup.Set.Filter(newValue);
				}

				// Three cases: in the group and now excluded, it is removed; in the group and
				// still kept, it is replaced at the same index, keeping its position; not in the
				// group and kept, it is appended.
				if (index >= 0)
				{
					if (removeItem)
					{
						bindingGroup.BindingList.RemoveAt(index);
					}
					else
					{
						bindingGroup.BindingList[index] = newValue;
					}
				}
				else if (!removeItem)
				{
					bindingGroup.BindingList.Add(newValue);
				}
			}
		}

		protected override void EnterPopulatedMode()
		{
			foreach (BindingGroupDescription bindingGroup in mBindingGroups)
			{
				// Groups are attached before the base call, so they are already in place when the
				// base class handles entering populated mode.
				mBindingList.AddBindingGroup(bindingGroup.BindingGroup);
			}
			base.EnterPopulatedMode();
		}

		protected override void LeavePopulatedMode()
		{
			mBindingList.ClearAllBindingGroups();
			base.LeavePopulatedMode();
		}
	}

	public class GroupBindingListProviderSet<PresentationObjectType>
	{
		public delegate bool FilterDelegate(PresentationObjectType presentationObject);
		string mGroupName;
		FilterDelegate mFilter;

		public string GroupName
		{
			get { return mGroupName; }
			set { mGroupName = value; }
		}

		/// <summary>
		/// Changing the filter affects only later adds and updates, not items already placed.
		/// </summary>
		public FilterDelegate Filter
		{
			get { return mFilter; }
			set { mFilter = value; }
		}

		public GroupBindingListProviderSet(string groupName, FilterDelegate filter)
		{
			mGroupName = groupName;
			mFilter = filter;
		}
	}
}
