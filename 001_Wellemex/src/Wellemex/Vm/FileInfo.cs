/*
 * Records four optional path strings for a virtual machine: its path name and its snapshot,
 * suspend and log directories. Any caller can set each of them, and each carries a lower camel
 * case FilteredAs name. FileInfoArray wraps ArrayObject as a typed list of these records and casts
 * each element back on read.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
	[Serializable]
	public class FileInfo : DynamicData 
	{
		#region Protected Properties
		/// <summary>
		/// All four fields start null, so a path never assigned reads as null.
		/// </summary>
		protected string mVmPathName;
		protected string mSnapshotDirectory;
		protected string mSuspendDirectory;
		protected string mLogDirectory;

		#endregion
	
		#region Public Static Methods

		/// <summary>
		/// Hides the inherited NewInstance so the result comes back typed as FileInfo; the cast
		/// throws if DataObject.New returns any other type.
		/// </summary>
		new public static FileInfo NewInstance()
		{
			return (FileInfo)DataObject.New(typeof(FileInfo));
		}

		#endregion

		#region Public Instance Properties
		
		/// <summary>
		/// VmPathName of FileInfo.
		/// </summary>
		[FilteredAs("vmPathName")]
		[Optional]
		public string VmPathName {
			get { return mVmPathName; }  
			set { mVmPathName = value; }  
		}
		
		/// <summary>
		/// SnapshotDirectory of FileInfo.
		/// </summary>
		[FilteredAs("snapshotDirectory")]
		[Optional]
		public string SnapshotDirectory {
			get { return mSnapshotDirectory; }  
			set { mSnapshotDirectory = value; }  
		}
		
		/// <summary>
		/// SuspendDirectory of FileInfo.
		/// </summary>
		[FilteredAs("suspendDirectory")]
		[Optional]
		public string SuspendDirectory {
			get { return mSuspendDirectory; }  
			set { mSuspendDirectory = value; }  
		}
		
		/// <summary>
		/// LogDirectory of FileInfo.
		/// </summary>
		[FilteredAs("logDirectory")]
		[Optional]
		public string LogDirectory {
			get { return mLogDirectory; }  
			set { mLogDirectory = value; }  
		}

		
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FileInfo() {}
	}	// FileInfo

	[Serializable]
	public class FileInfoArray : ArrayObject
	{
		public FileInfoArray() {}
	
		public FileInfoArray(int capacity) : base(capacity) {}
	
		internal FileInfoArray(FileInfo[] c) : base(c) {}
	
		/// <summary>
		/// The array constructor is internal, so outside code can build a filled list from a
		/// FileInfo[] only through this conversion or by appending items one at a time.
		/// </summary>
		static public implicit operator FileInfoArray(FileInfo[] rhs) {
			return new FileInfoArray(rhs);
		}
	
		public new FileInfo this[int index] {
			get { return (FileInfo)GetElement(index); }
		}
	
		public void Append(FileInfo item) {  // new
			base.Append(item);
		}
	
		public void Insert(int index, FileInfo val) {  // new 
			base.Insert(index, val);
		}
	
		public void Remove(FileInfo item) {  // new
			base.Remove(item);
		}
	}

} // Wellemex.Vm
