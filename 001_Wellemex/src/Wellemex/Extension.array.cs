using System;
using System.Collections;
using VirtualInfrastructure;



/// Generated from: extensionmanager.xsd
///
namespace Wellemex
{
	//
	//
	// Legal wrapper class defintions for array types.
	//
	//

	#region Generated code
	[System.Serializable()]
	public class ExtensionArray : ArrayObject
	{
		public ExtensionArray() {}
		public ExtensionArray(int capacity) : base(capacity) {}
		/// <summary>
		/// The internal constructor hands the Extension[] to the base as an ICollection; it is
		/// reached through the implicit conversion below.
		/// </summary>
		internal ExtensionArray(Extension[] c) : base((ICollection)c) {}

		// for RM parameter passing
		public static implicit operator
			ExtensionArray(Extension[] rhs)
		{
			// Lets a plain Extension[] be passed wherever an ExtensionArray is expected.
			return new ExtensionArray(rhs);
		}

		//
		// Accessor
		//
		/// <summary>
		/// Get a value from the array given a zero-based index.
		/// </summary>
		public Extension this[int index]
		{
			// The cast throws if an element is not an Extension.
			get { return (Extension)GetElement(index); }
		}

		//
		// Modifiers
		//
		/// <summary>
		/// Add a <c>Extension</c> to the array.
		/// </summary>
		public void Append(Extension item)
		{
			base.Append(item);
		}

		/// <summary>
		/// Insert a <c>Extension</c> in the array.
		/// </summary>
		public void Insert(int index, Extension val)
		{
			base.Insert(index, val);
		}

		/// <summary>
		/// Remove the first occurance of the <c>Extension</c> from the array.
		/// </summary>
		public void Remove(Extension item)
		{
			// Removes only the first match; duplicates remain.
			base.Remove(item);
		}
	}
	#endregion
}
