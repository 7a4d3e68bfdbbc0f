/*
 * Typed list of PortGroup objects over ArrayObject. A PortGroup[] converts to it implicitly, the
 * read-only indexer casts each element back, and Append, Insert and Remove cast to object and call
 * the base versions.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host 
{
[System.Serializable()]
public class PortGroupArray : ArrayObject 
{
	public PortGroupArray()
	{
	}

   public PortGroupArray(int capacity) : base(capacity)
	{
	}

	internal PortGroupArray(PortGroup[] c) : base(c) { }

	public static implicit operator PortGroupArray(PortGroup[] rhs)
	{
		return new PortGroupArray(rhs);
	}

	public PortGroup this[int index]
	{
		get
		{
			return (PortGroup)GetElement(index);
		}
	}

	new public void Append( PortGroup item )
	{
		base.Append((object)(item));
	}

   new public void Insert( int index, PortGroup val )
   {
      base.Insert( index, (object)(val) );
   }

   new public void Remove( PortGroup item )
	{
		base.Remove((object)(item));
	}
}
}
