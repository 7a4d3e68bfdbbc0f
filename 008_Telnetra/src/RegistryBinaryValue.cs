/*
 * Registry value subtype created through DataObject.New that carries its data in one string
 * property, Value, which starts empty and is tagged for filtering as value.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryBinaryValue : RegistryValue
   {
      new static public RegistryBinaryValue NewInstance()
      {
         return (RegistryBinaryValue) VirtualInfrastructure.DataObject.New(typeof(RegistryBinaryValue));
      }

      protected string mValue = "";
      [VirtualInfrastructure.FilteredAs("value")]
      public string Value
      {
         get { return mValue; } 
         set { mValue = value; } 
      }
   }
}
