using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   /// <summary>
   /// String-valued option type; it inherits ValueIsReadonly from OptionType.
   /// </summary>
   public class StringOption : OptionType
   {
      public StringOption(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Option.StringOption); 
      public static StringOption PropertyPath
      {
         get { return new StringOption(MirroredType, ""); } 
      } 



      // Property defaultValue of type String
      /// <summary>
      /// Default value of the option.
      /// </summary>
      public PropertyPath DefaultValue
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "defaultValue"); } 
      }

      // Property validCharacters of type String
      /// <summary>
      /// Valid characters in option.
      /// </summary>
      public PropertyPath ValidCharacters
      {
         // Value strings are limited to these characters; this builder does not check them.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "validCharacters"); } 
      }

   }
}
