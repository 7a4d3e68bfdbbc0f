using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   /// <summary>
   /// Path builder for a single key and value setting.
   /// </summary>
   public class OptionValue : DynamicData
   {
      public OptionValue(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Option.OptionValue); 
      public static OptionValue PropertyPath
      {
         get { return new OptionValue(MirroredType, ""); } 
      } 



      // Property key of type String
      /// <summary>
      /// Key of next level property to be set/displayed.
      /// </summary>
      public PropertyPath Key
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } 
      }

      // Property value of type Any
      /// <summary>
      /// Value to set/display.
      /// </summary>
      public PropertyPath Value
      {
         // The value is of type Any, so no typed builder exists and the path stops here.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "value"); } 
      }

   }
}
