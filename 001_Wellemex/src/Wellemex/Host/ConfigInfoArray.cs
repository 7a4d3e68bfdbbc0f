/*
 * Wraps ArrayObject as a list of ConfigInfo records. The indexer casts each stored element to
 * ConfigInfo, and Append, Insert and Remove accept only ConfigInfo before forwarding to the base.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
	[Serializable()]
	public class ConfigInfoArray : ArrayObject
	{
		public ConfigInfoArray() { }

		public ConfigInfoArray(int capacity) : base(capacity) { }

		internal ConfigInfoArray(ConfigInfo[] c) : base(c) { }

		public static implicit operator ConfigInfoArray(ConfigInfo[] rhs) 
		{
			return new ConfigInfoArray(rhs);
		}

		public ConfigInfo this[int index] { get { return (ConfigInfo)GetElement(index); } }

		public void Append(ConfigInfo item)
		{
			base.Append(item);
		}

		public void Insert(int index, ConfigInfo val)
		{
			base.Insert(index, val);
		}

		public void Remove(ConfigInfo item)
		{
			base.Remove(item);
		}
	}
}
