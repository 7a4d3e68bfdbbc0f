/*
 * Typed view over ArrayObject for PropertyPath elements: an implicit conversion wraps a
 * PropertyPath[], and the indexer casts each stored element back; TypeTransform maps it to
 * lanrira.PropertyPath[].
 */
using System;

namespace VirtualInfrastructure
{
   [Serializable]
   public class PropertyPathArray : ArrayObject
   {
      public PropertyPathArray() { }
      internal PropertyPathArray( int capacity ) : base( capacity ) { }
      internal PropertyPathArray( PropertyPath[] c ) : base( c ) { }
      public static implicit operator PropertyPathArray( PropertyPath[] rhs ) { return new PropertyPathArray( rhs ); }
      public PropertyPath this[int index] { get { return ( PropertyPath )GetElement( index ); } }
      public void Append( PropertyPath item ) { base.Append( item ); }
      public void Insert( int index, PropertyPath val ) { base.Insert( index, val ); }
   }
}
