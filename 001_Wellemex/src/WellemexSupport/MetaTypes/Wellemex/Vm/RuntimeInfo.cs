/*
 * Builds property paths into a virtual machine's runtime state. Host returns a HostSystem and
 * Question a QuestionInfo, both constructed with this instance's _Provider and the path extended
 * by _Resolver and the segment name. Every other member ends in a plain PropertyPath built the
 * same way. Each access allocates a new object and leaves this instance unchanged.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class RuntimeInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public RuntimeInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public RuntimeInfo
      PropertyPath
         {
         get { return new RuntimeInfo(MirroredType, ""); }
         }

      /// <summary>
      /// Typed as HostSystem rather than a plain path, so the result is a HostSystem wrapper over
      /// the extended path.
      /// </summary>
      public HostSystem Host
         {
         get
            {
            return new HostSystem(_Provider ,_Path + _Resolver + "host");
            }
         }

      /// <summary>
      /// From here on, apart from Question, members are leaves: each returns a plain PropertyPath
      /// whose text ends at its own name.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConnectionState
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "connectionState");
            }
         }

      public VirtualInfrastructure.PropertyPath PowerState
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "powerState");
            }
         }

      public VirtualInfrastructure.PropertyPath ToolsInstallerMounted
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "toolsInstallerMounted");
            }
         }

      public VirtualInfrastructure.PropertyPath SuspendTime
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "suspendTime");
            }
         }

      public VirtualInfrastructure.PropertyPath BootTime
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "bootTime");
            }
         }

      public VirtualInfrastructure.PropertyPath SuspendInterval
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "suspendInterval");
            }
         }

      /// <summary>
      /// Question
      /// </summary>
      ///  Mirror of {@link global::Wellemex.Vm.RuntimeInfo#GetQuestion}
      public QuestionInfo Question
         {
         // The extended path is handed to QuestionInfo, whose Id, Text, Choice and Message getters
         // then extend the "question" segment in turn.
         get
            {
            return new QuestionInfo(_Provider ,_Path + _Resolver + "question");
            }
         }

      public VirtualInfrastructure.PropertyPath MemoryOverhead
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "memoryOverhead");
            }
         }

      public VirtualInfrastructure.PropertyPath MaxCpuUsage
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "maxCpuUsage");
            }
         }

      public VirtualInfrastructure.PropertyPath MaxMemoryUsage
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "maxMemoryUsage");
            }
         }

      public VirtualInfrastructure.PropertyPath NumMksConnections
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "numMksConnections");
            }
         }

      /// <summary>
      /// Used only by the static root; nested wrappers returned by Host and Question carry this
      /// instance's _Provider instead.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.RuntimeInfo);

      }
   }
