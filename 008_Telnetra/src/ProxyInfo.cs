namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ProxyInfo : Wellemex.DynamicData
   {
      public static new ProxyInfo NewInstance()
      {
         return (ProxyInfo)VirtualInfrastructure.DataObject.New(typeof(ProxyInfo));
      }

      public ProxyInfo()
      {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject holding ProxyInfo elements.
   /// </summary>
   [System.Serializable]
   public class ProxyInfoArray : VirtualInfrastructure.ArrayObject
   {
      public ProxyInfoArray()
      {
      }

      public ProxyInfoArray(int capacity) : base(capacity)
      {
      }

      internal ProxyInfoArray(ProxyInfo[] c) : base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator ProxyInfoArray(ProxyInfo[] rhs)
      {
         return new ProxyInfoArray(rhs);
      }

      public ProxyInfo this[int index]
      {
         get
         {
            return (ProxyInfo)GetElement(index);
         }
      }

      public void Append(ProxyInfo item)
      {
         base.Append((object)item);
      }

      public void Insert(int index, ProxyInfo val)
      {
         base.Insert(index, (object)val);
      }

      public void Remove(ProxyInfo item)
      {
         base.Remove((object)item);
      }
   }
}
