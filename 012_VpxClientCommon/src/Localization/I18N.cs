/*
 * Keeps one shared culture that drives the thread cultures, the server locale string, date formats
 * and the search for localized files. Init applies it to the calling thread. def_ci keeps the
 * culture from type initialization, so lookups can fall back to it after the culture changes.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Threading;
using Microsoft.Win32;

namespace VpxClientCommon.Localization
{
	public class I18N
	{
		static Encoding    m_utf8     = Encoding.UTF8; 
		static Encoding	   m_ucs2	  = Encoding.Unicode;
		static Encoding    m_defCode  = Encoding.Default;
		static CultureInfo m_ci       = Thread.CurrentThread.CurrentCulture;
		/// <summary>
		/// Set once at type initialization and never reassigned, so it holds the startup culture
		/// for fallback lookups.
		/// </summary>
		static CultureInfo def_ci     = Thread.CurrentThread.CurrentCulture;

		public static CultureInfo GetLocale()
		{
			return m_ci;
		}

		public static void Init(String lang)
		{
			// An empty lang keeps the current name but still reapplies it to the calling thread.
			// The true argument lets user overrides from the system settings apply.
			m_ci = new CultureInfo(lang.Length > 0 ? lang : m_ci.Name, true);
			// Only the calling thread changes, so other threads need their own Init or ReInit.
			Thread.CurrentThread.CurrentCulture    = m_ci;
			Thread.CurrentThread.CurrentUICulture  = m_ci;
			m_defCode = System.Text.Encoding.Default;
		}

		//re-init locale with the current m_ci
		public static void ReInit()
		{
			// Reapplies the stored culture to whichever thread calls it.
			Init(m_ci.Name);
		}

		public static String GetServerLocale()
		{
			// The server form uses underscores, so "en-US" becomes "en_US".
			return m_ci.Name.Replace('-','_');
		}

		public static void SetClientLocale(String svrLang)
		{
		    string lang = svrLang.Replace('_','-');
		    // For example, "de_DE" becomes "de-DE". Init runs only when this differs from the
		    // current name, and the comparison is case-sensitive.
		    if (lang != m_ci.Name)
		    {
		        I18N.Init(lang);
		    }
        }

		/// <summary>
		/// Convert a string encoded in ANSCII to a unicoded string
		/// </summary>
		public static String ConvertANSIToUCS2(String utf8Str)
		{
			// Encodes with the system default code page, then reads those bytes back as UTF-8.
			return m_utf8.GetString(m_defCode.GetBytes(utf8Str));
		}

		/// <summary>
		/// Convert a string encoded in UTF8 to a unicoded string
		/// </summary>
		public static String ConvertUTF8ToUCS2(String utf8Str)
		{
			return m_utf8.GetString(m_utf8.GetBytes(utf8Str));
		}

		/// <summary>
		/// Convert a unicoded string to a UTF-8 encoded string 
		/// </summary>
		public static String ConvertUCS2ToUTF8(String ucs2Str)
		{
			byte[] bytes = System.Text.Encoding.Convert(m_ucs2, m_utf8, m_ucs2.GetBytes(ucs2Str));
			char[] chars = m_utf8.GetChars(bytes);
			return new String(chars);
		}

		public static DateTimeFormatInfo GetDTFormat()
		{
			return m_ci.DateTimeFormat;
		}

		public static String GetDayName(DayOfWeek dayOfWeek)
		{
			return m_ci.DateTimeFormat.GetDayName(dayOfWeek);
		}

		public static SortedList GetTimeZones()
		{
			SortedList TZs = new SortedList();
			
			// An empty machine name opens the local HKEY_LOCAL_MACHINE. Each subkey adds its Index
			// value as the key and its Std name as the value. A duplicate Index throws
			// ArgumentException, and the SortedList orders entries by ascending index.
			RegistryKey baseReg = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, ""); 
		        RegistryKey	 baseServiceDataKey	= baseReg.OpenSubKey(@"Software\Microsoft\Windows NT\CurrentVersion\Time Zones");
		        foreach(String subKeyName in baseServiceDataKey.GetSubKeyNames())
		        {
			        RegistryKey subKey = baseServiceDataKey.OpenSubKey(subKeyName);
			        string Str = (string)subKey.GetValue("Std");
			        object objVal = subKey.GetValue("Index");
			        TZs.Add((int)objVal,Str);
		        }

			return TZs;
		}
		/// <param name="fileName">e.g. XXX_localized.htm</param>
		/// <param name="dllPath"> the parent dir of the localized folders</param>
		/// <returns> localized file path</returns>
		public static String FindLocalizedFilePath(String fileName, String dllPath)
		{			
			// Null or empty input returns "" without touching the file system.
			if (fileName == null || fileName == "") return "";
			
			String baseDir = dllPath;

			// The search order is the current culture's full name (e.g. "fr-FR"), then its
			// two-letter language ("fr"), then the same two for the startup culture, then "en".
			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, m_ci.Name, fileName)))
				return System.IO.Path.Combine(baseDir, m_ci.Name, fileName);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, m_ci.TwoLetterISOLanguageName, fileName)))
				return System.IO.Path.Combine(baseDir, m_ci.TwoLetterISOLanguageName, fileName);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, def_ci.Name, fileName)))
				return System.IO.Path.Combine(baseDir, def_ci.Name, fileName);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, def_ci.TwoLetterISOLanguageName, fileName)))
				return System.IO.Path.Combine(baseDir, def_ci.TwoLetterISOLanguageName, fileName);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, "en", fileName)))
				return System.IO.Path.Combine(baseDir, "en", fileName);

			// The final path is returned without checking that the file exists.
			return System.IO.Path.Combine(baseDir, fileName);
		}
		/// <param name="fileName">e.g. XXX_localized.htm</param>
		/// <param name="dllPath"> it is the parent dir of the localized file</param>
		/// <returns> localized dir path</returns>
		public static String FindLocalizedDir(String fileName, String dllPath)
		{
			// Same order as FindLocalizedFilePath, but returns the folder without a trailing
			// separator.
			if (fileName == null || fileName == "") return "";

			String baseDir = dllPath;
			// Strips one trailing separator, so the fallback result is the folder without a
			// trailing slash.
			if (baseDir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())) 
				baseDir = baseDir.Substring(0, baseDir.Length-1);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, m_ci.Name, fileName)))
				return System.IO.Path.Combine(baseDir, m_ci.Name);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, m_ci.TwoLetterISOLanguageName, fileName)))
				return System.IO.Path.Combine(baseDir, m_ci.TwoLetterISOLanguageName);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, def_ci.Name, fileName)))
				return System.IO.Path.Combine(baseDir, def_ci.Name);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, def_ci.TwoLetterISOLanguageName, fileName)))
				return System.IO.Path.Combine(baseDir, def_ci.TwoLetterISOLanguageName);

			if (System.IO.File.Exists(System.IO.Path.Combine(baseDir, "en", fileName)))
				return System.IO.Path.Combine(baseDir, "en");

			// Returned even when no localized copy of the file was found.
			return baseDir;
		}

		public static Boolean IsEnglishText(String strTxt)
		{
			// An empty string counts as English.
			if (strTxt == "")
			{
				return true;
			}

			byte[] bytes = System.Text.Encoding.Convert(m_ucs2, m_utf8, m_ucs2.GetBytes(strTxt));
			// The UTF-8 length matches the character count only when every character is ASCII, one
			// byte each. For example, "abc" gives 3 bytes and passes, while "é" gives 2 bytes for
			// 1 character and fails.
			if (bytes.Length == strTxt.Length)
			{
				return true;
			}
			return false;
		}

	}
}
