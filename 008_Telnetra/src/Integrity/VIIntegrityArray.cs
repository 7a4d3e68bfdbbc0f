/*
 * Typed collection wrappers for baseline and VM status types, built the same way as the fault
 * arrays. Each subclasses VirtualInfrastructure.ArrayObject and takes elements through typed
 * Append, Insert and Remove overloads that delegate to the base. It hands them back through a
 * get-only indexer that casts what GetElement returns. No wrapper keeps state of its own, so
 * contents, order and bounds behaviour come entirely from ArrayObject.
 */
using VirtualInfrastructure;


namespace Integrity {
   /// <summary>
   /// Holds BaselineComplianceStatusCollector items; the typed overloads stop other element types
   /// at compile time, and the indexer cast throws on any that reach the base storage another way.
   /// </summary>
   [System.Serializable]
   public class BaselineComplianceStatusCollectorArray : VirtualInfrastructure.ArrayObject {

      public BaselineComplianceStatusCollectorArray() {}

      public BaselineComplianceStatusCollectorArray(int capacity) : base(capacity) {}
      internal BaselineComplianceStatusCollectorArray(BaselineComplianceStatusCollector[] c) : base(c){
      }

      /// <summary>
      /// Builds a new wrapper around the given array on every conversion, through the internal
      /// constructor.
      /// </summary>
      public static implicit operator BaselineComplianceStatusCollectorArray(BaselineComplianceStatusCollector[] rhs) {
         return new BaselineComplianceStatusCollectorArray(rhs);
      }

      public BaselineComplianceStatusCollector this[int index] {
         get {
            return (BaselineComplianceStatusCollector)GetElement(index);
         }
      }

      public void Append(BaselineComplianceStatusCollector item)
      { base.Append(item); }

      public void Insert(int index,BaselineComplianceStatusCollector val)
   { base.Insert(index,val); }

      public void Remove(BaselineComplianceStatusCollector item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same pattern, holding BaselineSoftwareUpdates items.
   /// </summary>
   [System.Serializable]
   public class BaselineSoftwareUpdatesArray : VirtualInfrastructure.ArrayObject {

      public BaselineSoftwareUpdatesArray() {}

      public BaselineSoftwareUpdatesArray(int capacity) : base(capacity) {}
      internal BaselineSoftwareUpdatesArray(BaselineSoftwareUpdates[] c) : base(c){
      }

      public static implicit operator BaselineSoftwareUpdatesArray(BaselineSoftwareUpdates[] rhs) {
         return new BaselineSoftwareUpdatesArray(rhs);
      }

      public BaselineSoftwareUpdates this[int index] {
         get {
            return (BaselineSoftwareUpdates)GetElement(index);
         }
      }

      public void Append(BaselineSoftwareUpdates item)
      { base.Append(item); }

      public void Insert(int index,BaselineSoftwareUpdates val)
   { base.Insert(index,val); }

      public void Remove(BaselineSoftwareUpdates item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same pattern, holding MissingUpdate items.
   /// </summary>
   [System.Serializable]
   public class MissingUpdateArray : VirtualInfrastructure.ArrayObject {

      public MissingUpdateArray() {}

      public MissingUpdateArray(int capacity) : base(capacity) {}
      internal MissingUpdateArray(MissingUpdate[] c) : base(c){
      }

      public static implicit operator MissingUpdateArray(MissingUpdate[] rhs) {
         return new MissingUpdateArray(rhs);
      }

      public MissingUpdate this[int index] {
         get {
            // A null element is returned as null, and an element of another type throws
            // InvalidCastException.
            return (MissingUpdate)GetElement(index);
         }
      }

      public void Append(MissingUpdate item)
      { base.Append(item); }

      public void Insert(int index,MissingUpdate val)
   { base.Insert(index,val); }

      public void Remove(MissingUpdate item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same pattern, holding VmStatusCollector items.
   /// </summary>
   [System.Serializable]
   public class VmStatusCollectorArray : VirtualInfrastructure.ArrayObject {

      public VmStatusCollectorArray() {}

      public VmStatusCollectorArray(int capacity) : base(capacity) {}
      internal VmStatusCollectorArray(VmStatusCollector[] c) : base(c){
      }

      public static implicit operator VmStatusCollectorArray(VmStatusCollector[] rhs) {
         return new VmStatusCollectorArray(rhs);
      }

      public VmStatusCollector this[int index] {
         get {
            return (VmStatusCollector)GetElement(index);
         }
      }

      /// <summary>
      /// Uses base.Append explicitly, since an unqualified call would resolve to this overload and
      /// recurse.
      /// </summary>
      public void Append(VmStatusCollector item)
      { base.Append(item); }

      public void Insert(int index,VmStatusCollector val)
   { base.Insert(index,val); }

      public void Remove(VmStatusCollector item)
      { base.Remove(item); }
   }
}
