/*
 * Holds named on/off flags for one command item; each time a flag is set, the item is made visible
 * only when all stored flags are true.
 */
using System;
using System.Collections;

namespace EvteTo.CustomControls
{
	/// <summary>
	/// Tracks per-command set of bits controling enabilty and whether that
	/// command should be visible.
	/// </summary>
	public class CommandEnabilityBits
	{
		CommandListItem mItem;
		ArrayList mBits = new ArrayList(2);

		internal
		CommandEnabilityBits(CommandListItem item)
		{
			this.mItem = item;
		}

		public bool this[System.Enum name]
		{
			get {
				foreach (Bit bit in mBits) {
					if (object.Equals(bit.Name, name)) {
						return bit.Enabled;
					}
				}
				// A name that was never set reads as false.
				return false;
			}
			set {
				bool found = false;
				bool target_enabled = true;
				foreach (Bit bit in mBits) {
					if (bit.Name.Equals(name)) {
						bit.Enabled = value;
						found = true;
					}
					// ANDs every stored flag, so setting A to true while B is false still leaves
					// the item hidden.
					target_enabled &= bit.Enabled;
				}

				// The first use of a name adds it to the list.
				if (!found) {
					Bit bit = new Bit(name, value);
					mBits.Add(bit);
					target_enabled &= bit.Enabled;
				}

				this.mItem.Visible = target_enabled;
			}
		}
	
		private class Bit {
			public System.Enum Name;
			public bool Enabled;
			public Bit(System.Enum name, bool enabled) {
				this.Name = name;
				this.Enabled = enabled;
			}
		}
	}
}
