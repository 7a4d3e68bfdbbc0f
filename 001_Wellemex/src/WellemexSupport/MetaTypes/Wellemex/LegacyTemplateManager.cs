/*
 * Mirrors global::Wellemex.LegacyTemplateManager with three method-name handles and no field
 * getters. LegacyTemplateManagerArray supplies keyed element paths and a length path.
 */
using System;
using VirtualInfrastructure;
using Wellemex;
using WellemexSupport.MetaTypes.Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class LegacyTemplateManager : PropertyContainer {
      public LegacyTemplateManager(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.LegacyTemplateManager);
      public static LegacyTemplateManager PropertyPath { get { return new LegacyTemplateManager(MirroredType, ""); } }
      public static readonly MethodName GetLegacyTemplates = null;
      public static readonly MethodName UpgradeTemplate = null;
      public static readonly MethodName RemoveTemplateFromInventory = null;
      /// <summary>
      /// Runs once, before any static member is first used. Each handle is looked up on the
      /// mirrored type with a PascalCase name and its lower-camel spelling.
      /// </summary>
      static LegacyTemplateManager() {
         MethodNameProvider __methodNameProvider = new MethodNameProvider(MirroredType);
         GetLegacyTemplates = __methodNameProvider["GetLegacyTemplates", "getLegacyTemplates"];
         UpgradeTemplate = __methodNameProvider["UpgradeTemplate", "upgradeTemplate"];
         RemoveTemplateFromInventory = __methodNameProvider["RemoveTemplateFromInventory", "removeTemplateFromInventory"];
      }
   }
   public class LegacyTemplateManagerArray : PropertyContainer {
      public LegacyTemplateManagerArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Passes the whole LegacyTemplateManager object to QK, not one of its fields, unlike
      /// ExtensionArray and KeyValueArray.
      /// </summary>
      public LegacyTemplateManager this[global::Wellemex.LegacyTemplateManager key] { get { return new LegacyTemplateManager(this._Provider, this._Path + QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
