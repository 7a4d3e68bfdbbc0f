/*
 * Gives each of nine element types its own array class over ArrayObject, so callers read and pass
 * typed values instead of plain objects. Every class only forwards to the base. Its constructors
 * pass no arguments, a capacity or an existing typed array to ArrayObject. Its add, insert and
 * remove methods hand their argument to the base method of the same name. Reads go through the
 * base GetElement and are cast back to the element type. A typed C# array converts to its wrapper
 * implicitly, so array values can be used wherever the wrapper type is expected.
 */
namespace Integrity
{
  using System;
  using VirtualInfrastructure;
  using Reflection=System.Reflection;
  using WSSystem = System.Web.Services;
  using System.Xml.Serialization;
  using System.ComponentModel;

  /**
   * Array wrappers
   */

  [Serializable]
  public class SoftwareUpdateDetailArray : ArrayObject
  {
    /// <summary>
    /// Leaves initial sizing to the parameterless ArrayObject constructor.
    /// </summary>
    public SoftwareUpdateDetailArray() : base() {}

    /// <summary>
    /// The capacity is handed straight to ArrayObject, which decides what values it accepts.
    /// </summary>
    public SoftwareUpdateDetailArray(int capacity): base(capacity) {}

    /// <summary>
    /// Internal, so code outside the assembly turns a typed array into a wrapper only through the
    /// implicit conversion below.
    /// </summary>
    internal SoftwareUpdateDetailArray(SoftwareUpdateDetail[] c): base(c){}

    /// <summary>
    /// Lets a SoftwareUpdateDetail[] be assigned or passed where this wrapper is expected, e.g.
    /// SoftwareUpdateDetailArray a = someArray; each conversion builds a new wrapper through the
    /// internal constructor.
    /// </summary>
    public static implicit operator SoftwareUpdateDetailArray(SoftwareUpdateDetail[] rhs)
    {
      return new SoftwareUpdateDetailArray(rhs);
    }

    /// <summary>
    /// Read-only, with no setter, so the typed members change contents only through Append, Insert
    /// and Remove. The cast throws InvalidCastException if the base holds an element of another
    /// type.
    /// </summary>
    public SoftwareUpdateDetail this[int index]
    {
      get{ return (SoftwareUpdateDetail)GetElement(index); }
    }

    /// <summary>
    /// The base prefix selects the ArrayObject method; a bare Append(item) here would resolve to
    /// this same overload and recurse without end.
    /// </summary>
    public void Append(SoftwareUpdateDetail item)
    {
      base.Append(item);
    }

    /// <summary>
    /// The index is passed on unchanged, so checking its range is left to ArrayObject.Insert.
    /// </summary>
    public void Insert(int index, SoftwareUpdateDetail val)
    {
      base.Insert(index, val);
    }

    /// <summary>
    /// Which stored element counts as a match, and what happens when none does, is decided by
    /// ArrayObject.Remove.
    /// </summary>
    public void Remove(SoftwareUpdateDetail item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Same forwarding pattern as the class above, for ServicePackDetail elements.
  /// </summary>
  [Serializable]
  public class ServicePackDetailArray : ArrayObject
  {
    public ServicePackDetailArray() : base() {}

    public ServicePackDetailArray(int capacity): base(capacity) {}

    internal ServicePackDetailArray(ServicePackDetail[] c): base(c){}

    /// <summary>
    /// Each conversion makes a fresh wrapper, so converting one array twice yields two distinct
    /// wrapper objects.
    /// </summary>
    public static implicit operator ServicePackDetailArray(ServicePackDetail[] rhs)
    {
      return new ServicePackDetailArray(rhs);
    }

    public ServicePackDetail this[int index]
    {
      get{ return (ServicePackDetail)GetElement(index); }
    }

    public void Append(ServicePackDetail item)
    {
      base.Append(item);
    }

    public void Insert(int index, ServicePackDetail val)
    {
      base.Insert(index, val);
    }

    public void Remove(ServicePackDetail item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Holds SoftwareUpdateInfo elements; every member forwards to ArrayObject as in the other
  /// wrappers.
  /// </summary>
  [Serializable]
  public class SoftwareUpdateInfoArray : ArrayObject
  {
    public SoftwareUpdateInfoArray() : base() {}

    public SoftwareUpdateInfoArray(int capacity): base(capacity) {}

    internal SoftwareUpdateInfoArray(SoftwareUpdateInfo[] c): base(c){}

    public static implicit operator SoftwareUpdateInfoArray(SoftwareUpdateInfo[] rhs)
    {
      return new SoftwareUpdateInfoArray(rhs);
    }

    public SoftwareUpdateInfo this[int index]
    {
      get{ return (SoftwareUpdateInfo)GetElement(index); }
    }

    public void Append(SoftwareUpdateInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, SoftwareUpdateInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(SoftwareUpdateInfo item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Typed wrapper for SoftwareUpdate elements.
  /// </summary>
  [Serializable]
  public class SoftwareUpdateArray : ArrayObject
  {
    public SoftwareUpdateArray() : base() {}

    public SoftwareUpdateArray(int capacity): base(capacity) {}

    internal SoftwareUpdateArray(SoftwareUpdate[] c): base(c){}

    public static implicit operator SoftwareUpdateArray(SoftwareUpdate[] rhs)
    {
      return new SoftwareUpdateArray(rhs);
    }

    public SoftwareUpdate this[int index]
    {
      get{ return (SoftwareUpdate)GetElement(index); }
    }

    public void Append(SoftwareUpdate item)
    {
      base.Append(item);
    }

    public void Insert(int index, SoftwareUpdate val)
    {
      base.Insert(index, val);
    }

    public void Remove(SoftwareUpdate item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Typed wrapper for StatusCollector elements.
  /// </summary>
  [Serializable]
  public class StatusCollectorArray : ArrayObject
  {
    public StatusCollectorArray() : base() {}

    public StatusCollectorArray(int capacity): base(capacity) {}

    internal StatusCollectorArray(StatusCollector[] c): base(c){}

    public static implicit operator StatusCollectorArray(StatusCollector[] rhs)
    {
      return new StatusCollectorArray(rhs);
    }

    public StatusCollector this[int index]
    {
      get{ return (StatusCollector)GetElement(index); }
    }

    public void Append(StatusCollector item)
    {
      base.Append(item);
    }

    public void Insert(int index, StatusCollector val)
    {
      base.Insert(index, val);
    }

    public void Remove(StatusCollector item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Typed wrapper for UpdateComplianceStatus elements.
  /// </summary>
  [Serializable]
  public class UpdateComplianceStatusArray : ArrayObject
  {
    public UpdateComplianceStatusArray() : base() {}

    public UpdateComplianceStatusArray(int capacity): base(capacity) {}

    internal UpdateComplianceStatusArray(UpdateComplianceStatus[] c): base(c){}

    public static implicit operator UpdateComplianceStatusArray(UpdateComplianceStatus[] rhs)
    {
      return new UpdateComplianceStatusArray(rhs);
    }

    public UpdateComplianceStatus this[int index]
    {
      get{ return (UpdateComplianceStatus)GetElement(index); }
    }

    public void Append(UpdateComplianceStatus item)
    {
      base.Append(item);
    }

    public void Insert(int index, UpdateComplianceStatus val)
    {
      base.Insert(index, val);
    }

    public void Remove(UpdateComplianceStatus item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Typed wrapper for UpdateComplianceStatusCollector elements.
  /// </summary>
  [Serializable]
  public class UpdateComplianceStatusCollectorArray : ArrayObject
  {
    public UpdateComplianceStatusCollectorArray() : base() {}

    public UpdateComplianceStatusCollectorArray(int capacity): base(capacity) {}

    internal UpdateComplianceStatusCollectorArray(UpdateComplianceStatusCollector[] c): base(c){}

    public static implicit operator UpdateComplianceStatusCollectorArray(UpdateComplianceStatusCollector[] rhs)
    {
      return new UpdateComplianceStatusCollectorArray(rhs);
    }

    public UpdateComplianceStatusCollector this[int index]
    {
      get{ return (UpdateComplianceStatusCollector)GetElement(index); }
    }

    public void Append(UpdateComplianceStatusCollector item)
    {
      base.Append(item);
    }

    public void Insert(int index, UpdateComplianceStatusCollector val)
    {
      base.Insert(index, val);
    }

    public void Remove(UpdateComplianceStatusCollector item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Because VcIntegrityScanOption derives from VcIntegrityOption, Append and Insert here also
  /// accept scan options, and the indexer returns them typed as VcIntegrityOption.
  /// </summary>
  [Serializable]
  public class VcIntegrityOptionArray : ArrayObject
  {
    public VcIntegrityOptionArray() : base() {}

    public VcIntegrityOptionArray(int capacity): base(capacity) {}

    internal VcIntegrityOptionArray(VcIntegrityOption[] c): base(c){}

    public static implicit operator VcIntegrityOptionArray(VcIntegrityOption[] rhs)
    {
      return new VcIntegrityOptionArray(rhs);
    }

    public VcIntegrityOption this[int index]
    {
      get{ return (VcIntegrityOption)GetElement(index); }
    }

    public void Append(VcIntegrityOption item)
    {
      base.Append(item);
    }

    public void Insert(int index, VcIntegrityOption val)
    {
      base.Insert(index, val);
    }

    public void Remove(VcIntegrityOption item)
    {
      base.Remove(item);
    }

  }

  /// <summary>
  /// Narrower than VcIntegrityOptionArray: its typed methods accept only VcIntegrityScanOption
  /// values, and its implicit conversion takes only VcIntegrityScanOption[].
  /// </summary>
  [Serializable]
  public class VcIntegrityScanOptionArray : ArrayObject
  {
    public VcIntegrityScanOptionArray() : base() {}

    public VcIntegrityScanOptionArray(int capacity): base(capacity) {}

    internal VcIntegrityScanOptionArray(VcIntegrityScanOption[] c): base(c){}

    public static implicit operator VcIntegrityScanOptionArray(VcIntegrityScanOption[] rhs)
    {
      return new VcIntegrityScanOptionArray(rhs);
    }

    public VcIntegrityScanOption this[int index]
    {
      // An element stored as a plain VcIntegrityOption would fail this cast.
      get{ return (VcIntegrityScanOption)GetElement(index); }
    }

    public void Append(VcIntegrityScanOption item)
    {
      base.Append(item);
    }

    public void Insert(int index, VcIntegrityScanOption val)
    {
      base.Insert(index, val);
    }

    public void Remove(VcIntegrityScanOption item)
    {
      // Typed like Append and Insert, so a plain VcIntegrityOption cannot be passed here.
      base.Remove(item);
    }

  }
}
