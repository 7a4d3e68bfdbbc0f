/*
 * Loads strings, images and icons from resources embedded in this assembly, through two static
 * repositories created at type initialization.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using VirtualInfrastructure.Utils;


namespace VpxClientCommon.Localization
{
	public class Resource
	{
		/// <summary>
		/// Both repositories search this assembly under their base names, so the resource files
		/// must be embedded with exactly these names.
		/// </summary>
		static StringResourceRepository sStringResources = new StringResourceRepository("VpxClientCommon.vpxClientCommonStrings", 
			Assembly.GetExecutingAssembly());
  
		public static String GetStringDepricated(String name)
		{
			return sStringResources.GetString(name);
		}

		private static ImageResourceRepository sImageResources = new ImageResourceRepository("VpxClientCommon.images", 
			Assembly.GetExecutingAssembly());

		/// <summary>
		/// Images and icons share one repository under the images base name.
		/// </summary>
		public static Image GetImage(String name)
		{
			return sImageResources.GetImage(name);
		}

		public static Icon GetIcon(String name)
		{
			return sImageResources.GetIcon(name);
		}
	}
}
