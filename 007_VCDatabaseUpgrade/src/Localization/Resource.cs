/*
 * Looks up display text by key in the assembly's embedded string table, and returns a visible
 * marker string when a key has no entry.
 */
using System;
using System.Resources;
using System.Reflection;

namespace VCDatabaseUpgrade.Localization
{
	/// <summary>
	/// The wizard's localized strings (Strings.resx beside this file).
	/// </summary>
	public class Resource
	{
		private static ResourceManager mResources = new ResourceManager("VCDatabaseUpgrade.Localization.Strings", Assembly.GetExecutingAssembly());

		public static string GetString(string name)
		{
			string s = mResources.GetString(name);
			if (s == null)
			{
				// An unknown key appears on screen as marked text instead of a blank.
				s = "XXX " + name + " not found XXX";
			}
			return s;
		}
	}
}
