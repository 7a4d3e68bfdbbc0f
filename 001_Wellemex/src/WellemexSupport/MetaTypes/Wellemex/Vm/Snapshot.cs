namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;
   using WellemexSupport.MetaTypes.Wellemex;

   /// <summary>
   /// Descriptor for the snapshot managed object. It extends ExtensibleManagedObject, not
   /// DynamicData, and also carries method names.
   /// </summary>
   public class Snapshot : global::WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject
      {

      public Snapshot(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public Snapshot
      PropertyPath
         {
         get { return new Snapshot(MirroredType, ""); }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.Snapshot);

      /// <summary>
      /// Fills the static method name fields once, before any of them is read. Each indexer pair is
      /// the C# name first, then the remote name.
      /// </summary>
      static Snapshot()
         {
         VirtualInfrastructure.MethodNameProvider _ = 
                         new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Remote names such as "setCustomValue" start lower case, while the GetX entries below
         // use identical names on both sides; copy each pair as it stands.
         SetCustomValue = _["SetCustomValue" ,"setCustomValue"];
         Revert = _["Revert" ,"revert"];
         Remove = _["Remove" ,"remove"];
         Rename = _["Rename" ,"rename"];
         CreateLinkedClone = _["CreateLinkedClone" ,"createLinkedClone"];
         // Inherited accessors stay listed here so they resolve against the snapshot type.
         GetValue = _["GetValue" ,"GetValue"];
         GetAvailableField = _["GetAvailableField" ,"GetAvailableField"];
         GetConfig = _["GetConfig" ,"GetConfig"];
         }

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#setCustomValue}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#getValue}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetValue;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#getAvailableField}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetAvailableField;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#revert}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName Revert;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#remove}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName Remove;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#rename}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName Rename;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#createLinkedClone}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateLinkedClone;

      /// <summary>
      /// Mirror of {@link global::Wellemex.Vm.Snapshot#getConfig}
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetConfig;

      /// <summary>
      /// Config
      /// </summary>
      ///  Mirror of {@link global::Wellemex.Vm.Snapshot#getConfig}
      public ConfigInfo Config
         {
         get
            {
            // The config path returns a typed ConfigInfo so callers can descend into the
            // snapshot's configuration.
            return new ConfigInfo(_Provider ,_Path + _Resolver + "config");
            }
         }

      }
   }
