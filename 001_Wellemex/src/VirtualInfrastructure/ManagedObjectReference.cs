/*
 * Keeps a managed object's runtime type and Id as a plain data reference. ToManagedObject turns
 * the reference back into the live object by looking up that pair in a transport's object map.
 */
namespace VirtualInfrastructure
{
   using System;
   using WellemexSupport;
   using VirtualInfrastructure.Exceptions;

   public class ManagedObjectReference : DataObject
   {
      internal static string NAME = "ManagedObjectReference";
      internal static string ARRAY_NAME = "ManagedObjectReference[]";
      internal static string XML_ARRAY_NAME = "ArrayOfManagedObjectReference";

      protected Type mType;
      protected string mValue;

      public ManagedObjectReference()
      {
      }

      public ManagedObjectReference(ManagedObject mo)
      {
         // GetType gives the concrete runtime type rather than the declared one, so
         // ToManagedObject later looks the object up under its own subclass.
         mType = mo.GetType();
         mValue = mo.Id;
      }

      [FilteredAs("type")]
      public Type Type
      {
         get { return mType; }
      }

      [FilteredAs("Value")]
      public string Value
      {
         get { return mValue; }
      }

     internal ManagedObject ToManagedObject(Transport transport)
      {
         ManagedObject mo = transport.ManagedObjectMap[Type, Value];
         return mo;
      }
   }
}
