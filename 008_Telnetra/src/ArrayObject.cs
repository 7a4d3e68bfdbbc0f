namespace Telnetra
{
	using System;
	#region "ArrayObjects"
	/// <summary>
	/// The class <c>FileArray</c> is a safe encapsulation of the array
	/// type for <c>File</c> items.
	/// </summary>
	[Serializable]
	public class FileArray : VirtualInfrastructure.ArrayObject
	{
		public FileArray() : base()
		{
		}

		public FileArray(int capacity) : base(capacity)
		{
		}

		internal FileArray(File[] c) : base(c)
		{
		}

		public static implicit operator FileArray(File[] rhs)
		{
			// The implicit conversion always allocates a wrapper over the given array, so
			// assigning a plain File[] to a FileArray compiles without a cast.
			return new FileArray( rhs);
		}


		/// <summary>
		/// The indexer is read-only and hides the base one; the cast to File throws
		/// InvalidCastException if the base holds an element of another type.
		/// </summary>
		public new File this[int index]
		{
			get
			{
				return (File)base.GetElement(index);
			}
		}


		public void Append(File item)
		{
			base.Append(item);
		}


		public void Insert(int index, File val)
		{
			base.Insert(index, val);
		}


		public void Remove(File item)
		{
			base.Remove(item);
		}
	}


	/// <summary>
	/// The class <c>UfaSlaveArray</c> is a safe encapsulation of the array
	/// type for <c>UfaSlave</c> items.
	/// </summary>
	[Serializable]
	public class UfaSlaveArray : VirtualInfrastructure.ArrayObject
	{
		public UfaSlaveArray() : base()
		{
		}

		public UfaSlaveArray(int capacity) : base(capacity)
		{
		}

		internal UfaSlaveArray(UfaSlave[] c) : base(c)
		{
		}

		public static implicit operator UfaSlaveArray(UfaSlave[] rhs)
		{
			return new UfaSlaveArray( rhs);
		}


		/// <summary>
		/// The indexer hides the base one and casts to UfaSlave, so a foreign element stored
		/// through the base throws on read.
		/// </summary>
		public new UfaSlave this[int index]
		{
			get
			{
				return (UfaSlave)base.GetElement(index);
			}
		}


		public void Append(UfaSlave item)
		{
			base.Append(item);
		}


		public void Insert(int index, UfaSlave val)
		{
			base.Insert(index, val);
		}


		public void Remove(UfaSlave item)
		{
			base.Remove(item);
		}
	}
	#endregion
}
