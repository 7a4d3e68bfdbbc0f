/*
 * Builds property-path strings for indexed access on top of PropertyContainer. Each indexer
 * creates a fresh TValue whose _Path is this container's path followed by a bracketed key, and
 * nothing is looked up. The subclasses differ only in where the key text comes from and whether it
 * is quoted: plain ToString for value keys, quoted ToString for string keys, the Key of an
 * Identifiable DataObject, or the Id of a ManagedObject.
 */
namespace WellemexSupport
{
   using System;
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;

   #region ArrayMap

   /******************************************************
    *
    * ArrayMap
    *   |
    * [key, value] --------> array of value(s) with key key
    *
    * *****************************************************/

   public class ArrayMap<TKey, TValue> : PropertyContainer
      where TValue : PropertyContainer, new()
   {
      public ArrayMap(Type providerType, string pp)
         : base(providerType, pp)
      {
      }

      /// <summary>
      /// Example: with _Path "vm.config" and key "disk1", the new value's _Path is
      /// vm.config["disk1"]; the key text is inserted unchanged.
      /// </summary>
      protected TValue QuotedKeyValue(string key)
      {
         TValue val = new TValue();
         val._Path = string.Format("{0}[\"{1}\"]", _Path, key);
         return val;
      }

      /// <summary>
      /// Unquoted form: with _Path "hosts" and key 3, the result is hosts[3].
      /// </summary>
      protected TValue KeyValue(string key)
      {
         TValue val = new TValue();
         val._Path = string.Format("{0}[{1}]", _Path, key);
         return val;
      }
   }

   /*********
    * TKey *
    *********/

   public class ValueArrayMap<TKey, TValue> : ArrayMap<TKey, TValue>
      where TValue : PropertyContainer, new()
   {
      public ValueArrayMap(Type providerType, string pp)
         : base(providerType, pp)
      {
      }

      /// <summary>
      /// Virtual so that QuotedArrayMap can switch this same indexer to the quoted form;
      /// key.ToString() throws when a reference-type key is null.
      /// </summary>
      public virtual TValue this[TKey key]
      {
         get { return KeyValue(key.ToString()); }
      }
   }


   /*********
    * Quoted TKey *
    *********/

   public class QuotedArrayMap<TKey, TValue> : ValueArrayMap<TKey, TValue>
      where TValue : PropertyContainer, new()
   {
      public QuotedArrayMap(Type providerType, string pp)
         : base(providerType, pp)
      {
      }


      public override TValue this[TKey key]
      {
         get { return QuotedKeyValue(key.ToString()); }
      }
   }

   /***********************
    * Key : int
    ***********************/
   public class IntArray<TValue> : ValueArrayMap<int, TValue>
      where TValue : PropertyContainer, new()
   {
      public IntArray(Type providerType, string pp)
         : base(providerType, pp)
      {
      }
   }

   /***********************
    * Key :
    * string
    * ***********************/
   public class StringArray<TValue> : QuotedArrayMap<string, TValue>
      where TValue : PropertyContainer, new()
   {
      public StringArray(Type providerType, string pp)
         : base(providerType, pp)
      {
      }
   }

   /***********************
    * Key :
    * DataObject
    * ***********************/
   public class DataObjectArray<TKey, TValue> : ArrayMap<TKey, TValue>
      where TKey : DataObject, Identifiable
      where TValue : PropertyContainer, new()
   {
      public DataObjectArray(Type providerType, string pp)
         : base(providerType, pp)
      {
      }

      /// <summary>
      /// A null obj, or one whose Key is null, asserts and yields default(TValue), which is null
      /// because TValue must be a PropertyContainer class; otherwise the Key is quoted into the
      /// path.
      /// </summary>
      public TValue this[TKey obj]
      {
         get
         {
            if (obj == null)
            {
               Diagnostics.Unknown.Assert(false,
                  "Parameter obj should be non-null");
               return default(TValue);
            }

            string key = obj.Key;
            if (key == null)
            {
               Diagnostics.Unknown.Assert(false,
                  "DataObject type specified does not have a key");
               return default(TValue);
            }

            return QuotedKeyValue(key);
         }
      }
   }

   /***********************
    * Key :
    * ManagedObject
    * ***********************/
   public class ManagedObjectArray<TKey, TValue> : ArrayMap<TKey, TValue>
      where TKey : ManagedObject
      where TValue : PropertyContainer, new()
   {
      public ManagedObjectArray(Type providerType, string pp)
         : base(providerType, pp)
      {
      }

      public TValue this[TKey key]
      {
         get
         {
            if (key == null)
            {
               Diagnostics.Unknown.Assert(key != null);
               return default(TValue);
            }
            // The Id is quoted, so this path has the same form a StringArray would build from the
            // same text.
            return QuotedKeyValue(key.Id);
         }
      }
   }
   #endregion
}
