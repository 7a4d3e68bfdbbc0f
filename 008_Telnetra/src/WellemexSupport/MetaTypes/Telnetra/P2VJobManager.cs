/*
 * Mirrors Telnetra.P2VJobManager for name lookups. The static constructor resolves fifteen
 * MethodName fields once from the mirrored type, each from a PascalCase name and a second spelling
 * that is lowercase-first for all but GetAboutInfo. PropertyPath gives a new empty-path root to
 * start from, and AboutInfo extends a descriptor's path with aboutInfo.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.P2VJobManager: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class P2VJobManager : PropertyContainer
   {
      /// <summary>
      /// Static field initializers run in textual order before the static constructor body, so this
      /// is set before the constructor builds its MethodNameProvider from it.
      /// </summary>
      private static Type MirroredType = typeof(global::Telnetra.P2VJobManager);
      /// <summary>
      /// The null initializers are overwritten by the static constructor, so code reading these
      /// after type initialization sees the resolved names.
      /// </summary>
      public static readonly MethodName GetAboutInfo = null;
      public static readonly MethodName AddJob = null;
      public static readonly MethodName AddScheduledJob = null;
      public static readonly MethodName CommitScheduledJobEditing = null;
      public static readonly MethodName GetJobs = null;
      public static readonly MethodName GetJobsWithState = null;
      public static readonly MethodName GetJobState = null;
      public static readonly MethodName GetJobInfo = null;
      public static readonly MethodName GetJobInfoByTaskId = null;
      public static readonly MethodName GetScheduledJobInfo = null;
      public static readonly MethodName StartJob = null;
      public static readonly MethodName StopJob = null;
      public static readonly MethodName DeleteJob = null;
      public static readonly MethodName CheckScheduledTaskName = null;
      public static readonly MethodName CheckCustomization = null;

      public P2VJobManager(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static P2VJobManager PropertyPath
      {
         get { return new P2VJobManager(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static P2VJobManager()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         // Unlike the other fourteen entries, the second name here keeps its capital G,
         // GetAboutInfo both times, and is passed exactly as written.
         GetAboutInfo = mnp["GetAboutInfo", "GetAboutInfo"];
         AddJob = mnp["AddJob", "addJob"];
         AddScheduledJob = mnp["AddScheduledJob", "addScheduledJob"];
         CommitScheduledJobEditing = mnp["CommitScheduledJobEditing", "commitScheduledJobEditing"];
         GetJobs = mnp["GetJobs", "getJobs"];
         GetJobsWithState = mnp["GetJobsWithState", "getJobsWithState"];
         GetJobState = mnp["GetJobState", "getJobState"];
         GetJobInfo = mnp["GetJobInfo", "getJobInfo"];
         GetJobInfoByTaskId = mnp["GetJobInfoByTaskId", "getJobInfoByTaskId"];
         GetScheduledJobInfo = mnp["GetScheduledJobInfo", "getScheduledJobInfo"];
         StartJob = mnp["StartJob", "startJob"];
         StopJob = mnp["StopJob", "stopJob"];
         DeleteJob = mnp["DeleteJob", "deleteJob"];
         CheckScheduledTaskName = mnp["CheckScheduledTaskName", "checkScheduledTaskName"];
         CheckCustomization = mnp["CheckCustomization", "checkCustomization"];
      }

      public VirtualInfrastructure.PropertyPath AboutInfo
      {
         // Appends the resolver text and aboutInfo to this descriptor's path, on the same
         // provider.
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "aboutInfo"); }
      }
   }
}
