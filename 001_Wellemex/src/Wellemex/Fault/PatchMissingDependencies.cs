/*
 * Declares PatchMissingDependencies, a PatchNotApplicable fault that holds two StringArray lists,
 * PrerequisitePatch and PrerequisiteLib, and PatchMissingDependenciesArray, its typed ArrayObject
 * list. The fault's constructor is protected internal, but both list properties have public
 * setters.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class PatchMissingDependencies : PatchNotApplicable
	{
		/// <summary>
		/// Both lists start null and stay null until a setter assigns them, so a reader may see
		/// null for either one.
		/// </summary>
		protected StringArray mPrerequisitePatch;
		protected StringArray mPrerequisiteLib;

		[FilteredAs("prerequisitePatch")]
		[Optional()]
		public StringArray PrerequisitePatch { get { return mPrerequisitePatch; } set { mPrerequisitePatch = value; } }

		[FilteredAs("prerequisiteLib")]
		[Optional()]
		public StringArray PrerequisiteLib { get { return mPrerequisiteLib; } set { mPrerequisiteLib = value; } }

		/// <summary>
		/// Only this assembly or a subclass can construct the fault, though any code holding one
		/// can replace its lists.
		/// </summary>
		protected internal PatchMissingDependencies() {}
	}

	[Serializable()]
	public class PatchMissingDependenciesArray : ArrayObject
	{
		public PatchMissingDependenciesArray() { }

		public PatchMissingDependenciesArray(int capacity) : base(capacity) { }

		internal PatchMissingDependenciesArray(PatchMissingDependencies[] c) : base(c) { }

		public static implicit operator PatchMissingDependenciesArray(PatchMissingDependencies[] rhs) 
		{
			return new PatchMissingDependenciesArray(rhs);
		}

		public PatchMissingDependencies this[int index] { get { return (PatchMissingDependencies)GetElement(index); } }

		public void Append(PatchMissingDependencies item)
		{
			base.Append(item);
		}

		public void Insert(int index, PatchMissingDependencies val)
		{
			base.Insert(index, val);
		}

		public void Remove(PatchMissingDependencies item)
		{
			base.Remove(item);
		}
	}
}
