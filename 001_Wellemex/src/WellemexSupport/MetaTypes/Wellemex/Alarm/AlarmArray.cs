/*
 * Indexes a path-built alarm collection: the indexer appends QK(key) directly to the path with no
 * _Resolver, while Length appends _Resolver plus "length".
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Alarm
{

public class AlarmArray : PropertyContainer {

   public AlarmArray(Type pt, string pp) : base(pt,pp) { }
   public Alarm this[global::Wellemex.Alarm.Alarm key]
   {
      get {
         return new Alarm(_Provider, _Path + QK(key));
      }
   }
   public PropertyPath Length
   {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}

}
