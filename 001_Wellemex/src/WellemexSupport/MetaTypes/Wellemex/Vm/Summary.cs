/*
 * Builds typed property paths into a virtual machine summary and its three nested parts. Vm,
 * Runtime, Guest, Config, QuickStats_ and CustomValue return typed wrappers built from this
 * instance's _Provider and _Path + _Resolver + name. OverallStatus is a leaf. ConfigSummary,
 * QuickStats and GuestSummary each have their own static root and private MirroredType, so a chain
 * can reach them through the outer getters or start at them directly. Every access allocates a new
 * object.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class Summary : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      /// <summary>
      /// Used both by the static root and by other meta types, such as UsbInfo.Summary, that embed
      /// a summary under their own path.
      /// </summary>
      public Summary(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public Summary
      PropertyPath
         {
         // Root for chains that start at a summary; it carries the mirrored type and an empty
         // path, and a new one is returned on each call.
         get { return new Summary(MirroredType, ""); }
         }

      public VirtualMachine Vm
         {
         get
            {
            return new VirtualMachine(_Provider ,_Path + _Resolver + "vm");
            }
         }

      /// <summary>
      /// Returns RuntimeInfo, so Runtime.Question.Text reaches the question text three segments
      /// below the summary, each joined with _Resolver.
      /// </summary>
      public RuntimeInfo Runtime
         {
         get
            {
            return new RuntimeInfo(_Provider ,_Path + _Resolver + "runtime");
            }
         }

      /// <summary>
      /// Typed as the nested GuestSummary; the segment text is "guest", taken from the string here,
      /// not from the class or property name.
      /// </summary>
      public GuestSummary Guest
         {
         get
            {
            return new GuestSummary(_Provider ,_Path + _Resolver + "guest");
            }
         }

      public ConfigSummary Config
         {
         get
            {
            return new ConfigSummary(_Provider ,_Path + _Resolver + "config");
            }
         }

      /// <summary>
      /// The trailing underscore is needed because a member cannot share the name of the nested
      /// QuickStats class; the emitted segment is still "quickStats".
      /// </summary>
      public QuickStats QuickStats_
         {
         get
            {
            return new QuickStats(_Provider ,_Path + _Resolver + "quickStats");
            }
         }

      /// <summary>
      /// The only leaf at this level; it returns a plain PropertyPath.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OverallStatus
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "overallStatus");
            }
         }

      /// <summary>
      /// Uses CustomFieldsManager.ValueArray, built like the others from _Provider and the extended
      /// path, so the result keeps an array-typed wrapper.
      /// </summary>
      public CustomFieldsManager.ValueArray CustomValue
         {
         get
            {
            return new CustomFieldsManager.ValueArray(_Provider ,_Path + _Resolver + "customValue");
            }
         }

      /// <summary>
      /// Seeds only the outer root; each nested class below declares its own MirroredType that
      /// hides this one inside its body.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.Summary);

      /// <summary>
      /// Mirrors Wellemex.Vm.Summary.ConfigSummary; the outer Config getter wraps the "config"
      /// segment in this type, and its own static root allows chains that start at a config summary
      /// alone.
      /// </summary>
      public class ConfigSummary : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
         {

         public ConfigSummary(System.Type pt, string pp) : base(pt, pp) {}

         // PropertyPath provider
         static public ConfigSummary
         PropertyPath
            {
            // Inside this class the nested MirroredType is the one read, so the root carries the
            // ConfigSummary type, not Summary.
            get { return new ConfigSummary(MirroredType, ""); }
            }

         /// <summary>
         /// Name
         /// </summary>
         ///  Mirror of {@link global::Wellemex.Vm.Summary.ConfigSummary#GetName}
         public VirtualInfrastructure.PropertyPath Name
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "name");
               }
            }

         /// <summary>
         /// All members of ConfigSummary are leaves, each a plain PropertyPath ending in its own
         /// camel-case name.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Template
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "template");
               }
            }

         public VirtualInfrastructure.PropertyPath VmPathName
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "vmPathName");
               }
            }

         public VirtualInfrastructure.PropertyPath MemorySizeMB
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "memorySizeMB");
               }
            }

         public VirtualInfrastructure.PropertyPath CpuReservation
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "cpuReservation");
               }
            }

         public VirtualInfrastructure.PropertyPath MemoryReservation
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "memoryReservation");
               }
            }

         public VirtualInfrastructure.PropertyPath NumCpu
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "numCpu");
               }
            }

         public VirtualInfrastructure.PropertyPath NumEthernetCards
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "numEthernetCards");
               }
            }

         public VirtualInfrastructure.PropertyPath NumVirtualDisks
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "numVirtualDisks");
               }
            }

         public VirtualInfrastructure.PropertyPath Uuid
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "uuid");
               }
            }

         /// <summary>
         /// Same segment text as GuestSummary.GuestId; reached through the outer Summary, the two
         /// differ only by the prefix, "config" versus "guest".
         /// </summary>
         public VirtualInfrastructure.PropertyPath GuestId
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "guestId");
               }
            }

         public VirtualInfrastructure.PropertyPath GuestFullName
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "guestFullName");
               }
            }

         public VirtualInfrastructure.PropertyPath Annotation
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "annotation");
               }
            }

         private static System.Type MirroredType
         = typeof(global::Wellemex.Vm.Summary.ConfigSummary);

         }

      /// <summary>
      /// Holds the usage and entitlement paths reached through the outer QuickStats_ getter under
      /// the "quickStats" segment; it can also be rooted on its own.
      /// </summary>
      public class QuickStats : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
         {

         public QuickStats(System.Type pt, string pp) : base(pt, pp) {}

         // PropertyPath provider
         static public QuickStats
         PropertyPath
            {
            // Root seeded with Wellemex.Vm.Summary.QuickStats through this class's own
            // MirroredType.
            get { return new QuickStats(MirroredType, ""); }
            }

         /// <summary>
         /// Each getter here is a leaf returning a plain PropertyPath; it adds only the segment
         /// text, with no units or conversion.
         /// </summary>
         public VirtualInfrastructure.PropertyPath OverallCpuUsage
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "overallCpuUsage");
               }
            }

         public VirtualInfrastructure.PropertyPath GuestMemoryUsage
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "guestMemoryUsage");
               }
            }

         public VirtualInfrastructure.PropertyPath HostMemoryUsage
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "hostMemoryUsage");
               }
            }

         public VirtualInfrastructure.PropertyPath GuestHeartbeatStatus
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "guestHeartbeatStatus");
               }
            }

         public VirtualInfrastructure.PropertyPath DistributedCpuEntitlement
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "distributedCpuEntitlement");
               }
            }

         public VirtualInfrastructure.PropertyPath DistributedMemoryEntitlement
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "distributedMemoryEntitlement");
               }
            }

         private static System.Type MirroredType
         = typeof(global::Wellemex.Vm.Summary.QuickStats);

         }

      /// <summary>
      /// Reached through the outer Guest getter under "guest"; its GuestId and GuestFullName
      /// produce the same segment text as the ConfigSummary members of those names.
      /// </summary>
      public class GuestSummary : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
         {

         public GuestSummary(System.Type pt, string pp) : base(pt, pp) {}

         // PropertyPath provider
         static public GuestSummary
         PropertyPath
            {
            // Root for guest-only chains, seeded with Wellemex.Vm.Summary.GuestSummary.
            get { return new GuestSummary(MirroredType, ""); }
            }

         public VirtualInfrastructure.PropertyPath GuestId
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "guestId");
               }
            }

         public VirtualInfrastructure.PropertyPath GuestFullName
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "guestFullName");
               }
            }

         public VirtualInfrastructure.PropertyPath ToolsStatus
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "toolsStatus");
               }
            }

         public VirtualInfrastructure.PropertyPath HostName
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "hostName");
               }
            }

         /// <summary>
         /// A plain path; this class offers no typed route below the address segment.
         /// </summary>
         public VirtualInfrastructure.PropertyPath IpAddress
            {
            get
               {
               return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                            + "ipAddress");
               }
            }

         /// <summary>
         /// Hides the outer Summary.MirroredType within this class.
         /// </summary>
         private static System.Type MirroredType
         = typeof(global::Wellemex.Vm.Summary.GuestSummary);

         }
      }
}
