/*
 * Builds property paths into an array of OptionManager values, either for one element chosen by
 * key or for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   public class OptionManagerArray: WellemexSupport.PropertyContainer
   {
      public OptionManagerArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public OptionManager this[global::Wellemex.Option.OptionManager key] 
      {
         // The whole key object goes to QK, and the result is appended with no _Resolver before
         // it.
         get { return new OptionManager (_Provider, _Path + PropertyContainer.QK(key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
