/*
 * Mirrors global::Wellemex.FileManager for path building but exposes only method-name handles and
 * no property getters. The static constructor looks up seven names: Move/MoveFile, Copy/CopyFile,
 * Delete/DeleteFile and MakeDirectory. FileManagerArray provides keyed element paths and a length
 * path.
 */
using System;
using VirtualInfrastructure;
using Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class FileManager : PropertyContainer {
      public FileManager(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.FileManager);
      public static FileManager PropertyPath { get { return new FileManager(MirroredType, ""); } }
      public static readonly MethodName Move = null;
      public static readonly MethodName MoveFile = null;
      public static readonly MethodName Copy = null;
      public static readonly MethodName CopyFile = null;
      public static readonly MethodName Delete = null;
      public static readonly MethodName DeleteFile = null;
      public static readonly MethodName MakeDirectory = null;
      /// <summary>
      /// Static initializers run first, so MirroredType is set when the provider is created. Each
      /// pair of strings is a PascalCase name and its lower-camel spelling.
      /// </summary>
      static FileManager() {
         MethodNameProvider __methodNameProvider = new MethodNameProvider(MirroredType);
         Move = __methodNameProvider["Move", "move"];
         MoveFile = __methodNameProvider["MoveFile", "moveFile"];
         Copy = __methodNameProvider["Copy", "copy"];
         CopyFile = __methodNameProvider["CopyFile", "copyFile"];
         Delete = __methodNameProvider["Delete", "delete"];
         DeleteFile = __methodNameProvider["DeleteFile", "deleteFile"];
         MakeDirectory = __methodNameProvider["MakeDirectory", "makeDirectory"];
      }
   }
   public class FileManagerArray : PropertyContainer {
      public FileManagerArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The element path is _Path followed immediately by QK(key), with no _Resolver, unlike named
      /// members.
      /// </summary>
      public FileManager this[global::Wellemex.FileManager key] { get { return new FileManager(this._Provider, this._Path + QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
