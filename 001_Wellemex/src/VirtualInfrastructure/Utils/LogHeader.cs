using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// The log header carries product log header information. It exists on every logfile instance.
   /// </summary>
   public class LogHeader
   {
      public string VersionNumber;
      public string ProductName;
      public string BuildNumber;
      /// <summary>
      /// Used to store information such as user hostname, program path etc
      /// Each product should ensure that any product specific information
      /// is kept in this member.
      /// </summary>
      public string CompilationOption;
      public string UserName;
      public string Url;
      /// <summary>
      /// Writes a single "startup" line at CriticalInfo level. UserName and Url are appended only
      /// when non-null; the other fields are concatenated as they stand, so a null field prints as
      /// an empty value.
      /// </summary>
      public void Trace()
      {
         // The pid is read from the current process at call time, so it is the pid of the process
         // that calls Trace.
         var traceStr = "" +
            "Log for " + ProductName +
            ", pid=" + System.Diagnostics.Process.GetCurrentProcess().Id +
            ", version=" + VersionNumber +
            ", build=build-" + BuildNumber +
            ", option=" + CompilationOption +
            (UserName != null ? ", user=" + UserName : "") + (Url != null ? ", url = " + Url : "");
         Log.Trace(traceStr, "startup", Log.TraceType.CriticalInfo);
      }
   }
}
