/*
 * Keeps TabData entries in a VirtualInfrastructure.Utils.Array behind typed append, remove,
 * contains and index members, and adds linear lookups that find a tab either by its button ID or
 * by the view it holds. Each lookup walks the list in order and returns the first match, or null
 * when nothing matches or the list is empty.
 */
using System;
using EvteTo.CustomControls;

using VirtualInfrastructure.Utils;

namespace VpxClientCommon
{
   //===================================================
   // Just a list of TabData data structures, you can append
   // and remove them from the list.
   internal class TabDataArray : VirtualInfrastructure.Utils.Array
   {
      //---------------------------------------------------
      public TabDataArray()
      {
      }

      //---------------------------------------------------
      public TabDataArray(int capacity)
            : base(capacity)
      {
      }

      //---------------------------------------------------
      public void Append(TabData item)
      {
         base.Append(item);
      }

      //---------------------------------------------------
      public bool Contains(TabData item)
      {
         return base.Contains(item);
      }

      //---------------------------------------------------
      public void Remove(TabData item)
      {
         base.Remove(item);
      }

      //---------------------------------------------------
      public new TabData this[int index]
      {
         get
         {
            return (TabData)base[index];
         }
         set
         {
            base[index] = value;
         }
      }

      //---------------------------------------------------
      public TabData TabByName(string tabName)
      {
         foreach (TabData data in this)
         {
            // String == compares by value, ordinal and case-sensitive; every stored TabData needs
            // a non-null Button or this lookup throws.
            if (data.Button.ID == tabName)
            {
               return data;
            }
         }
         // Null signals that no tab has this ID, including when the list is empty.
         return null;
      }

      //---------------------------------------------------
      public TabData TabByView(ViewEx view)
      {
         foreach (TabData data in this)
         {
            // Casting both sides to object forces a reference-identity test, so any == overload on
            // ViewEx is bypassed and only the same instance matches.
            if ((object)data.View == (object)view)
            {
               return data;
            }
         }
         return null;
      }

      //---------------------------------------------------
      public TabData TabById(string btnId)
      {
         foreach (TabData data in this)
         {
            // Uses the same Button.ID comparison as TabByName, so both return the same entry for a
            // given string.
            if (data.Button.ID == btnId)
            {
               return data;
            }
         }
         return null;
      }
   }
}
