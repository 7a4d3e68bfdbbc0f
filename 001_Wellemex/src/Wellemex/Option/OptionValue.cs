/*
 * Pairs a string key, which defaults to empty, with an optional value typed as object, so one
 * class can carry option settings of any type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Option;


/// <summary>
/// option name
/// </summary>
[Serializable]
public class OptionValue : DynamicData, Identifiable
{
   /// <summary>
   /// Declared as object, so readers must cast Value to the type they expect. It stays null until
   /// assigned.
   /// </summary>
   protected object mValue;
   public static OptionValue NewInstance()
   {
      return (OptionValue)DataObject.New(typeof(OptionValue));
   }
   /// <summary>
   /// key name
   /// </summary>
   [FilteredAs("key")]
   public String Key
   {
      get { return mKey; }
      set { mKey = value;}
   }
   protected String mKey = "";
   /// <summary>
   /// option value
   /// </summary>
   [FilteredAs("value")]
   [Optional]
   public object Value
   {
      get { return mValue; }
      set { mValue = value;}
   }
}
