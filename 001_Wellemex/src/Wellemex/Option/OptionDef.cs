using System;
using VirtualInfrastructure;

namespace Wellemex.Option;


/// <summary>
/// This data object type represents an option object
/// </summary>
[Serializable]
public class OptionDef : ElementDescription
{
   /// <summary>
   /// Read from the server; the setter is protected internal so clients cannot change an option's
   /// type.
   /// </summary>
   protected OptionType mOptionType;
   public static OptionDef NewInstance()
   {
      return (OptionDef)DataObject.New(typeof(OptionDef));
   }
   /// <summary>
   /// option type
   /// </summary>
   [FilteredAs("optionType")]
   public OptionType OptionType
   {
      get { return mOptionType; }
      // OptionType may be a subtype such as StringOption, so callers should check the runtime
      // type.
      protected internal set { mOptionType = value; }
   }
}
