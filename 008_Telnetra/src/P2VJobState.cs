namespace Telnetra {
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// State of a conversion job, as GetJobState returns it and GetJobsWithState filters on: a job
   /// is pending once added, running once started, stopped by StopJob, and ends completed or failed.
   /// The wire value is the member name (matched without regard to case).
   /// </summary>
   public enum P2VJobState {
      Pending,
      Running,
      Stopped,
      Completed,
      Failed
   }

   [System.Serializable]
   public class P2VJobStateOptional : OptionalValue {
      public static implicit operator P2VJobState(P2VJobStateOptional obj) { return (P2VJobState)obj.mValue; }
      public static implicit operator P2VJobStateOptional(P2VJobState val) { return new P2VJobStateOptional(val); }
      public static bool operator==(P2VJobStateOptional obj, P2VJobState val) { return !ReferenceEquals(obj, null) && object.Equals(obj.mValue, val); }
      public static bool operator!=(P2VJobStateOptional obj, P2VJobState val) { return !(obj == val); }
      public override bool Equals(object other) { return (object.Equals(mValue, other)); }
      public override int GetHashCode() { return (mValue.GetHashCode()); }
      internal P2VJobStateOptional() { }
      private P2VJobStateOptional(P2VJobState val) : base(val) { }
   } //class P2VJobStateOptional
}
