/*
 * Typed list of ScsiLun objects over ArrayObject. A ScsiLun[] converts to it implicitly, the
 * read-only indexer casts each element back, and Append, Insert and Remove cast to object and call
 * the base versions.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host 
{
[System.Serializable()]
public class ScsiLunArray : ArrayObject 
{
	public ScsiLunArray()
	{
	}

   public ScsiLunArray(int capacity) : base(capacity)
	{
	}

	internal ScsiLunArray(ScsiLun[] c) : base(c) { }

	public static implicit operator ScsiLunArray(ScsiLun[] rhs)
	{
		return new ScsiLunArray(rhs);
	}

	public ScsiLun this[int index]
	{
		get
		{
			return (ScsiLun)GetElement(index);
		}
	}

	new public void Append( ScsiLun item )
	{
		base.Append((object)(item));
	}

   new public void Insert( int index, ScsiLun val )
   {
      base.Insert( index, (object)(val) );
   }

   new public void Remove( ScsiLun item )
	{
		base.Remove((object)(item));
	}
}
}
