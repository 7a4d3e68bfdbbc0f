/*
 * Builds property paths into an array of OptionValue values, either for one element chosen by key
 * or for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   public class OptionValueArray: WellemexSupport.PropertyContainer
   {
      public OptionValueArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public OptionValue this[global::Wellemex.Option.OptionValue key] 
      {
         // Only key.Key goes to QK, not the key object, and the result is appended with no
         // _Resolver before it.
         get { return new OptionValue (_Provider, _Path + PropertyContainer.QK(key.Key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
