using System;
using VirtualInfrastructure;

namespace Wellemex.Option;


/// <summary>
/// This data object type represents a String option
/// </summary>
[Serializable]
public class StringOption : OptionType
{
   /// <summary>
   /// Empty string until filled from the server; the setter is protected internal, so it is
   /// read-only to clients.
   /// </summary>
   protected String mDefaultValue = "";
   /// <summary>
   /// Null when the server sets no character restriction.
   /// </summary>
   protected String mValidCharacters;
   public static StringOption NewInstance()
   {
      return (StringOption)DataObject.New(typeof(StringOption));
   }
   /// <summary>
   /// default value provided by underlying implementation, typically the
   /// ESX control plane
   /// </summary>
   [FilteredAs("defaultValue")]
   public String DefaultValue
   {
      get { return mDefaultValue; }
      protected internal set { mDefaultValue = value;}
   }
   /// <summary>
   /// Valid characters for the string value.
   /// </summary>
   [Optional]
   [FilteredAs("validCharacters")]
   public String ValidCharacters
   {
      get { return mValidCharacters; }
      protected internal set { mValidCharacters = value;}
   }
}
