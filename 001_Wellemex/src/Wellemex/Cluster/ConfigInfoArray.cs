/*
 * Typed ArrayObject wrapper for ConfigInfo. An array of ConfigInfo converts to it implicitly, and
 * the mutators forward through base calls.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   [System.Serializable]
	public class ConfigInfoArray : ArrayObject
	{

		public ConfigInfoArray()
		{
		}

		public ConfigInfoArray(int capacity) : base(capacity)
		{
		}

		internal ConfigInfoArray(ConfigInfo[] c) : base (c) {}

		public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
		{
			return new ConfigInfoArray(rhs);
		}

		new public ConfigInfo this[int index]
		{
			get
			{
				// Throws InvalidCastException when the element is not a ConfigInfo.
				return (ConfigInfo) GetElement(index);
			}
		}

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
