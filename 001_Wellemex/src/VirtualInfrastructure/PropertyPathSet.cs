/*
 * Typed wrapper over Set that accepts only PropertyPath items for adding, testing and removing.
 */
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   public class PropertyPathSet : Set
   {
      public PropertyPathSet() {}
      public PropertyPathSet( int capacity ) : base( capacity ) {}
      public void Add( PropertyPath item ) { base.Add( item ); }
      public bool Contains( PropertyPath item ) { return base.Contains( item ); }
      public void Remove( PropertyPath item ) { base.Remove( item ); }
   }
}
