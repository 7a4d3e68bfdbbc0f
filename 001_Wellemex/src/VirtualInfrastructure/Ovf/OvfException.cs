/*
 * Exception types raised while reading an OVF envelope. All of them derive from OvfException, so
 * callers can catch one type for any Ovf failure. Each subclass only formats its arguments into a
 * fixed message naming the offending version, element, attribute, token, section or type.
 */
using System;

namespace VirtualInfrastructure.Ovf
{
   public class OvfException : Exception
   {
      public OvfException() : base()
      {}
      public OvfException(string message) : base(message) {}
      public OvfException(string message, Exception innerException) : base(message, innerException) {}
   }

   public class OvfInvalidVersion : OvfException
   {
      public OvfInvalidVersion(string version)
         : base(string.Format("Invalid version in Ovf envelope '{0}'", version))
      {}
   }
   public class OvfParseException : OvfException
   {
      public OvfParseException(string element)
         : base(string.Format("Unable to parse xml element '{0}'", element))
      {}
      /// <summary>
      /// The attribute name comes first, so ("size", "File") reads "Unable to parse attribute
      /// 'size' in xml element 'File'".
      /// </summary>
      public OvfParseException(string attribute, string element)
         : base(string.Format("Unable to parse attribute '{0}' in xml element '{1}'", attribute, element))
      {}
   }
   public class OvfUnexpectedToken : OvfException
   {
      public OvfUnexpectedToken(string token, string element)
         : base(string.Format("Unexpected token '{0}' found in xml element '{1}'", token, element))
      {}
   }
   public class OvfSectionMissing : OvfException
   {
      public OvfSectionMissing(string section)
         : base(string.Format("Unable to find section '{0}'", section))
      {}
   }
   public class OvfSectionMissingElement : OvfException
   {
      /// <summary>
      /// The message names the element before the section, the reverse of the argument order:
      /// ("Disk", "Capacity") gives "Unable to find element 'Capacity' in section 'Disk'".
      /// </summary>
      public OvfSectionMissingElement(string section, string element)
         : base(string.Format("Unable to find element '{0}' in section '{1}'", element, section))
      {}
   }
   public class OvfUnknownType : OvfException
   {
      public OvfUnknownType(string type, string element)
         : base(string.Format("Unknown type '{0}' in xml element '{1}'", type, element))
      {}
   }
   public class OvfUnknownSection : OvfException
   {
      public OvfUnknownSection(string section, string element)
         : base(string.Format("Unknown section '{0}' in xml element '{1}'", section, element))
      { }
   }
}
