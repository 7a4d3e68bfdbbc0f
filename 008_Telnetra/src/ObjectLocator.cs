namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ObjectLocator : Wellemex.DynamicData
   {
      public static new ObjectLocator NewInstance()
      {
         return (ObjectLocator)VirtualInfrastructure.DataObject.New(typeof(ObjectLocator));
      }

      public ObjectLocator()
      {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject holding ObjectLocator elements.
   /// </summary>
   [System.Serializable]
   public class ObjectLocatorArray : VirtualInfrastructure.ArrayObject
   {
      public ObjectLocatorArray()
      {
      }

      public ObjectLocatorArray(int capacity) : base(capacity)
      {
      }

      internal ObjectLocatorArray(ObjectLocator[] c) : base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator ObjectLocatorArray(ObjectLocator[] rhs)
      {
         return new ObjectLocatorArray(rhs);
      }

      public ObjectLocator this[int index]
      {
         get
         {
            return (ObjectLocator)GetElement(index);
         }
      }

      public void Append(ObjectLocator item)
      {
         base.Append((object)item);
      }

      public void Insert(int index, ObjectLocator val)
      {
         base.Insert(index, (object)val);
      }

      public void Remove(ObjectLocator item)
      {
         base.Remove((object)item);
      }
   }
}
