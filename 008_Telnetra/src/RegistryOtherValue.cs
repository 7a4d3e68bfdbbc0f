/*
 * Registry value subtype with no members of its own, created through DataObject.New by
 * NewInstance.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryOtherValue : RegistryValue
   {
      new static public RegistryOtherValue NewInstance()
      {
         return (RegistryOtherValue) VirtualInfrastructure.DataObject.New(typeof(RegistryOtherValue));
      }

   }
}
