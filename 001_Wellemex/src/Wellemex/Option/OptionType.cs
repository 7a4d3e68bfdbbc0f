using System;
using VirtualInfrastructure;
using vimod = Wellemex.Option;

namespace Wellemex.Option;


/// <summary>
/// Option type definition
/// </summary>
[System.Serializable]
public class OptionType : DynamicData
{
   /// <summary>
   /// BoolOptional, so "not stated" stays distinct from false; both mean read/write.
   /// </summary>
   protected VirtualInfrastructure.BoolOptional mValueIsReadonly;
   public static OptionType NewInstance()
   {
      return (OptionType) DataObject.New(typeof(OptionType));
   }
   /// <summary>
   /// <c>true</c> if value is read-only, <c>false</c> or omitted if read/write.
   /// </summary>
   [Optional]
   [FilteredAs("valueIsReadonly")]
   public BoolOptional ValueIsReadonly
   {
      get { return mValueIsReadonly; }
      // Protected internal because whether a value is read-only is reported by the server.
      protected internal set { mValueIsReadonly = value;}
   }
}
