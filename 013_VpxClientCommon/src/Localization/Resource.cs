using System;
using System.Reflection;
using VirtualInfrastructure.Utils;

namespace VpxClientCommon.Localization
{
	/// <summary>
	/// Resource loader.
	/// Treats Images and Strings as resources.
	/// </summary>
	public class Resource
	{
		/// <summary>
		/// Gets a string resource contained in our assembly.
		/// </summary>
		/// <param name="name">Name of the string resource</param>
		/// <returns>A string with the value located for our specified name</returns>		
		public static String GetStringDepricated(String name) 
		{
			// Text is looked up only in this assembly's string resources, whichever assembly calls
			// this method.
			return sStringResources.GetString( name );
		}

		/// <summary>
		/// Gets a image resource from our assembly
		/// </summary>
		/// <param name="name">Name of the image</param>
		/// <returns>Image that matches our specified name</returns>
		public static System.Drawing.Image GetImage(String name)
		{
			// Images and icons come from the same repository.
			return sImageResources.GetImage(name);
		}

		/// <summary>
		/// Gets an Icon from our assembly
		/// </summary>
		/// <param name="name">Name of the icon</param>
		/// <returns>Icon that matches our name</returns>
		public static System.Drawing.Icon GetIcon(String name)
		{
			return sImageResources.GetIcon(name);
		}

		/// <summary>
		/// String and image resource loader
		/// Loads all strings, images and icons that are located in our VpxClientCommon assembly
		/// </summary>
		private static StringResourceRepository sStringResources = new StringResourceRepository("VpxClientCommon.VpxClientCommonStrings", System.Reflection.Assembly.GetExecutingAssembly()); 
		/// <summary>
		/// Both repositories are created once, when the class is first used. They are bound to the
		/// assembly that contains this class, not to the assembly that calls the getters.
		/// </summary>
		private static ImageResourceRepository sImageResources = new ImageResourceRepository("VpxClientCommon.images", System.Reflection.Assembly.GetExecutingAssembly()); 
	}	
}
