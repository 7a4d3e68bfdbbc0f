/*
 * SourceComputerSpec subtype with no extra members; NewInstance hides the base factory and returns
 * this type.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class SourceVMSpec : SourceComputerSpec
   {
      new static public SourceVMSpec NewInstance()
      {
         return (SourceVMSpec) VirtualInfrastructure.DataObject.New(typeof(SourceVMSpec));
      }

   }
}
