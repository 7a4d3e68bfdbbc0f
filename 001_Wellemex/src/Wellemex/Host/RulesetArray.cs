/*
 * Typed list of Ruleset objects over ArrayObject. A Ruleset[] converts to it implicitly, the
 * read-only indexer casts each element back, and Append, Insert and Remove cast to object and call
 * the base versions.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host 
{
[System.Serializable()]
public class RulesetArray : ArrayObject 
{
	public RulesetArray()
	{
	}

   public RulesetArray(int capacity) : base(capacity)
	{
	}

	internal RulesetArray(Ruleset[] c) : base(c) { }

	public static implicit operator RulesetArray(Ruleset[] rhs)
	{
		return new RulesetArray(rhs);
	}

	public Ruleset this[int index]
	{
		get
		{
			return (Ruleset)GetElement(index);
		}
	}

	new public void Append( Ruleset item )
	{
		base.Append((object)(item));
	}

   new public void Insert( int index, Ruleset val )
   {
      base.Insert( index, (object)(val) );
   }

   new public void Remove( Ruleset item )
	{
		base.Remove((object)(item));
	}
}
}
