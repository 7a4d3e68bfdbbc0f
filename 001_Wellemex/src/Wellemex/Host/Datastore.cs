using System;
using VirtualInfrastructure;
namespace Wellemex.Host
{
/// <summary>
/// Arrays of NasDatastoreInfo structures
///  </summary>
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class NasDatastoreInfoArray : ArrayObject
   {
    	/// <summary>
    	/// Creates an empty list. Elements are added later through Append or Insert.
    	/// </summary>
    	public NasDatastoreInfoArray()
    	{
    	}
   
	/// <summary>
	/// The capacity is passed to ArrayObject as a sizing hint only. The list still starts with no
	/// elements.
	/// </summary>
	public NasDatastoreInfoArray(int capacity) : base(capacity)
	{
	}

	/// <summary>
	/// Internal so that outside code reaches this only through the implicit conversion from a
	/// NasDatastoreInfo array.
	/// </summary>
	internal NasDatastoreInfoArray(NasDatastoreInfo[] c) : base(c)
	{
	}

    /// <summary>
    /// Lets a plain NasDatastoreInfo[] be assigned where the typed list is expected, and wraps it
    /// through the internal constructor.
    /// </summary>
    public static implicit operator NasDatastoreInfoArray(NasDatastoreInfo[] rhs)
	{
            return new NasDatastoreInfoArray(rhs);
    }
    /// <summary>
    /// Hides the untyped base indexer with a typed one. The cast assumes only NasDatastoreInfo
    /// items were stored, which the typed Append and Insert below keep true.
    /// </summary>
    public new NasDatastoreInfo this[int index]
        {
        get
          {
            return (NasDatastoreInfo) GetElement(index);
          }
	}
    /// <summary>
    /// Accepts only NasDatastoreInfo, so the indexer cast stays valid.
    /// </summary>
    public void Append(NasDatastoreInfo item)
	{
            base.Append(item);
    }
    public void Insert(int index, NasDatastoreInfo val)
	{
            base.Insert(index, val);
    }
    public void Remove(NasDatastoreInfo item)
	{
            base.Remove(item);
	}
   }
   
   /// <summary>
   /// This data object type describes the locally accessible
   /// disk of the hosting machine.
   ///  
   /// </summary>
   [System.SerializableAttribute]
   public class LocalDatastoreInfo : Datastore.Info {
       protected System.String mPath;
       /// <summary>
       /// Objects are created through DataObject.New rather than a constructor, so every data type
       /// is built the same way. The cast relies on New returning the type it is given.
       /// </summary>
       public static LocalDatastoreInfo NewInstance() {
           return (LocalDatastoreInfo)VirtualInfrastructure.DataObject.New(typeof(LocalDatastoreInfo));
       }
       
   	/// <summary>
   	/// The absolute path of local disk  
   	/// One needs to append "/" after this path to access the contents.
   	/// </summary>
	[FilteredAs("path")] [Optional]
   	public String Path { get { return mPath; } set { mPath = value; } }
   }
   
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class LocalDatastoreInfoArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of LocalDatastoreInfo, with the same rules as NasDatastoreInfoArray.
    	/// </summary>
    	public LocalDatastoreInfoArray()
    	{
    	}
   
	public LocalDatastoreInfoArray(int capacity) : base(capacity)
	{
	}

	internal LocalDatastoreInfoArray(LocalDatastoreInfo[] c) : base(c)
	{
	}

    /// <summary>
    /// Wraps a LocalDatastoreInfo[] through the internal constructor.
    /// </summary>
    public static implicit operator LocalDatastoreInfoArray(LocalDatastoreInfo[] rhs)
	{
            return new LocalDatastoreInfoArray(rhs);
    }
    /// <summary>
    /// The cast relies on only LocalDatastoreInfo items having gone in through the typed Append and
    /// Insert.
    /// </summary>
    public new LocalDatastoreInfo this[int index]
        {
        get
          {
            return (LocalDatastoreInfo) GetElement(index);
          }
	}
    public void Append(LocalDatastoreInfo item)
	{
            base.Append(item);
    }
    public void Insert(int index, LocalDatastoreInfo val)
	{
            base.Insert(index, val);
    }
    public void Remove(LocalDatastoreInfo item)
	{
            base.Remove(item);
	}
   }
   
   /// <summary>
   /// The data object type describes the data to create a VMFS datastore
   /// </summary>
   [System.SerializableAttribute]
   public class VmfsDatastoreOption : DynamicData {
       
       /// <summary>
       /// The trailing underscore keeps the property Info_ from clashing with the nested Info type
       /// it holds.
       /// </summary>
       protected Info mInfo_;
       
       /// <summary>
       /// The spec sent back to the host when this option is chosen.
       /// </summary>
       protected VmfsDatastoreSpec mSpec;
       public static VmfsDatastoreOption NewInstance() {
           return (VmfsDatastoreOption)VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreOption));
       }
       
   	/// <summary>
   	/// Datastore creation option, including Vmfs3DatastoreOption
   	/// </summary>
	[FilteredAs("info")]
   	public Info Info_ { get { return mInfo_; } set { mInfo_ = value; } }
   	
	/// <summary>
	/// The wire name "spec" comes from FilteredAs. The property name itself is not what is sent.
	/// </summary>
	[FilteredAs("spec")]
   	public VmfsDatastoreSpec Spec { get { return mSpec; } set { mSpec = value; } }
       
   
   /// <summary>
   /// The data object type describes the information of creating a VMFS
   /// datastore.
   ///  
   /// </summary>
   [System.SerializableAttribute]
   public class Info : DynamicData {
       /// <summary>
       /// The partition layout that creating the VMFS would produce on the host's disks.
       /// </summary>
       protected DiskPartitionInfo.Layout mLayout;
       /// <summary>
       /// The actual option is usually one of the subclasses below. Each subclass has its own
       /// NewInstance that returns its own type.
       /// </summary>
       public static Info NewInstance() {
           return (Info)VirtualInfrastructure.DataObject.New(typeof(Info));
       }
       
   	/// <summary>
   	/// A collection of disk partitions that are record
   	/// of the disks on the host.
   	/// </summary>
	[FilteredAs("layout")]
   	public DiskPartitionInfo.Layout Layout { get { return mLayout; } set { mLayout = value; } }
    } //VmfsDatastoreOption.Info
   
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class InfoArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of the nested Info type. SingleExtentInfo, AllExtentInfo and
    	/// MultipleExtentInfo objects can be stored here as well.
    	/// </summary>
    	public InfoArray()
    	{
    	}
   
	public InfoArray(int capacity) : base(capacity)
	{
	}

	internal InfoArray(Info[] c) : base(c)
	{
	}

    public static implicit operator InfoArray(Info[] rhs)
	{
            return new InfoArray(rhs);
    }
    public new Info this[int index]
        {
        get
          {
            // Items are cast to the base Info type. Callers check the runtime type to get subclass
            // fields.
            return (Info) GetElement(index);
          }
	}
    public void Append(Info item)
	{
            base.Append(item);
    }
    public void Insert(int index, Info val)
	{
            base.Insert(index, val);
    }
    public void Remove(Info item)
	{
            base.Remove(item);
	}
   }
   
   	/// <summary>
   	/// The data object type describes the information of creating a VMFS
   	/// datastore on single extent. The type of datastore is a VMFS3
   	/// datastore.
   	/// </summary>
   	[System.SerializableAttribute]
   	public class SingleExtentInfo : Info {
       /// <summary>
       /// A single block range. MultipleExtentInfo uses the same wire name "vmfsExtent" but holds
       /// an array.
       /// </summary>
       protected DiskPartitionInfo.BlockRange mVmfsExtent;
       public static SingleExtentInfo NewInstance() {
           return (SingleExtentInfo)VirtualInfrastructure.DataObject.New(typeof(SingleExtentInfo));
       }
       
   	/// <summary>
   	/// Specifies what extent along with its block ranges that
   	/// will be part of the VMFS. This comes from a range of disk that is
   	/// returned by the query.
   	/// </summary>
	[FilteredAs("vmfsExtent")]
   	public DiskPartitionInfo.BlockRange VmfsExtent { get { return mVmfsExtent; } set { mVmfsExtent = value; } }
   }
   	
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class SingleExtentInfoArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of SingleExtentInfo. AllExtentInfo items are also valid here because it
    	/// derives from SingleExtentInfo.
    	/// </summary>
    	public SingleExtentInfoArray()
    	{
    	}
   
	public SingleExtentInfoArray(int capacity) : base(capacity)
	{
	}

	internal SingleExtentInfoArray(SingleExtentInfo[] c) : base(c)
	{
	}

    public static implicit operator SingleExtentInfoArray(SingleExtentInfo[] rhs)
	{
            return new SingleExtentInfoArray(rhs);
    }
    public new SingleExtentInfo this[int index]
        {
        get
          {
            return (SingleExtentInfo) GetElement(index);
          }
	}
    public void Append(SingleExtentInfo item)
	{
            base.Append(item);
    }
    public void Insert(int index, SingleExtentInfo val)
	{
            base.Insert(index, val);
    }
    public void Remove(SingleExtentInfo item)
	{
            base.Remove(item);
	}
   }
   	/// <summary>
   	/// The data object type describes the information of creating a VMFS
   	/// datastore on the free space on the selected disk.
   	/// </summary>
   	[System.SerializableAttribute]
   	public class AllExtentInfo : SingleExtentInfo {
       
       /// <summary>
       /// Adds no fields. It differs from SingleExtentInfo only by its type, which tells the
       /// receiver to use all free space.
       /// </summary>
       public static AllExtentInfo NewInstance() {
           return (AllExtentInfo)VirtualInfrastructure.DataObject.New(typeof(AllExtentInfo));
       }
   }
       
   	
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class AllExtentInfoArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of AllExtentInfo, with the same rules as the other lists.
    	/// </summary>
    	public AllExtentInfoArray()
    	{
    	}
   
	public AllExtentInfoArray(int capacity) : base(capacity)
	{
	}

	internal AllExtentInfoArray(AllExtentInfo[] c) : base(c)
	{
	}

    public static implicit operator AllExtentInfoArray(AllExtentInfo[] rhs)
	{
            return new AllExtentInfoArray(rhs);
    }
    public new AllExtentInfo this[int index]
        {
        get
          {
            return (AllExtentInfo) GetElement(index);
          }
	}
    public void Append(AllExtentInfo item)
	{
            base.Append(item);
    }
    public void Insert(int index, AllExtentInfo val)
	{
            base.Insert(index, val);
    }
    public void Remove(AllExtentInfo item)
	{
            base.Remove(item);
	}
   }
   	/// <summary>
   	/// The data object to extend datastore with multiple extents
   	/// </summary>
   	[System.SerializableAttribute]
   	public class MultipleExtentInfo : Info {
       /// <summary>
       /// Same wire name as SingleExtentInfo.VmfsExtent, but here it is a list of block ranges, one
       /// for each extent.
       /// </summary>
       protected DiskPartitionInfo.BlockRangeArray mVmfsExtent;
       public static MultipleExtentInfo NewInstance() {
           return (MultipleExtentInfo)VirtualInfrastructure.DataObject.New(typeof(MultipleExtentInfo));
       }
       
	[FilteredAs("vmfsExtent")]
   	public DiskPartitionInfo.BlockRangeArray VmfsExtent { get { return mVmfsExtent; } set { mVmfsExtent = value; } }
   }
   	
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class MultipleExtentInfoArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of MultipleExtentInfo, with the same rules as the other lists.
    	/// </summary>
    	public MultipleExtentInfoArray()
    	{
    	}
   
	public MultipleExtentInfoArray(int capacity) : base(capacity)
	{
	}

	internal MultipleExtentInfoArray(MultipleExtentInfo[] c) : base(c)
	{
	}

    public static implicit operator MultipleExtentInfoArray(MultipleExtentInfo[] rhs)
	{
            return new MultipleExtentInfoArray(rhs);
    }
    public new MultipleExtentInfo this[int index]
        {
        get
          {
            return (MultipleExtentInfo) GetElement(index);
          }
	}
    public void Append(MultipleExtentInfo item)
	{
            base.Append(item);
    }
    public void Insert(int index, MultipleExtentInfo val)
	{
            base.Insert(index, val);
    }
    public void Remove(MultipleExtentInfo item)
	{
            base.Remove(item);
	}
   }
   }
   
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class VmfsDatastoreOptionArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of the outer VmfsDatastoreOption type. It is declared outside that class,
    	/// unlike the nested lists above.
    	/// </summary>
    	public VmfsDatastoreOptionArray()
    	{
    	}
   
	public VmfsDatastoreOptionArray(int capacity) : base(capacity)
	{
	}

	internal VmfsDatastoreOptionArray(VmfsDatastoreOption[] c) : base(c)
	{
	}

    public static implicit operator VmfsDatastoreOptionArray(VmfsDatastoreOption[] rhs)
	{
            return new VmfsDatastoreOptionArray(rhs);
    }
    /// <summary>
    /// The cast relies on only VmfsDatastoreOption items having gone in through the typed methods.
    /// </summary>
    public new VmfsDatastoreOption this[int index]
        {
        get
          {
            return (VmfsDatastoreOption) GetElement(index);
          }
	}
    public void Append(VmfsDatastoreOption item)
	{
            base.Append(item);
    }
    public void Insert(int index, VmfsDatastoreOption val)
	{
            base.Insert(index, val);
    }
    public void Remove(VmfsDatastoreOption item)
	{
            base.Remove(item);
	}
   }
}
