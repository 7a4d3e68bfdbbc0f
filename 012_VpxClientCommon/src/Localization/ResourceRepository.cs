using System;
using System.Drawing;
using System.Reflection;
using System.Resources;

namespace VpxClientCommon.Localization
{
	/// <summary>
	/// Strings of one embedded resource (base name without ".resources") of an assembly, looked up
	/// in the current UI culture. The resource is opened on the first lookup.
	/// </summary>
	internal class StringResourceRepository
	{
		private readonly ResourceManager mResources;

		public StringResourceRepository(String baseName, Assembly assembly)
		{
			mResources = new ResourceManager(baseName, assembly);
		}

		public String GetString(String name)
		{
			return mResources.GetString(name);
		}
	}

	/// <summary>
	/// Images and icons of one embedded resource of an assembly.
	/// </summary>
	internal class ImageResourceRepository
	{
		private readonly ResourceManager mResources;

		public ImageResourceRepository(String baseName, Assembly assembly)
		{
			mResources = new ResourceManager(baseName, assembly);
		}

		public Image GetImage(String name)
		{
			return (Image)mResources.GetObject(name);
		}

		public Icon GetIcon(String name)
		{
			return (Icon)mResources.GetObject(name);
		}
	}
}
