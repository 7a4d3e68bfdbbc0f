using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   /// <summary>
   /// Base path builder for option value types; subtypes add fields for a particular value kind.
   /// </summary>
   public class OptionType : DynamicData
   {
      public OptionType(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Option.OptionType); 
      public static OptionType PropertyPath
      {
         get { return new OptionType(MirroredType, ""); } 
      } 



      // Property valueIsReadonly of type Boolean
      /// <summary>
      /// If true, the option is read-only; it cannot be written via OptionManager
      /// or Extension.  (Note that it can be changed out-of-band).
      /// </summary>
      public PropertyPath ValueIsReadonly
      {
         // A read-only option cannot be written through the API but may still change on the
         // server.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "valueIsReadonly"); } 
      }

   }
}
