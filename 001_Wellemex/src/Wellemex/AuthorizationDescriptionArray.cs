/*
 * Wraps the base array object so AuthorizationDescription items can be added, read and removed
 * through typed members that forward to the base class.
 */
namespace Wellemex
{
	/// <summary>
	/// Array class for AuthorizationDescription.
	/// </summary>
	[System.Serializable]
	public class AuthorizationDescriptionArray : VirtualInfrastructure.ArrayObject
	{
		public AuthorizationDescriptionArray() {}
		public AuthorizationDescriptionArray( int capacity ) : base( capacity ) {}
		/// <summary>
		/// The cast to ICollection picks the base constructor that takes a collection.
		/// </summary>
		internal AuthorizationDescriptionArray( AuthorizationDescription[] c )
			: base( (System.Collections.ICollection)c ) {}
		/// <summary>
		/// Lets a plain AuthorizationDescription[] be passed wherever this wrapper is expected.
		/// </summary>
		public static implicit operator AuthorizationDescriptionArray(
			AuthorizationDescription[] rhs )
		{
			return new AuthorizationDescriptionArray( rhs );
		}
		/// <summary>
		/// Read-only: it hides the base indexer, and a stored element of another type fails the
		/// cast.
		/// </summary>
		public new AuthorizationDescription this[int index]
		{
			get { return (AuthorizationDescription)GetElement(index); }
		}
		public void Append( AuthorizationDescription item ) { base.Append( item ); }
		public void Insert( int index, AuthorizationDescription val ) { base.Insert( index, val ); }
		public void Remove( AuthorizationDescription item ) { base.Remove( item ); }
	}

}
