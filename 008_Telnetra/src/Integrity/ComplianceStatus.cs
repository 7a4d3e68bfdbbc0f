namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name and the wire names of its members.
   /// </summary>
   [System.Serializable]
   public class ComplianceStatus : Wellemex.DynamicData
   {
      public static new ComplianceStatus NewInstance()
      {
         return (ComplianceStatus)VirtualInfrastructure.DataObject.New(typeof(ComplianceStatus));
      }

      [VirtualInfrastructure.FilteredAs("key")]
      public int Key
      {
         get
         {
            return mKey;
         }
         protected internal set
         {
            mKey = value;
         }
      }
      protected int mKey = -1;

      public ComplianceStatus()
      {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject holding ComplianceStatus elements.
   /// </summary>
   [System.Serializable]
   public class ComplianceStatusArray : VirtualInfrastructure.ArrayObject
   {
      public ComplianceStatusArray()
      {
      }

      public ComplianceStatusArray(int capacity) : base(capacity)
      {
      }

      internal ComplianceStatusArray(ComplianceStatus[] c) : base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator ComplianceStatusArray(ComplianceStatus[] rhs)
      {
         return new ComplianceStatusArray(rhs);
      }

      public ComplianceStatus this[int index]
      {
         get
         {
            return (ComplianceStatus)GetElement(index);
         }
      }

      public void Append(ComplianceStatus item)
      {
         base.Append((object)item);
      }

      public void Insert(int index, ComplianceStatus val)
      {
         base.Insert(index, (object)val);
      }

      public void Remove(ComplianceStatus item)
      {
         base.Remove((object)item);
      }
   }
}
