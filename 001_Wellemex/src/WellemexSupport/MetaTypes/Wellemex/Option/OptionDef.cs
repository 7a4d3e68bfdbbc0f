using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   /// <summary>
   /// Option definition path builder; it extends ElementDescription, so the key and label members
   /// come from there.
   /// </summary>
   public class OptionDef : ElementDescription
   {
      public OptionDef(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Option.OptionDef); 
      public static OptionDef PropertyPath
      {
         get { return new OptionDef(MirroredType, ""); } 
      } 



      // Property optionType of type OptionType
      /// <summary>
      /// Type of option value (type, context, default value).
      /// </summary>
      public OptionType OptionType
      {
         // Returns the OptionType builder; subtypes such as StringOption add defaults and
         // constraints.
         get { return new OptionType(_Provider, _Path + _Resolver + "optionType"); } 
      }

   }
}
