/*
 * Builds typed path objects that name members of the host diagnostic system, for use by the
 * VirtualInfrastructure property-container machinery. DiagnosticSystem.PropertyPath gives the root
 * object, and each property getter returns a new container whose path string extends its parent's.
 * A static constructor resolves the method-name handles once for the mirrored host type.
 * DiagnosticSystemArray does the same for keyed elements and their length.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   public class DiagnosticSystem : PropertyContainer
   {
      /// <summary>
      /// Holds the host DiagnosticSystem type, set once by the static constructor and passed to
      /// every root object.
      /// </summary>
      static System.Type MirroredType;
      public DiagnosticSystem(System.Type pt,string pp) : base(pt, pp)
      {
      }
      public static DiagnosticSystem PropertyPath
      {
         get {
            // An empty path marks the root, and child paths are built on top of it.
            return new DiagnosticSystem(MirroredType, "");
         }
      }
      /// <summary>
      /// C# runs the null field initializers below before this body, so these assignments are the
      /// values that remain.
      /// </summary>
      static DiagnosticSystem()
      {
         MirroredType = typeof(global::Wellemex.Host.DiagnosticSystem);

         MethodNameProvider _Provider = new MethodNameProvider(MirroredType);
         // Each lookup gives the provider two spellings of the same method name.
         QueryAvailablePartition = _Provider["QueryAvailablePartition","queryAvailablePartition"];
         SelectActivePartition = _Provider["SelectActivePartition","selectActivePartition"];
         QueryPartitionCreateOptions = _Provider["QueryPartitionCreateOptions","queryPartitionCreateOptions"];
         QueryPartitionCreateDesc = _Provider["QueryPartitionCreateDesc","queryPartitionCreateDesc"];
         CreateDiagnosticPartition = _Provider["CreateDiagnosticPartition","createDiagnosticPartition"];
         GetActivePartition = _Provider["GetActivePartition","GetActivePartition"];
      }
      public static readonly VirtualInfrastructure.MethodName QueryAvailablePartition = null;
      public static readonly VirtualInfrastructure.MethodName SelectActivePartition = null;
      public static readonly VirtualInfrastructure.MethodName QueryPartitionCreateOptions = null;
      public static readonly VirtualInfrastructure.MethodName QueryPartitionCreateDesc = null;
      public static readonly VirtualInfrastructure.MethodName CreateDiagnosticPartition = null;
      public static readonly VirtualInfrastructure.MethodName GetActivePartition = null;

      public DiagnosticPartition ActivePartition
      {
         get {
            // Child path is the parent path, the _Resolver separator, then the member name.
            return new DiagnosticPartition(_Provider, _Path + _Resolver + "activePartition");
         }
      }
   }

   public class DiagnosticSystemArray : PropertyContainer
   {
      public DiagnosticSystemArray(System.Type pt,string pp) : base(pt, pp)
      {
      }
      public DiagnosticSystem this[global::Wellemex.Host.DiagnosticSystem key]
      {
         get {
            // The QK segment for the key is appended directly, with no _Resolver separator.
            return new DiagnosticSystem(_Provider, _Path + PropertyContainer.QK(key));
         }
      }
      public VirtualInfrastructure.PropertyPath Length
      {
         get {
            // From the root path "", this yields _Resolver followed by "length".
            return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
}
