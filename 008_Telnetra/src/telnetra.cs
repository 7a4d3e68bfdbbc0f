/*
 * Wraps collections, a data object and forwarded operations in the Telnetra namespace as typed
 * classes. Nine collection classes each narrow an ArrayObject to one element type: they upcast to
 * object on write and cast back on read. SysReconfig and UfaClient forward calls through
 * InvokeMethod. Each packs its parameters into an object array in declaration order and passes
 * that array with a descriptor from the MetaTypes table. The blocking overloads cast the returned
 * value, and the [Async] overloads pass a return handler and hand back a MethodInvocation.
 */
using System;

namespace Telnetra
{
   /// <summary>
   /// Elements live as plain objects in the base ArrayObject, and this class only adds
   /// Prerequisites-typed signatures. Every other collection class below repeats this shape, so a
   /// change here usually has to be mirrored in each of them.
   /// </summary>
   [System.Serializable]
   public class PrerequisitesArray : VirtualInfrastructure.ArrayObject
   {
      public   PrerequisitesArray () {
      }
       
      public   PrerequisitesArray (int capacity) : base (capacity) {
      }
       
      /// <summary>
      /// Internal, so code outside the assembly reaches this constructor only through the implicit
      /// conversion below.
      /// </summary>
      internal   PrerequisitesArray (Prerequisites[] c) : base (c) {
      }
           
      /// <summary>
      /// Lets a Prerequisites[] be assigned or passed where a PrerequisitesArray is expected. For
      /// example, PrerequisitesArray p = new Prerequisites[2]; builds a new wrapper from that
      /// two-slot array through the internal constructor.
      /// </summary>
      public static implicit operator PrerequisitesArray (Prerequisites[] rhs)  
      {
         return new PrerequisitesArray(rhs);
      }

      /// <summary>
      /// The indexer has a getter only, so replacing an element takes Remove plus Insert. A null
      /// element casts to null. An element of another type, stored through the base's object-typed
      /// members, throws InvalidCastException at this cast.
      /// </summary>
      public Prerequisites this[int index]  {
         get {
            return (Prerequisites) GetElement (index);
         }
      }
   
      /// <summary>
      /// Upcasts for the base object-typed Append. The typed parameter is what keeps other element
      /// types out through this class.
      /// </summary>
      public void Append (Prerequisites item)  {
         base.Append ((System.Object) item);
      }
   
      /// <summary>
      /// The index is handed to the base unchanged, so range handling is whatever
      /// ArrayObject.Insert does.
      /// </summary>
      public void Insert (int index, Prerequisites val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (Prerequisites item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Adds one operation to ImageProcessor, exposed as a blocking overload and an [Async] overload.
   /// Both use the same MetaTypes descriptor and the same one-slot argument layout, so a change to
   /// the parameters must be made in both.
   /// </summary>
   [System.Serializable]
   public class SysReconfig : Telnetra.ImageProcessor
   {
      public Telnetra.Prerequisites GetPrerequisites (Telnetra.ObjectLocator comp) {
         object[] a;
         object b;
         // Arguments reach InvokeMethod by position only, so slot 0 must hold comp.
         object[] c = new object[1];
         c[0]=comp;
         a = c;
         b = InvokeMethod (WellemexSupport.MetaTypes.Telnetra.SysReconfig.GetPrerequisites, a);
         // The untyped result is cast to Prerequisites. A null result comes back as null, and a
         // result of any other type throws InvalidCastException here.
         return ((Telnetra.Prerequisites) b);
      }
      [VirtualInfrastructure.Async] 
      public VirtualInfrastructure.MethodInvocation GetPrerequisites (Telnetra.ObjectLocator comp, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] a;
         object[] b = new object[1];
         b[0]=comp ;
         a = b;
         // The handler goes ahead of the descriptor, and the MethodInvocation from InvokeMethod is
         // returned as is instead of a Prerequisites value.
         return InvokeMethod (h, WellemexSupport.MetaTypes.Telnetra.SysReconfig.GetPrerequisites, a);
      }
      /// <summary>
      /// Protected internal, so new works only inside this assembly or from a subclass.
      /// </summary>
      protected internal SysReconfig () {
      }
   }

   [System.Serializable]
   public class SysReconfigArray : VirtualInfrastructure.ArrayObject
   {
      public   SysReconfigArray () {
      }
       
      public   SysReconfigArray (int capacity) : base (capacity) {
      }
       
      internal   SysReconfigArray (SysReconfig[] c) : base (c) {
      }
           
      public static implicit operator SysReconfigArray (SysReconfig[] rhs)  
      {
         return new SysReconfigArray(rhs);
      }

      public SysReconfig this[int index]  {
         get {
            return (SysReconfig) GetElement (index);
         }
      }
   
      public void Append (SysReconfig item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, SysReconfig val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (SysReconfig item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Same typed-wrapper pattern as PrerequisitesArray, for TargetStorageLayout elements.
   /// </summary>
   [System.Serializable]
   public class TargetStorageLayoutArray : VirtualInfrastructure.ArrayObject
   {
      public   TargetStorageLayoutArray () {
      }
       
      public   TargetStorageLayoutArray (int capacity) : base (capacity) {
      }
       
      internal   TargetStorageLayoutArray (TargetStorageLayout[] c) : base (c) {
      }
           
      public static implicit operator TargetStorageLayoutArray (TargetStorageLayout[] rhs)  
      {
         return new TargetStorageLayoutArray(rhs);
      }

      public TargetStorageLayout this[int index]  {
         get {
            return (TargetStorageLayout) GetElement (index);
         }
      }
   
      public void Append (TargetStorageLayout item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, TargetStorageLayout val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (TargetStorageLayout item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Data object holding one string, the VM name.
   /// </summary>
   [System.Serializable]
   public class TargetVMSpec : Wellemex.DynamicData
   {
      protected String mVmName = "" ;
      /// <summary>
      /// Creates the object through DataObject.New with this exact type rather than the public
      /// constructor, then casts the result back. The cast throws if New returns an object of an
      /// unrelated type.
      /// </summary>
      public static TargetVMSpec NewInstance () {
         return (TargetVMSpec) VirtualInfrastructure.DataObject.New (typeof(Telnetra.TargetVMSpec));
      }
      public TargetVMSpec () {
      }

      /// <summary>
      /// The attribute binds the property to the name vmName, which differs from the C# name only
      /// in case. The setter stores any value, null included, without checks.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("vmName")]
      public String VmName
      {
            set {
                mVmName = value ;
            }
            get {
                return mVmName ;
            }
      } 

   }

   /// <summary>
   /// Collection of TargetVMSpec data objects, with the same cast-on-read, upcast-on-write pattern.
   /// </summary>
   [System.Serializable]
   public class TargetVMSpecArray : VirtualInfrastructure.ArrayObject
   {
      public   TargetVMSpecArray () {
      }
       
      public   TargetVMSpecArray (int capacity) : base (capacity) {
      }
       
      internal   TargetVMSpecArray (TargetVMSpec[] c) : base (c) {
      }
           
      public static implicit operator TargetVMSpecArray (TargetVMSpec[] rhs)  
      {
         return new TargetVMSpecArray(rhs);
      }

      public TargetVMSpec this[int index]  {
         get {
            return (TargetVMSpec) GetElement (index);
         }
      }
   
      public void Append (TargetVMSpec item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, TargetVMSpec val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (TargetVMSpec item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Same pattern for HostedTargetVMSpec, whose declaration is not in this file.
   /// </summary>
   [System.Serializable]
   public class HostedTargetVMSpecArray : VirtualInfrastructure.ArrayObject
   {
      public   HostedTargetVMSpecArray () {
      }
       
      public   HostedTargetVMSpecArray (int capacity) : base (capacity) {
      }
       
      internal   HostedTargetVMSpecArray (HostedTargetVMSpec[] c) : base (c) {
      }
           
      public static implicit operator HostedTargetVMSpecArray (HostedTargetVMSpec[] rhs)  
      {
         return new HostedTargetVMSpecArray(rhs);
      }

      public HostedTargetVMSpec this[int index]  {
         get {
            return (HostedTargetVMSpec) GetElement (index);
         }
      }
   
      public void Append (HostedTargetVMSpec item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, HostedTargetVMSpec val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (HostedTargetVMSpec item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Same pattern for ManagedTargetVMSpec.
   /// </summary>
   [System.Serializable]
   public class ManagedTargetVMSpecArray : VirtualInfrastructure.ArrayObject
   {
      public   ManagedTargetVMSpecArray () {
      }
       
      public   ManagedTargetVMSpecArray (int capacity) : base (capacity) {
      }
       
      internal   ManagedTargetVMSpecArray (ManagedTargetVMSpec[] c) : base (c) {
      }
           
      public static implicit operator ManagedTargetVMSpecArray (ManagedTargetVMSpec[] rhs)  
      {
         return new ManagedTargetVMSpecArray(rhs);
      }

      public ManagedTargetVMSpec this[int index]  {
         get {
            return (ManagedTargetVMSpec) GetElement (index);
         }
      }
   
      public void Append (ManagedTargetVMSpec item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, ManagedTargetVMSpec val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (ManagedTargetVMSpec item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Same pattern for TaskMessage elements.
   /// </summary>
   [System.Serializable]
   public class TaskMessageArray : VirtualInfrastructure.ArrayObject
   {
      public   TaskMessageArray () {
      }
       
      public   TaskMessageArray (int capacity) : base (capacity) {
      }
       
      internal   TaskMessageArray (TaskMessage[] c) : base (c) {
      }
           
      public static implicit operator TaskMessageArray (TaskMessage[] rhs)  
      {
         return new TaskMessageArray(rhs);
      }

      public TaskMessage this[int index]  {
         get {
            return (TaskMessage) GetElement (index);
         }
      }
   
      public void Append (TaskMessage item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, TaskMessage val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (TaskMessage item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Same pattern for SlaveSelectionPolicy, the type UfaClient.OpenComputer accepts as its third
   /// argument.
   /// </summary>
   [System.Serializable]
   public class SlaveSelectionPolicyArray : VirtualInfrastructure.ArrayObject
   {
      public   SlaveSelectionPolicyArray () {
      }
       
      public   SlaveSelectionPolicyArray (int capacity) : base (capacity) {
      }
       
      internal   SlaveSelectionPolicyArray (SlaveSelectionPolicy[] c) : base (c) {
      }
           
      public static implicit operator SlaveSelectionPolicyArray (SlaveSelectionPolicy[] rhs)  
      {
         return new SlaveSelectionPolicyArray(rhs);
      }

      public SlaveSelectionPolicy this[int index]  {
         get {
            return (SlaveSelectionPolicy) GetElement (index);
         }
      }
   
      public void Append (SlaveSelectionPolicy item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, SlaveSelectionPolicy val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (SlaveSelectionPolicy item) {
         base.Remove ((System.Object) item);
      }

   }

   /// <summary>
   /// Forwards four operations, each as a blocking overload and an [Async] overload taking a return
   /// handler. All eight methods build an argument array in parameter order and call InvokeMethod
   /// with the matching MetaTypes descriptor.
   /// </summary>
   [System.Serializable]
   public class UfaClient : VirtualInfrastructure.ManagedObject
   {
      public Telnetra.ProxyInfo OpenComputer (Telnetra.ComputerSpec spec, [VirtualInfrastructure.Optional] Telnetra.ComputerOptions options, [VirtualInfrastructure.Optional] Telnetra.SlaveSelectionPolicy policy) {
         object[] a;
         object b;
         // Slots 0 to 2 follow the order spec, options, policy. If a caller passes null for the
         // Optional options or policy, that slot holds null but is still sent, so the array length
         // stays three.
         object[] c = new object[3];
         c[0]=spec;
         c[1]=options;
         c[2]=policy;
         a = c;
         // The result is cast to ProxyInfo, with the same null and wrong-type behaviour as the
         // other blocking overloads.
         b = InvokeMethod (WellemexSupport.MetaTypes.Telnetra.UfaClient.OpenComputer, a);
         return ((Telnetra.ProxyInfo) b);
      }
      /// <summary>
      /// The handler is the last C# parameter but is passed to InvokeMethod first. The argument
      /// array matches the blocking overload slot for slot.
      /// </summary>
      [VirtualInfrastructure.Async] 
      public VirtualInfrastructure.MethodInvocation OpenComputer (Telnetra.ComputerSpec spec, [VirtualInfrastructure.Optional] Telnetra.ComputerOptions options, [VirtualInfrastructure.Optional] Telnetra.SlaveSelectionPolicy policy, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] a;
         object[] b = new object[3];
         b[0]=spec ;
         b[1]=options ;
         b[2]=policy ;
         a = b;
         return InvokeMethod (h, WellemexSupport.MetaTypes.Telnetra.UfaClient.OpenComputer, a);
      }
      /// <summary>
      /// Takes a single locator, so its array has one slot. It otherwise mirrors OpenComputer,
      /// including the ProxyInfo cast on the result.
      /// </summary>
      public Telnetra.ProxyInfo OpenExistingComputer (Telnetra.ObjectLocator actual) {
         object[] a;
         object b;
         object[] c = new object[1];
         c[0]=actual;
         a = c;
         b = InvokeMethod (WellemexSupport.MetaTypes.Telnetra.UfaClient.OpenExistingComputer, a);
         return ((Telnetra.ProxyInfo) b);
      }
      [VirtualInfrastructure.Async] 
      public VirtualInfrastructure.MethodInvocation OpenExistingComputer (Telnetra.ObjectLocator actual, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] a;
         object[] b = new object[1];
         b[0]=actual ;
         a = b;
         return InvokeMethod (h, WellemexSupport.MetaTypes.Telnetra.UfaClient.OpenExistingComputer, a);
      }
      public String RunDiagnostics (int level) {
         object[] a;
         object b;
         object[] c = new object[1];
         // The int is boxed into the object array. The result is cast to String, so a null result
         // returns null and a non-string result throws.
         c[0]=level;
         a = c;
         b = InvokeMethod (WellemexSupport.MetaTypes.Telnetra.UfaClient.RunDiagnostics, a);
         return ((String) b);
      }
      [VirtualInfrastructure.Async] 
      public VirtualInfrastructure.MethodInvocation RunDiagnostics (int level, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] a;
         object[] b = new object[1];
         b[0]=level ;
         a = b;
         return InvokeMethod (h, WellemexSupport.MetaTypes.Telnetra.UfaClient.RunDiagnostics, a);
      }
      /// <summary>
      /// Declared void, so the blocking form discards whatever InvokeMethod returns. Only the async
      /// overload exposes the MethodInvocation.
      /// </summary>
      public void PrintRefHistory (int objPointer) {
         object[] a;
         object[] c = new object[1];
         c[0]=objPointer;
         a = c;
         InvokeMethod (WellemexSupport.MetaTypes.Telnetra.UfaClient.PrintRefHistory, a);
      }
      [VirtualInfrastructure.Async] 
      public VirtualInfrastructure.MethodInvocation PrintRefHistory (int objPointer, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] a;
         object[] b = new object[1];
         b[0]=objPointer ;
         a = b;
         // Returns the MethodInvocation that the void blocking overload throws away.
         return InvokeMethod (h, WellemexSupport.MetaTypes.Telnetra.UfaClient.PrintRefHistory, a);
      }
      /// <summary>
      /// Same construction limit as SysReconfig: instances come from inside the assembly or from
      /// subclasses.
      /// </summary>
      protected internal UfaClient () {
      }
   }

   /// <summary>
   /// Collection of UfaClient objects, following the same typed-wrapper pattern as the other
   /// collections.
   /// </summary>
   [System.Serializable]
   public class UfaClientArray : VirtualInfrastructure.ArrayObject
   {
      public   UfaClientArray () {
      }
       
      public   UfaClientArray (int capacity) : base (capacity) {
      }
       
      internal   UfaClientArray (UfaClient[] c) : base (c) {
      }
           
      /// <summary>
      /// Each conversion builds a fresh UfaClientArray wrapper from the given UfaClient[].
      /// </summary>
      public static implicit operator UfaClientArray (UfaClient[] rhs)  
      {
         return new UfaClientArray(rhs);
      }

      public UfaClient this[int index]  {
         get {
            return (UfaClient) GetElement (index);
         }
      }
   
      public void Append (UfaClient item)  {
         base.Append ((System.Object) item);
      }
   
      public void Insert (int index, UfaClient val) {
          base.Insert (index, (System.Object)val);
      }

      public void Remove (UfaClient item) {
         base.Remove ((System.Object) item);
      }

   }
} // Telnetra
