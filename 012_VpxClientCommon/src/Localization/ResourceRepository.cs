using System;
using System.Drawing;
using System.Reflection;
using System.Resources;

namespace VpxClientCommon.Localization
{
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
