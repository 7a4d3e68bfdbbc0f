/*
 * Data type derived from Wellemex.DynamicData with no fields of its own; NewInstance creates it
 * through DataObject.New.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class SourceComputerSpec : Wellemex.DynamicData
   {
      new static public SourceComputerSpec NewInstance()
      {
         return (SourceComputerSpec) VirtualInfrastructure.DataObject.New(typeof(SourceComputerSpec));
      }

   }
}
