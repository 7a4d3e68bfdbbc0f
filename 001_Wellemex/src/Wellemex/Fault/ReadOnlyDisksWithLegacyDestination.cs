/*
 * Defines a serializable MigrationFault that holds an RoDiskCount and a TimeoutDanger flag, both
 * settable only internally; no array wrapper goes with it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of MigrationFault
   [System.Serializable()]
   public class ReadOnlyDisksWithLegacyDestination: Wellemex.Fault.MigrationFault {
      /// <summary>
      /// -1 marks a count that was never set, and TimeoutDanger defaults to false.
      /// </summary>
      protected int mRoDiskCount = (int)(-1);
      protected bool mTimeoutDanger;

      [FilteredAs("roDiskCount")]
      public int RoDiskCount
      {
         get { return mRoDiskCount; }
         protected internal set { mRoDiskCount = value; }
      }
      [FilteredAs("timeoutDanger")]
      public bool TimeoutDanger
      {
         get { return mTimeoutDanger; }
         protected internal set { mTimeoutDanger = value; }
      }
      protected internal ReadOnlyDisksWithLegacyDestination() {}
   }
}
