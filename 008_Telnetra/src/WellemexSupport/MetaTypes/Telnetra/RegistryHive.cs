/*
 * Mirrors Telnetra.RegistryHive on top of the Telnetra Disposable descriptor. Its static
 * constructor resolves twelve method names from RegistryHive's own type, including its own copies
 * of Dispose and MakeSticky. PropertyPath returns a new empty-path root typed as RegistryHive.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.RegistryHive: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class RegistryHive : Disposable
   {
      /// <summary>
      /// Private to this class, so the static constructor here reads this value and not
      /// Disposable's MirroredType.
      /// </summary>
      private static Type MirroredType = typeof(global::Telnetra.RegistryHive);
      /// <summary>
      /// Redeclaring Dispose and MakeSticky means RegistryHive.Dispose is resolved against
      /// RegistryHive's type, while Disposable.Dispose stays resolved against Disposable's.
      /// </summary>
      public static readonly MethodName Dispose = null;
      public static readonly MethodName MakeSticky = null;
      public static readonly MethodName QueryKey = null;
      public static readonly MethodName DeleteKey = null;
      public static readonly MethodName CreateKey = null;
      public static readonly MethodName RestoreKey = null;
      public static readonly MethodName SaveKey = null;
      public static readonly MethodName ReadValue = null;
      public static readonly MethodName WriteValue = null;
      public static readonly MethodName DeleteValue = null;
      public static readonly MethodName GetRootKeyPath = null;
      public static readonly MethodName PreserveDriveLetters = null;

      public RegistryHive(Type pt, string pp)
         : base(pt, pp)
      {
      }

      /// <summary>
      /// Hides Disposable.PropertyPath; a call made through the Disposable type still returns a
      /// Disposable root.
      /// </summary>
      public static new RegistryHive PropertyPath
      {
         get { return new RegistryHive(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static RegistryHive()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         Dispose = mnp["Dispose", "dispose"];
         MakeSticky = mnp["MakeSticky", "makeSticky"];
         QueryKey = mnp["QueryKey", "queryKey"];
         DeleteKey = mnp["DeleteKey", "deleteKey"];
         CreateKey = mnp["CreateKey", "createKey"];
         RestoreKey = mnp["RestoreKey", "restoreKey"];
         SaveKey = mnp["SaveKey", "saveKey"];
         ReadValue = mnp["ReadValue", "readValue"];
         WriteValue = mnp["WriteValue", "writeValue"];
         DeleteValue = mnp["DeleteValue", "deleteValue"];
         GetRootKeyPath = mnp["GetRootKeyPath", "getRootKeyPath"];
         PreserveDriveLetters = mnp["PreserveDriveLetters", "preserveDriveLetters"];
      }
   }
}
