/*
 * Wraps a remote import service and the typed lists it works with. Nine list classes derive from
 * VirtualInfrastructure.ArrayObject and add only casts: elements go in as object through the base
 * Append, Insert and Remove, and come back out through GetElement cast to the element type.
 * VMImporter, a ManagedObject, offers each of its eight operations as a pair of overloads. Both
 * overloads pack the arguments into an object array in a fixed order and pass it, with a
 * WellemexSupport.MetaTypes identifier, to the inherited InvokeMethod. The blocking overload casts
 * the result to ImageProcessingTask, and the handler overload returns the MethodInvocation it gets
 * back.
 */
namespace Telnetra {
   using System;
   using System.Collections;
   using VirtualInfrastructure;
   
   /// <summary>
   /// Typed view over ArrayObject for ComputerInfo elements. It declares no fields, so all of its
   /// contents live in the base class, and each member only converts between ComputerInfo and
   /// object.
   /// </summary>
   [System.Serializable()]
   public class ComputerInfoArray : VirtualInfrastructure.ArrayObject {
      
      /// <summary>
      /// Starts empty, with the base class's parameterless constructor run implicitly.
      /// </summary>
      public ComputerInfoArray() {
      }
      
      /// <summary>
      /// The capacity goes to the base unchanged. No range check is done here, so a zero or
      /// negative value is whatever the base makes of it.
      /// </summary>
      public ComputerInfoArray(int capacity) : 
         base(capacity) {
      }
      
      /// <summary>
      /// Fills the list from a typed array viewed as ICollection, which every C# array implements.
      /// Because this constructor is internal, code outside the assembly reaches it only through
      /// the implicit conversion below.
      /// </summary>
      internal ComputerInfoArray(ComputerInfo[] c) : 
         base(((ICollection)(c))) {
      }
      
      /// <summary>
      /// Lets a ComputerInfo[] be used wherever a ComputerInfoArray is expected. For example,
      /// passing new ComputerInfo[2] to a parameter of this type builds a new wrapper through the
      /// internal constructor on each conversion.
      /// </summary>
      public static implicit operator ComputerInfoArray(ComputerInfo[] rhs) {
         return new ComputerInfoArray(rhs);
      }
      
      /// <summary>
      /// Read-only indexer. With no setter, replacing an element takes a Remove followed by an
      /// Insert. No bounds check is done here, because the index goes straight to GetElement.
      /// </summary>
      public ComputerInfo this[int index] {
         get {
            // The cast throws InvalidCastException if the stored object is not a ComputerInfo. A
            // null element comes back as null.
            return ((ComputerInfo)(base.GetElement(index)));
         }
      }
      
      /// <summary>
      /// The typed parameter stops callers from appending another element type through this method.
      /// The item reaches the base as a plain object.
      /// </summary>
      public void Append(ComputerInfo item) {
         base.Append(((object)(item)));
      }
      
      /// <summary>
      /// The index and element are forwarded unchanged, so the base Insert decides what an index at
      /// or past the end means.
      /// </summary>
      public void Insert(int index, ComputerInfo val) {
         base.Insert(index, ((object)(val)));
      }
      
      /// <summary>
      /// Removal is left to the base Remove. How a match is found, and what happens when the item
      /// is absent, are decided there.
      /// </summary>
      public void Remove(ComputerInfo item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Same pattern as ComputerInfoArray, for VolumeCloneInfo elements: typed Append, Insert and
   /// Remove, plus a read-only indexer over the base storage.
   /// </summary>
   [System.Serializable()]
   public class VolumeCloneInfoArray : VirtualInfrastructure.ArrayObject {
      
      public VolumeCloneInfoArray() {
      }
      
      public VolumeCloneInfoArray(int capacity) : 
         base(capacity) {
      }
      
      internal VolumeCloneInfoArray(VolumeCloneInfo[] c) : 
         base(((ICollection)(c))) {
      }
      
      /// <summary>
      /// A VolumeCloneInfo[] converts implicitly, and each conversion creates a separate wrapper
      /// object.
      /// </summary>
      public static implicit operator VolumeCloneInfoArray(VolumeCloneInfo[] rhs) {
         return new VolumeCloneInfoArray(rhs);
      }
      
      public VolumeCloneInfo this[int index] {
         get {
            // Throws InvalidCastException if the slot holds something other than a
            // VolumeCloneInfo.
            return ((VolumeCloneInfo)(base.GetElement(index)));
         }
      }
      
      public void Append(VolumeCloneInfo item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, VolumeCloneInfo val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(VolumeCloneInfo item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Typed list of ReconfigParams, following the same cast-only pattern. Its element type is the
   /// one DoReconfig takes one of.
   /// </summary>
   [System.Serializable()]
   public class ReconfigParamsArray : VirtualInfrastructure.ArrayObject {
      
      public ReconfigParamsArray() {
      }
      
      public ReconfigParamsArray(int capacity) : 
         base(capacity) {
      }
      
      internal ReconfigParamsArray(ReconfigParams[] c) : 
         base(((ICollection)(c))) {
      }
      
      public static implicit operator ReconfigParamsArray(ReconfigParams[] rhs) {
         return new ReconfigParamsArray(rhs);
      }
      
      /// <summary>
      /// Getter only, so an element at an index cannot be overwritten through this indexer.
      /// </summary>
      public ReconfigParams this[int index] {
         get {
            return ((ReconfigParams)(base.GetElement(index)));
         }
      }
      
      public void Append(ReconfigParams item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, ReconfigParams val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(ReconfigParams item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Typed list of CustomizeParams, built on the same pattern. Its element type is the one
   /// DoCustomize takes one of.
   /// </summary>
   [System.Serializable()]
   public class CustomizeParamsArray : VirtualInfrastructure.ArrayObject {
      
      public CustomizeParamsArray() {
      }
      
      public CustomizeParamsArray(int capacity) : 
         base(capacity) {
      }
      
      internal CustomizeParamsArray(CustomizeParams[] c) : 
         base(((ICollection)(c))) {
      }
      
      public static implicit operator CustomizeParamsArray(CustomizeParams[] rhs) {
         return new CustomizeParamsArray(rhs);
      }
      
      public CustomizeParams this[int index] {
         get {
            return ((CustomizeParams)(base.GetElement(index)));
         }
      }
      
      public void Append(CustomizeParams item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, CustomizeParams val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(CustomizeParams item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Typed list of ImportParams, built on the same pattern. Its element type is the one
   /// CheckDestParams, GetDiskSizes and DoImport each take one of.
   /// </summary>
   [System.Serializable()]
   public class ImportParamsArray : VirtualInfrastructure.ArrayObject {
      
      public ImportParamsArray() {
      }
      
      public ImportParamsArray(int capacity) : 
         base(capacity) {
      }
      
      internal ImportParamsArray(ImportParams[] c) : 
         base(((ICollection)(c))) {
      }
      
      public static implicit operator ImportParamsArray(ImportParams[] rhs) {
         return new ImportParamsArray(rhs);
      }
      
      public ImportParams this[int index] {
         get {
            return ((ImportParams)(base.GetElement(index)));
         }
      }
      
      public void Append(ImportParams item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, ImportParams val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(ImportParams item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Typed list of CompatibilityWarning elements, following the same cast-only pattern.
   /// </summary>
   [System.Serializable()]
   public class CompatibilityWarningArray : VirtualInfrastructure.ArrayObject {
      
      public CompatibilityWarningArray() {
      }
      
      public CompatibilityWarningArray(int capacity) : 
         base(capacity) {
      }
      
      internal CompatibilityWarningArray(CompatibilityWarning[] c) : 
         base(((ICollection)(c))) {
      }
      
      public static implicit operator CompatibilityWarningArray(CompatibilityWarning[] rhs) {
         return new CompatibilityWarningArray(rhs);
      }
      
      public CompatibilityWarning this[int index] {
         get {
            return ((CompatibilityWarning)(base.GetElement(index)));
         }
      }
      
      public void Append(CompatibilityWarning item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, CompatibilityWarning val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(CompatibilityWarning item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Typed list of QuerySourceInfoResult elements, following the same cast-only pattern.
   /// </summary>
   [System.Serializable()]
   public class QuerySourceInfoResultArray : VirtualInfrastructure.ArrayObject {
      
      public QuerySourceInfoResultArray() {
      }
      
      public QuerySourceInfoResultArray(int capacity) : 
         base(capacity) {
      }
      
      internal QuerySourceInfoResultArray(QuerySourceInfoResult[] c) : 
         base(((ICollection)(c))) {
      }
      
      public static implicit operator QuerySourceInfoResultArray(QuerySourceInfoResult[] rhs) {
         return new QuerySourceInfoResultArray(rhs);
      }
      
      public QuerySourceInfoResult this[int index] {
         get {
            return ((QuerySourceInfoResult)(base.GetElement(index)));
         }
      }
      
      public void Append(QuerySourceInfoResult item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, QuerySourceInfoResult val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(QuerySourceInfoResult item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Typed list of CheckDestParmInfoResult elements, following the same cast-only pattern.
   /// </summary>
   [System.Serializable()]
   public class CheckDestParmInfoResultArray : VirtualInfrastructure.ArrayObject {
      
      public CheckDestParmInfoResultArray() {
      }
      
      public CheckDestParmInfoResultArray(int capacity) : 
         base(capacity) {
      }
      
      internal CheckDestParmInfoResultArray(CheckDestParmInfoResult[] c) : 
         base(((ICollection)(c))) {
      }
      
      /// <summary>
      /// As in the other lists, the array is viewed as ICollection by the internal constructor.
      /// </summary>
      public static implicit operator CheckDestParmInfoResultArray(CheckDestParmInfoResult[] rhs) {
         return new CheckDestParmInfoResultArray(rhs);
      }
      
      public CheckDestParmInfoResult this[int index] {
         get {
            return ((CheckDestParmInfoResult)(base.GetElement(index)));
         }
      }
      
      public void Append(CheckDestParmInfoResult item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, CheckDestParmInfoResult val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(CheckDestParmInfoResult item) {
         base.Remove(((object)(item)));
      }
   }
   
   /// <summary>
   /// Thin client proxy whose methods keep no state. Nothing is checked here: each argument, null
   /// included, is placed into the array as given. Every outcome comes from InvokeMethod and the
   /// returned task.
   /// </summary>
   [System.Serializable()]
   public class VMImporter : VirtualInfrastructure.ManagedObject {
      
      /// <summary>
      /// This function queries source machine for some info.
      /// </summary>
      ///
      /// <returns>
      /// A handle to the task running on the server. The task contains
      /// specification of source volumes.
      /// </returns>
      ///
      /// <param name='source'>
      /// Specification of source computer.
      /// </param>

      public ImageProcessingTask QuerySourceInfo(SourceComputerSpec source) {
         object[] _args = new object[] {  };
         object _retval;
         // InvokeMethod receives only this array and the identifier, never the parameter names.
         // The order of the elements is therefore the only thing that ties each value to its
         // parameter.
         _args = new object[] {
            source};
         // Casts to ImageProcessingTask. If the result has a different runtime type,
         // InvalidCastException is thrown here. A null result passes through as null.
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.QuerySourceInfo, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Non-blocking counterpart. It uses the same argument array and identifier, but passes
      /// handler h to the InvokeMethod overload and returns its MethodInvocation instead of a task.
      /// </summary>
      [Async()]
      public MethodInvocation QuerySourceInfo(SourceComputerSpec source, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            source};
         // h is passed as a separate argument outside _args, so the operation receives the same
         // argument list as the blocking overload.
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.QuerySourceInfo, _args);
      }
      
      /// <summary>
      /// Checks the availability of destination target name.
      /// </summary>
      ///
      /// <param name='target'>
      /// Specification of destination target.
      /// </param>
      ///
      /// <returns>
      /// A handle to the task running on the server.
      /// </returns>
      
      public ImageProcessingTask CheckDestAvailable(TargetVMSpec target) {
         object[] _args = new object[] {  };
         object _retval;
         // Only the target spec is sent. The answer is reported through the returned task rather
         // than as a local bool.
         _args = new object[] {
            target};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.CheckDestAvailable, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Handler form of CheckDestAvailable, with the same single-element argument array.
      /// </summary>
      [Async()]
      public MethodInvocation CheckDestAvailable(TargetVMSpec target, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            target};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.CheckDestAvailable, _args);
      }
      
      /// <summary>
      /// This function finds out what parameters will be
      /// workable for the destination if
      /// performing an import.
      /// </summary>
      ///
      /// <returns>
      /// A handle to the task running on the server. The task contains
      /// query results.
      /// </returns>
      ///
      /// <param name='source'>
      /// Specification of source computer.
      /// </param>
      ///
      /// <param name='target'>
      /// Specification of target VM.
      /// </param>
      ///
      /// <param name='params_'>
      /// Desired import parameters.
      /// </param>

      public ImageProcessingTask CheckDestParams(SourceComputerSpec source, TargetVMSpec target, ImportParams params_, [Optional()] VirtualInfrastructure.LongArray diskSizes) {
         object[] _args = new object[] {  };
         object _retval;
         // diskSizes is always the fourth element. The array therefore always holds four entries,
         // with null in the last slot when the caller passes null.
         _args = new object[] {
            source,
            target,
            params_,
            diskSizes};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.CheckDestParams, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// diskSizes comes before the handler here. A caller passing h positionally must therefore
      /// also supply a value, possibly null, in the diskSizes position.
      /// </summary>
      [Async()]
      public MethodInvocation CheckDestParams(SourceComputerSpec source, TargetVMSpec target, ImportParams params_, [Optional()] VirtualInfrastructure.LongArray diskSizes, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            source,
            target,
            params_,
            diskSizes};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.CheckDestParams, _args);
      }
      
      /// <summary>
      /// Checks file share specified by path using
      /// the credentials specified in the user and
      /// password argument fields.
      /// </summary>
      ///
      /// <param name='path'>
      /// Path to the file share.
      /// </param>
      ///
      /// <param name='username'>
      /// Domain name of the user - must have read/write
      /// access to file share.
      /// </param>
      ///
      /// <param name='password'>
      /// Account password.
      /// </param>

      public ImageProcessingTask CheckFileShareAccess(string path, string username, string password) {
         object[] _args = new object[] {  };
         object _retval;
         // path, username and password are all strings. Swapping two of them here would put each
         // in the other's slot without any compile-time error.
         _args = new object[] {
            path,
            username,
            password};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.CheckFileShareAccess, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Handler form of CheckFileShareAccess. The credentials go into the same three-element array
      /// in the same order.
      /// </summary>
      [Async()]
      public MethodInvocation CheckFileShareAccess(string path, string username, string password, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            path,
            username,
            password};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.CheckFileShareAccess, _args);
      }
      
      /// <summary>
      /// This function gets disk sizes of source computer volumes.
      /// </summary>
      ///
      /// <returns>
      /// A handle to the task running on the server.
      /// </returns>
      ///
      /// <param name='source'>
      /// Specification of source computer.
      /// </param>
      ///
      /// <param name='params_'>
      /// Desired import parameters.
      /// </param>

      public ImageProcessingTask GetDiskSizes(SourceComputerSpec source, ImportParams params_) {
         object[] _args = new object[] {  };
         object _retval;
         // Two elements, source then params_, and both are sent even when null.
         _args = new object[] {
            source,
            params_};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.GetDiskSizes, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Handler form of GetDiskSizes, with the same two-element argument order.
      /// </summary>
      [Async()]
      public MethodInvocation GetDiskSizes(SourceComputerSpec source, ImportParams params_, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            source,
            params_};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.GetDiskSizes, _args);
      }
      /// <summary>
      /// This function performs an import operation.
      /// </summary>
      ///
      /// <returns>
      /// A handle to the task running on the server
      /// </returns>
      ///
      /// <param name='source'>
      /// Specification of source computer
      /// </param>
      ///
      /// <param name='dest'>
      /// Specification of destination VM
      /// </param>
      ///
      /// <param name='params_'>
      /// Import parameters
      /// </param>

      public ImageProcessingTask DoImport(SourceComputerSpec source, TargetVMSpec dest, ImportParams params_) {
         object[] _args = new object[] {  };
         object _retval;
         // The parameter is named dest here, but it fills the same second slot that target fills
         // in CheckDestParams, and both are TargetVMSpec.
         _args = new object[] {
            source,
            dest,
            params_};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.DoImport, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Handler form of DoImport, keeping source, dest and params_ in the same order.
      /// </summary>
      [Async()]
      public MethodInvocation DoImport(SourceComputerSpec source, TargetVMSpec dest, ImportParams params_, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            source,
            dest,
            params_};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.DoImport, _args);
      }
      
      /// <summary>
      /// This function applies the reconfiguration stage to the
      /// target virtual machine.
      /// </summary>
      ///
      /// <returns>
      /// A handle to the task running on the server
      /// </returns>
      ///
      /// <param name='target'>
      /// Specification of the target virtual machine.
      /// </param>
      ///
      /// <param name='params_'>
      /// Reconfiguration parameters.
      /// </param>

      public ImageProcessingTask DoReconfig(EvteToSourceVMSpec target, ReconfigParams params_) {
         object[] _args = new object[] {  };
         object _retval;
         // Unlike the import-side methods, this one takes an EvteToSourceVMSpec as its target
         // instead of a TargetVMSpec, and sends no source spec.
         _args = new object[] {
            target,
            params_};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.DoReconfig, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Handler form of DoReconfig, with the same two arguments.
      /// </summary>
      [Async()]
      public MethodInvocation DoReconfig(EvteToSourceVMSpec target, ReconfigParams params_, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            target,
            params_};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.DoReconfig, _args);
      }
      
      /// <summary>
      /// This function applies the customization stage to the
      /// target virtual machine.
      /// </summary>
      ///
      /// <returns>
      /// A handle to the task running on the server.
      /// </returns>
      ///
      /// <param name='target'>
      /// Specification of the target virtual machine.
      /// </param>
      ///
      /// <param name='params_'>
      /// Customization parameters.
      /// </param>
      ///
      /// <param name='deleteUploads'>
      /// Should the files uploaded/downloaded during the process be deleted
      /// </param>

      public ImageProcessingTask DoCustomize(EvteToSourceVMSpec target, CustomizeParams params_, bool deleteUploads) {
         object[] _args = new object[] {  };
         object _retval;
         _args = new object[] {
            target,
            params_,
            deleteUploads};
         _retval = (ImageProcessingTask)(object)this.InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMImporter.DoCustomize, _args);
         return (ImageProcessingTask)_retval;
      }
      
      /// <summary>
      /// Handler form of DoCustomize. deleteUploads is boxed into the array here too.
      /// </summary>
      [Async()]
      public MethodInvocation DoCustomize(EvteToSourceVMSpec target, CustomizeParams params_, bool deleteUploads, MethodInvocationReturnHandler h) {
         object[] _args = new object[] {  };
         _args = new object[] {
            target,
            params_,
            deleteUploads};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMImporter.DoCustomize, _args);
      }
      
      /// <summary>
      /// Protected internal, so code outside this assembly cannot create a VMImporter with new
      /// unless it derives from the class.
      /// </summary>
      protected internal VMImporter() {
      }
   }
   
   /// <summary>
   /// The same typed-list pattern, holding VMImporter objects so that several importers can be kept
   /// in one ArrayObject.
   /// </summary>
   [System.Serializable()]
   public class VMImporterArray : VirtualInfrastructure.ArrayObject {
      
      public VMImporterArray() {
      }
      
      public VMImporterArray(int capacity) : 
         base(capacity) {
      }
      
      /// <summary>
      /// Internal, like the other lists' array constructors. Outside the assembly, a VMImporter[]
      /// is turned into this type only through the implicit conversion.
      /// </summary>
      internal VMImporterArray(VMImporter[] c) : 
         base(((ICollection)(c))) {
      }
      
      public static implicit operator VMImporterArray(VMImporter[] rhs) {
         return new VMImporterArray(rhs);
      }
      
      public VMImporter this[int index] {
         get {
            // Hands back whatever GetElement returns, cast to VMImporter. A stored object of any
            // other type throws InvalidCastException here.
            return ((VMImporter)(base.GetElement(index)));
         }
      }
      
      public void Append(VMImporter item) {
         base.Append(((object)(item)));
      }
      
      public void Insert(int index, VMImporter val) {
         base.Insert(index, ((object)(val)));
      }
      
      public void Remove(VMImporter item) {
         base.Remove(((object)(item)));
      }
   }
}
