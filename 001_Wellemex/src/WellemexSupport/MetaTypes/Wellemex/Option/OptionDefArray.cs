/*
 * Builds property paths into an array of OptionDef values, either for one element chosen by key or
 * for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   public class OptionDefArray: WellemexSupport.PropertyContainer
   {
      public OptionDefArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public OptionDef this[global::Wellemex.Option.OptionDef key] 
      {
         // Only key.Key goes to QK, not the key object, and the result is appended with no
         // _Resolver before it.
         get { return new OptionDef (_Provider, _Path + PropertyContainer.QK(key.Key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
