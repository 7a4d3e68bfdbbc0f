/*
 * Mirrors global::Wellemex.KeyValue as a path builder with two leaves, key and value.
 * KeyValueArray addresses an entry by the Key of the KeyValue passed in rather than by the whole
 * object.
 */
using System;
using VirtualInfrastructure;
using Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class KeyValue : DynamicData {
      public KeyValue(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.KeyValue);
      public static KeyValue PropertyPath { get { return new KeyValue(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Key { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "key"); } }
      public VirtualInfrastructure.PropertyPath Value { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "value"); } }
   }
   public class KeyValueArray : PropertyContainer {
      public KeyValueArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Entries that share a Key map to the same element path, and a null argument fails at
      /// key.Key.
      /// </summary>
      public KeyValue this[global::Wellemex.KeyValue key] { get { return new KeyValue(this._Provider, this._Path + QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
