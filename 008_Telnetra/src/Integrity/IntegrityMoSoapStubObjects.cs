using System;
using System.Xml.Serialization;
using VirtualInfrastructure;
using System.Xml.Schema;

namespace Integrity
{
   /// <summary cref="VirtualInfrastructure.ComplianceStatusManager">
   /// A ComplianceStatusManager object is a managed instance of a single
   /// inventory source object's compliance status in the Integrity manager.
   /// <p>
   /// @since vSphere 4.0
   /// </p>
   /// </summary>
   [System.Serializable()]
   public class ComplianceStatusManagerArray : ArrayObject
   {
      /// <summary>
      /// Create an instance of ComplianceStatusManagerArray with a capicity of zero
      /// </summary>
      public ComplianceStatusManagerArray() : base() { }

      /// <summary>
      /// Create an instance of ComplianceStatusManagerArray with the provided capacity.
      /// </summary>
      /// <param name="capacity">The intended number of members in the array</param>
      public ComplianceStatusManagerArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Create an instance of ComplianceStatusManagerArray with the provided array.  This
      /// method is used mostly internally with a try to convert an array of obejcts to this typed
      /// class.
      /// </summary>
      /// <param name="c">An array of objects to construct this array from</param>
      internal ComplianceStatusManagerArray(ComplianceStatusManager[] c) : base(c) { }

      /// <summary>
      /// Converts an array of ComplianceStatusManager to this type.
      /// </summary>
      /// <param name="rhs">An array of ComplianceStatusManager to construct this typed array with.</param>
      /// <returns>An instance of ComplianceStatusManagerArray construted with the provided array.</returns>
      public static implicit operator ComplianceStatusManagerArray(ComplianceStatusManager[] rhs)
      {
         // Because this conversion is implicit, a plain ComplianceStatusManager[] can be passed
         // wherever this array type is expected. No cast is needed at the call site. The source
         // array goes to the internal constructor unchanged, so how a null array is handled is up
         // to the base class.
         return new ComplianceStatusManagerArray(rhs);
      }

      /// <summary>
      /// Gets an ComplianceStatusManager member of the current array at the provided index.
      /// </summary>
      public ComplianceStatusManager this[int index]
      {
         get
         {
            // The cast is what makes this indexer typed. Elements added through the typed Append
            // and Insert already match, so the cast just hands them back. Anything stored as
            // another type makes the cast throw InvalidCastException. A null element passes
            // through the cast and is returned as null.
            return (ComplianceStatusManager)GetElement(index);
         }
      }

      /// <summary>
      /// Appends an object to this array.
      /// </summary>
      /// <param name="item">An object to append to this array.</param>
      public void Append(ComplianceStatusManager item)
      {
         // This typed overload accepts only ComplianceStatusManager. That keeps the indexer's cast
         // valid for items added here.
         base.Append(item);
      }

      /// <summary>
      /// Inserts an object into a specific point in this array.
      /// </summary>
      /// <param name="index">The index where to insert the provided item.</param>
      /// <param name="val">An object to insert into this array.</param>
      public void Insert(int index, ComplianceStatusManager val)
      {
         // Only ComplianceStatusManager can be inserted through this overload. The base class
         // decides which index range is valid.
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the first instance from the array matching the provided item.
      /// </summary>
      /// <param name="item">The object to try and search for, and remove.</param>
      public void Remove(ComplianceStatusManager item)
      {
         // Matching is done by the base class, so whether it compares by reference or by Equals is
         // decided there.
         base.Remove(item);
      }
   }

   /// <summary cref="VirtualInfrastructure.GuestRemediationRollbackOption">
   /// The GuestRemediationRollbackOption data object type describes the remediation &#xA;rollback options.
   /// <p>
   /// @since vSphere 4.0
   /// </p>
   /// </summary>
   [System.Serializable()]
   public class GuestRemediationRollbackOptionArray : ArrayObject
   {
      /// <summary>
      /// Create an instance of GuestRemediationRollbackOptionArray with a capicity of zero
      /// </summary>
      public GuestRemediationRollbackOptionArray() : base() { }

      /// <summary>
      /// Create an instance of GuestRemediationRollbackOptionArray with the provided capacity.
      /// </summary>
      /// <param name="capacity">The intended number of members in the array</param>
      public GuestRemediationRollbackOptionArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Create an instance of GuestRemediationRollbackOptionArray with the provided array.  This
      /// method is used mostly internally with a try to convert an array of obejcts to this typed
      /// class.
      /// </summary>
      /// <param name="c">An array of objects to construct this array from</param>
      internal GuestRemediationRollbackOptionArray(GuestRemediationRollbackOption[] c) : base(c) { }

      /// <summary>
      /// Converts an array of GuestRemediationRollbackOption to this type.
      /// </summary>
      /// <param name="rhs">An array of GuestRemediationRollbackOption to construct this typed array with.</param>
      /// <returns>An instance of GuestRemediationRollbackOptionArray construted with the provided array.</returns>
      public static implicit operator GuestRemediationRollbackOptionArray(GuestRemediationRollbackOption[] rhs)
      {
         // Lets a plain GuestRemediationRollbackOption[] be used directly where this type is
         // expected. The array goes to the base class as given, including when it is null.
         return new GuestRemediationRollbackOptionArray(rhs);
      }

      /// <summary>
      /// Gets an GuestRemediationRollbackOption member of the current array at the provided index.
      /// </summary>
      public GuestRemediationRollbackOption this[int index]
      {
         get
         {
            // Elements added through the typed members always satisfy this cast. Any other stored
            // type throws InvalidCastException, and a null element is returned as null.
            return (GuestRemediationRollbackOption)GetElement(index);
         }
      }

      /// <summary>
      /// Appends an object to this array.
      /// </summary>
      /// <param name="item">An object to append to this array.</param>
      public void Append(GuestRemediationRollbackOption item)
      {
         // Restricting the parameter type keeps every appended item readable through the typed
         // indexer.
         base.Append(item);
      }

      /// <summary>
      /// Inserts an object into a specific point in this array.
      /// </summary>
      /// <param name="index">The index where to insert the provided item.</param>
      /// <param name="val">An object to insert into this array.</param>
      public void Insert(int index, GuestRemediationRollbackOption val)
      {
         // Only GuestRemediationRollbackOption can be inserted here, which keeps the indexer's
         // cast valid. Index checking is done in the base class.
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the first instance from the array matching the provided item.
      /// </summary>
      /// <param name="item">The object to try and search for, and remove.</param>
      public void Remove(GuestRemediationRollbackOption item)
      {
         // How a match is found is decided by the base class.
         base.Remove(item);
      }
   }

   /// <summary cref="VirtualInfrastructure.GuestRemediationScheduleOption">
   /// The GuestRemediationScheduleOption data object type describes the remediation &#xA;scheduling options.
   /// <p>
   /// @since vSphere 4.0
   /// </p>
   /// </summary>
   [System.Serializable()]
   public class GuestRemediationScheduleOptionArray : ArrayObject
   {
      /// <summary>
      /// Create an instance of GuestRemediationScheduleOptionArray with a capicity of zero
      /// </summary>
      public GuestRemediationScheduleOptionArray() : base() { }

      /// <summary>
      /// Create an instance of GuestRemediationScheduleOptionArray with the provided capacity.
      /// </summary>
      /// <param name="capacity">The intended number of members in the array</param>
      public GuestRemediationScheduleOptionArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Create an instance of GuestRemediationScheduleOptionArray with the provided array.  This
      /// method is used mostly internally with a try to convert an array of obejcts to this typed
      /// class.
      /// </summary>
      /// <param name="c">An array of objects to construct this array from</param>
      internal GuestRemediationScheduleOptionArray(GuestRemediationScheduleOption[] c) : base(c) { }

      /// <summary>
      /// Converts an array of GuestRemediationScheduleOption to this type.
      /// </summary>
      /// <param name="rhs">An array of GuestRemediationScheduleOption to construct this typed array with.</param>
      /// <returns>An instance of GuestRemediationScheduleOptionArray construted with the provided array.</returns>
      public static implicit operator GuestRemediationScheduleOptionArray(GuestRemediationScheduleOption[] rhs)
      {
         // This implicit conversion lets a plain GuestRemediationScheduleOption[] stand in for
         // this type. The array is handed to the base class unchanged.
         return new GuestRemediationScheduleOptionArray(rhs);
      }

      /// <summary>
      /// Gets an GuestRemediationScheduleOption member of the current array at the provided index.
      /// </summary>
      public GuestRemediationScheduleOption this[int index]
      {
         get
         {
            // The cast holds for items added through the typed members. A mismatched stored type
            // throws InvalidCastException, and null comes back as null.
            return (GuestRemediationScheduleOption)GetElement(index);
         }
      }

      /// <summary>
      /// Appends an object to this array.
      /// </summary>
      /// <param name="item">An object to append to this array.</param>
      public void Append(GuestRemediationScheduleOption item)
      {
         // Accepting only GuestRemediationScheduleOption keeps the indexer's cast valid.
         base.Append(item);
      }

      /// <summary>
      /// Inserts an object into a specific point in this array.
      /// </summary>
      /// <param name="index">The index where to insert the provided item.</param>
      /// <param name="val">An object to insert into this array.</param>
      public void Insert(int index, GuestRemediationScheduleOption val)
      {
         // The typed parameter keeps the indexer's cast valid. The base class checks the index.
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the first instance from the array matching the provided item.
      /// </summary>
      /// <param name="item">The object to try and search for, and remove.</param>
      public void Remove(GuestRemediationScheduleOption item)
      {
         // How a match is found is decided by the base class.
         base.Remove(item);
      }
   }

   /// <summary cref="VirtualInfrastructure.HostRemediationScheduleOption">
   /// The HostRemediationScheduleOption data object type describes the remediation &#xA;scheduling options.
   /// <p>
   /// @since vSphere 4.0
   /// </p>
   /// </summary>
   [System.Serializable()]
   public class HostRemediationScheduleOptionArray : ArrayObject
   {
      /// <summary>
      /// Create an instance of HostRemediationScheduleOptionArray with a capicity of zero
      /// </summary>
      public HostRemediationScheduleOptionArray() : base() { }

      /// <summary>
      /// Create an instance of HostRemediationScheduleOptionArray with the provided capacity.
      /// </summary>
      /// <param name="capacity">The intended number of members in the array</param>
      public HostRemediationScheduleOptionArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Create an instance of HostRemediationScheduleOptionArray with the provided array.  This
      /// method is used mostly internally with a try to convert an array of obejcts to this typed
      /// class.
      /// </summary>
      /// <param name="c">An array of objects to construct this array from</param>
      internal HostRemediationScheduleOptionArray(HostRemediationScheduleOption[] c) : base(c) { }

      /// <summary>
      /// Converts an array of HostRemediationScheduleOption to this type.
      /// </summary>
      /// <param name="rhs">An array of HostRemediationScheduleOption to construct this typed array with.</param>
      /// <returns>An instance of HostRemediationScheduleOptionArray construted with the provided array.</returns>
      public static implicit operator HostRemediationScheduleOptionArray(HostRemediationScheduleOption[] rhs)
      {
         // This implicit conversion lets a plain HostRemediationScheduleOption[] stand in for this
         // type. The array is handed to the base class unchanged.
         return new HostRemediationScheduleOptionArray(rhs);
      }

      /// <summary>
      /// Gets an HostRemediationScheduleOption member of the current array at the provided index.
      /// </summary>
      public HostRemediationScheduleOption this[int index]
      {
         get
         {
            // The cast holds for items added through the typed members. A mismatched stored type
            // throws InvalidCastException, and null comes back as null.
            return (HostRemediationScheduleOption)GetElement(index);
         }
      }

      /// <summary>
      /// Appends an object to this array.
      /// </summary>
      /// <param name="item">An object to append to this array.</param>
      public void Append(HostRemediationScheduleOption item)
      {
         // Accepting only HostRemediationScheduleOption keeps the indexer's cast valid.
         base.Append(item);
      }

      /// <summary>
      /// Inserts an object into a specific point in this array.
      /// </summary>
      /// <param name="index">The index where to insert the provided item.</param>
      /// <param name="val">An object to insert into this array.</param>
      public void Insert(int index, HostRemediationScheduleOption val)
      {
         // The typed parameter keeps the indexer's cast valid. The base class checks the index.
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the first instance from the array matching the provided item.
      /// </summary>
      /// <param name="item">The object to try and search for, and remove.</param>
      public void Remove(HostRemediationScheduleOption item)
      {
         // How a match is found is decided by the base class.
         base.Remove(item);
      }
   }

   /// <summary cref="VirtualInfrastructure.ConfigSpec">
   /// The ConfigSpec data object type describes changes made to a baseline.
   /// <p>
   /// @since vSphere 4.0
   /// </p>
   /// </summary>
   [System.Serializable()]
   public class ConfigSpecArray : ArrayObject
   {
      /// <summary>
      /// Create an instance of ConfigSpecArray with a capicity of zero
      /// </summary>
      public ConfigSpecArray() : base() { }

      /// <summary>
      /// Create an instance of ConfigSpecArray with the provided capacity.
      /// </summary>
      /// <param name="capacity">The intended number of members in the array</param>
      public ConfigSpecArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Create an instance of ConfigSpecArray with the provided array.  This
      /// method is used mostly internally with a try to convert an array of obejcts to this typed
      /// class.
      /// </summary>
      /// <param name="c">An array of objects to construct this array from</param>
      internal ConfigSpecArray(ConfigSpec[] c) : base(c) { }

      /// <summary>
      /// Converts an array of ConfigSpec to this type.
      /// </summary>
      /// <param name="rhs">An array of ConfigSpec to construct this typed array with.</param>
      /// <returns>An instance of ConfigSpecArray construted with the provided array.</returns>
      public static implicit operator ConfigSpecArray(ConfigSpec[] rhs)
      {
         // This implicit conversion lets a plain ConfigSpec[] stand in for this type. The array is
         // handed to the base class unchanged.
         return new ConfigSpecArray(rhs);
      }

      /// <summary>
      /// Gets an ConfigSpec member of the current array at the provided index.
      /// </summary>
      public ConfigSpec this[int index]
      {
         get
         {
            // The cast holds for items added through the typed members. A mismatched stored type
            // throws InvalidCastException, and null comes back as null.
            return (ConfigSpec)GetElement(index);
         }
      }

      /// <summary>
      /// Appends an object to this array.
      /// </summary>
      /// <param name="item">An object to append to this array.</param>
      public void Append(ConfigSpec item)
      {
         // Accepting only ConfigSpec keeps the indexer's cast valid.
         base.Append(item);
      }

      /// <summary>
      /// Inserts an object into a specific point in this array.
      /// </summary>
      /// <param name="index">The index where to insert the provided item.</param>
      /// <param name="val">An object to insert into this array.</param>
      public void Insert(int index, ConfigSpec val)
      {
         // The typed parameter keeps the indexer's cast valid. The base class checks the index.
         base.Insert(index, val);
      }

      /// <summary>
      /// Removes the first instance from the array matching the provided item.
      /// </summary>
      /// <param name="item">The object to try and search for, and remove.</param>
      public void Remove(ConfigSpec item)
      {
         // How a match is found is decided by the base class.
         base.Remove(item);
      }
   }

}
