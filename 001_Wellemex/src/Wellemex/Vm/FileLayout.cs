/*
 * Describes the files that make up a virtual machine: lists of config and log file names, a
 * per-disk and a per-snapshot list of files, and a swap file name. Every setter is protected
 * internal, so code outside the assembly can only read a layout that this assembly or a subclass
 * has filled in. The nested DiskLayout and SnapshotLayout each pair a key with a StringArray of
 * file names, and their Array classes hold them in the outer Disk and Snapshot properties.
 * FileLayoutArray is the typed list of whole layouts.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
	[Serializable]
	public class FileLayout : DynamicData 
	{
		#region Protected Properties
		/// <summary>
		/// The list fields start null rather than empty, so a reader must check for null before
		/// indexing any list that was never set.
		/// </summary>
		protected StringArray mConfigFile;
		protected StringArray mLogFile;
		protected DiskLayoutArray mDisk;
		protected SnapshotLayoutArray mSnapshot;
		protected string mSwapFile;

		#endregion
	
		#region Public Static Methods

		/// <summary>
		/// Hides the inherited NewInstance so callers get a FileLayout back; the nested layout
		/// classes repeat this pattern for their own types.
		/// </summary>
		new public static FileLayout NewInstance()
		{
			return (FileLayout)DataObject.New(typeof(FileLayout));
		}

		#endregion

		#region Public Instance Properties
		
		/// <summary>
		/// ConfigFile of FileLayout.
		/// </summary>
		[FilteredAs("configFile")]
		[Optional]
		public StringArray ConfigFile {
			get { return mConfigFile; }  
			protected internal set { mConfigFile = value; }  
		}
		
		/// <summary>
		/// LogFile of FileLayout.
		/// </summary>
		[FilteredAs("logFile")]
		[Optional]
		public StringArray LogFile {
			get { return mLogFile; }  
			protected internal set { mLogFile = value; }  
		}
		
		/// <summary>
		/// Disk of FileLayout.
		/// </summary>
		[FilteredAs("disk")]
		[Optional]
		public DiskLayoutArray Disk {
			get { return mDisk; }  
			protected internal set { mDisk = value; }  
		}
		
		/// <summary>
		/// Snapshot of FileLayout.
		/// </summary>
		[FilteredAs("snapshot")]
		[Optional]
		public SnapshotLayoutArray Snapshot {
			get { return mSnapshot; }  
			protected internal set { mSnapshot = value; }  
		}
		
		/// <summary>
		/// SwapFile of FileLayout.
		/// </summary>
		[FilteredAs("swapFile")]
		[Optional]
		public string SwapFile {
			get { return mSwapFile; }  
			protected internal set { mSwapFile = value; }  
		}

		
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FileLayout() {}

		/// <summary>
		/// Pairs an integer key with the files that hold one disk. Unlike the outer properties,
		/// neither of its properties carries the Optional mark.
		/// </summary>
		[Serializable]
		public class DiskLayout : DynamicData 
		{
			#region Protected Properties
			/// <summary>
			/// Starts at -1 rather than 0, so a key that was never set reads as -1.
			/// </summary>
			protected int mKey = -1;
			protected StringArray mDiskFile;

			#endregion
		
			#region Public Static Methods

			new public static DiskLayout NewInstance()
			{
				return (DiskLayout)DataObject.New(typeof(DiskLayout));
			}

			#endregion

			#region Public Instance Properties
			
			[FilteredAs("key")]
			public int Key {
				get { return mKey; }  
				protected internal set { mKey = value; }  
			}
			
			/// <summary>
			/// DiskFile of DiskLayout.
			/// </summary>
			[FilteredAs("diskFile")]
			public StringArray DiskFile {
				get { return mDiskFile; }  
				protected internal set { mDiskFile = value; }  
			}

			
			#endregion
			
			/// <summary>
			/// Default constructor.
			/// </summary>
			public DiskLayout() {}
		}	// DiskLayout

		/// <summary>
		/// The elements are references, so they pass to the base members directly; the indexer
		/// casts each one back and throws InvalidCastException if the base holds another type.
		/// </summary>
		[Serializable]
		public class DiskLayoutArray : ArrayObject
		{
			public DiskLayoutArray() {}
		
			public DiskLayoutArray(int capacity) : base(capacity) {}
		
			internal DiskLayoutArray(DiskLayout[] c) : base(c) {}
		
			static public implicit operator DiskLayoutArray(DiskLayout[] rhs) {
				return new DiskLayoutArray(rhs);
			}
		
			public new DiskLayout this[int index] {
				get { return (DiskLayout)GetElement(index); }
			}
		
			public void Append(DiskLayout item) {  // new
				base.Append(item);
			}
		
			public void Insert(int index, DiskLayout val) {  // new 
				base.Insert(index, val);
			}
		
			public void Remove(DiskLayout item) {  // new
				base.Remove(item);
			}
		}

		/// <summary>
		/// Pairs a Snapshot key with the StringArray of files for that snapshot. As in DiskLayout,
		/// neither property is marked Optional, and both setters are protected internal.
		/// </summary>
		[Serializable]
		public class SnapshotLayout : DynamicData 
		{
			#region Protected Properties
			protected Snapshot mKey;
			protected StringArray mSnapshotFile;

			#endregion
		
			#region Public Static Methods

			new public static SnapshotLayout NewInstance()
			{
				return (SnapshotLayout)DataObject.New(typeof(SnapshotLayout));
			}

			#endregion

			#region Public Instance Properties
			
			[FilteredAs("key")]
			public Snapshot Key {
				get { return mKey; }  
				protected internal set { mKey = value; }  
			}
			
			/// <summary>
			/// SnapshotFile of SnapshotLayout.
			/// </summary>
			[FilteredAs("snapshotFile")]
			public StringArray SnapshotFile {
				get { return mSnapshotFile; }  
				protected internal set { mSnapshotFile = value; }  
			}

			
			#endregion
			
			/// <summary>
			/// Default constructor.
			/// </summary>
			public SnapshotLayout() {}
		}	// SnapshotLayout

		/// <summary>
		/// Same typed list pattern as DiskLayoutArray, applied to SnapshotLayout.
		/// </summary>
		[Serializable]
		public class SnapshotLayoutArray : ArrayObject
		{
			public SnapshotLayoutArray() {}
		
			public SnapshotLayoutArray(int capacity) : base(capacity) {}
		
			internal SnapshotLayoutArray(SnapshotLayout[] c) : base(c) {}
		
			static public implicit operator SnapshotLayoutArray(SnapshotLayout[] rhs) {
				return new SnapshotLayoutArray(rhs);
			}
		
			public new SnapshotLayout this[int index] {
				get { return (SnapshotLayout)GetElement(index); }
			}
		
			public void Append(SnapshotLayout item) {  // new
				base.Append(item);
			}
		
			public void Insert(int index, SnapshotLayout val) {  // new 
				base.Insert(index, val);
			}
		
			public void Remove(SnapshotLayout item) {  // new
				base.Remove(item);
			}
		}

	}	// FileLayout

	/// <summary>
	/// Typed list of whole layouts. Its array constructor is internal, so outside code fills it
	/// through the implicit conversion from FileLayout[] or through Append.
	/// </summary>
	[Serializable]
	public class FileLayoutArray : ArrayObject
	{
		public FileLayoutArray() {}
	
		public FileLayoutArray(int capacity) : base(capacity) {}
	
		internal FileLayoutArray(FileLayout[] c) : base(c) {}
	
		static public implicit operator FileLayoutArray(FileLayout[] rhs) {
			return new FileLayoutArray(rhs);
		}
	
		public new FileLayout this[int index] {
			get { return (FileLayout)GetElement(index); }
		}
	
		public void Append(FileLayout item) {  // new
			base.Append(item);
		}
	
		public void Insert(int index, FileLayout val) {  // new 
			base.Insert(index, val);
		}
	
		public void Remove(FileLayout item) {  // new
			base.Remove(item);
		}
	}

} // Wellemex.Vm
