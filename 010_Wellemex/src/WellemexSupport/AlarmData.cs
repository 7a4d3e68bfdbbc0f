/*
 * Wraps VirtualInfrastructure.Utils.Map and Array so callers work with AlarmData directly: one
 * maps Wellemex.Alarm.Alarm keys to AlarmData, the other is an indexed list of AlarmData. Each
 * member forwards to the base class and casts results back.
 */
using System;

using WellemexSupport;

namespace WellemexSupport
{
   internal class Alarm2AlarmData : VirtualInfrastructure.Utils.Map
                                  , Alarm2AlarmDataIMap
   {
      public Alarm2AlarmData()
      {
      }

      public Alarm2AlarmData(int capacity)
         : base(capacity)
      {
      }

      public AlarmData this[ Wellemex.Alarm.Alarm key ]
      {
         // A value stored in the base that is not AlarmData makes this cast throw
         // InvalidCastException.
         get{ return (AlarmData) base[ key ]; }
      }

      /// <summary>
      /// The indexer has no setter, so entries can only be written through this internal method.
      /// </summary>
      internal void SetKeyedValue( Wellemex.Alarm.Alarm key, AlarmData val )
      {
         base[ key ] = val;
      }

      public bool Contains( Wellemex.Alarm.Alarm key )
      {
         return base.Contains( key );
      }

      public void Remove( Wellemex.Alarm.Alarm key )
      {
         base.Remove( key );
      }
   } // class Alarm2AlarmData

   internal class AlarmDataArray : VirtualInfrastructure.Utils.Array
   {
      public AlarmDataArray()
      {
      }

      public AlarmDataArray( int capacity )
         : base( capacity )
      {
      }

      /// <summary>
      /// Hides the base indexer so reads come back as AlarmData without a cast by the caller.
      /// </summary>
      public new AlarmData this[ int index ]
      {
         get{ return (AlarmData) base[ index ]; }
         set{ base[ index ] = value; }
      }

      public void Append( AlarmData item )
      {
         base.Append( item );
      }

      public bool Contains( AlarmData item )
      {
         return base.Contains( item );
      }

      public void Remove( AlarmData item )
      {
         base.Remove( item );
      }
   } // class AlarmDataArray
} // namespace WellemexSupport
