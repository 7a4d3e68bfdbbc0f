/*
 * Describes the option manager type as property paths and method names. Each property getter
 * builds a fresh wrapper whose path is this path plus _Resolver plus the property name. The static
 * constructor resolves the four method names once from the mirrored type.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   public class OptionManager : PropertyContainer 
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Option.OptionManager);
      public static readonly VirtualInfrastructure.MethodName QueryView = null;
      public static readonly VirtualInfrastructure.MethodName UpdateValues = null;
      public static readonly VirtualInfrastructure.MethodName GetSupportedOption = null;
      public static readonly VirtualInfrastructure.MethodName GetSetting = null;

      public OptionManager(System.Type pt, string pp) : base(pt, pp)
      {
      }

      public static OptionManager PropertyPath
      { get { return new OptionManager(MirroredType, ""); } }

      /// <summary>
      /// Static field initializers run before this body, so MirroredType is already set when the
      /// provider is built. The MethodName fields stay null only until this constructor runs, which
      /// C# does before any static member is used.
      /// </summary>
      static OptionManager()
      {
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider (MirroredType);
         QueryView = methodNames[ "QueryView", "queryView" ];
         UpdateValues = methodNames[ "UpdateValues", "updateValues" ];
         // Here both names passed are identical, unlike QueryView and UpdateValues, whose second
         // name starts lowercase.
         GetSupportedOption = methodNames[ "GetSupportedOption", "GetSupportedOption" ];
         GetSetting = methodNames[ "GetSetting", "GetSetting" ];
      }


      // Property supportedOption of type OptionDef Array
      /// <summary>
      /// Option settings supported by this OptionManager.
      /// </summary>
      public OptionDefArray SupportedOption
      {
         get { return new OptionDefArray(_Provider, _Path + _Resolver + "supportedOption"); }
      }

      // Property setting of type OptionValue Array
      /// <summary>
      /// Option settings established in the current context.
      /// </summary>
      public OptionValueArray Setting
      {
         get { return new OptionValueArray(_Provider, _Path + _Resolver + "setting"); }
      }
   }
}
