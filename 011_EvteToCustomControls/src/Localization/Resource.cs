/*
 * Looks up strings and images in two resource sets embedded in this assembly. A missing string
 * becomes a visible marker text, and a missing image becomes a 1×1 bitmap, so callers never get
 * null.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Drawing;

namespace EvteTo.CustomControls.Localization
{
	/// <summary>
	/// Summary description for Resource.
	/// </summary>
	public class Resource
	{
		private static ResourceManager mResources = new ResourceManager("EvteTo.CustomControls.VMControlsStrings", Assembly.GetExecutingAssembly());
		private static ResourceManager mImageResources = new ResourceManager("EvteTo.CustomControls.images", Assembly.GetExecutingAssembly());

		public static string GetString(string name)
		{
			string s = mResources.GetString(name);
			if (s == null)
			{
				s = "XXX " + name + " not found XXX";
			}
			else
			{
				// Stored text uses bare line feeds; these become the platform newline.
				s = s.Replace("\n", Environment.NewLine);
			}
			return s;
		}

		public static ResourceManager GetImages()
		{
			return mImageResources;
		}
		public static Image GetImage(string name)
		{
			Image m = (Image) mImageResources.GetObject(name);
			if(m == null)
			{
				m = new Bitmap(1,1);
			}

			return m;
		}
	}
}
