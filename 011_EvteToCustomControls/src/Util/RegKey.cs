//
//  Registy key library
#region File Import

using System;
using Microsoft.Win32;

#endregion

namespace EvteTo.CustomControls.Util
{

	#region Class Implementation

	/// <summary>
	/// This class wraps the Windows registery functions for easy use within
	/// the CIS project.
	/// It provides an alernative save method to using property trunks especially
	/// considering the need to have the history list emulate a stack which makes this method
	/// simpler and easier to understand.
	/// <Code>
	/// // Save a property and retrieve afterwards.
	/// RegKey.SaveProp("Keyname", "HeaderKeyOne", "Version", "10");
	/// RegKey.GetProp("Keyname", "HeaderKeyOne", "Version", ref version);
	/// </Code>
	/// </summary>
	public class RegKey
	{
		// Method Implementation

		/// <summary>
		/// Save the property to the registry
		/// </summary>
		/// <param name="keyName">The key name in the registry for example HKEY_CURRENT_USER</param>
		/// <param name="subkeyName">The sub key name such as software/verion etc.</param>
		/// <param name="name">The name of the property to add</param>
		/// <param name="val">The value of the property</param>
		public static void SaveProp(string keyName, string subkeyName, string name, string val)
		{
			// Keys are always under HKEY_CURRENT_USER, so settings are per user; CreateSubKey
			// opens a key or makes it when missing.
			RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(keyName);
			if(rk!=null) {
				RegistryKey sebKey=rk.CreateSubKey(subkeyName);
				if(sebKey != null) {
					sebKey.SetValue(name, val);
					sebKey.Close();
				}
				rk.Close();
			}
		}

		/// <summary>
		/// Read a value from the registry
		/// </summary>
		/// <param name="keyName">The name of the key to read</param>
		/// <param name="subkeyName">The name of the subkey to read</param>
		/// <param name="name">The name of the property to read</param>
		/// <param name="val">The out value from the registry</param>
		public static void GetProp(string keyName, string subkeyName, string name, ref string val)
		{
			// OpenSubKey opens read-only and gives null when the key is missing, leaving val as
			// passed in.
			RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(keyName);
			if(rk!=null) {
				RegistryKey sebKey=rk.OpenSubKey(subkeyName);
				if(sebKey != null) {
					// The cast throws if the stored value is not a string; a missing name sets val
					// to null.
					val = (string)sebKey.GetValue(name);
					sebKey.Close();
				}
				rk.Close();
			}
		}
	}
	#endregion
}
