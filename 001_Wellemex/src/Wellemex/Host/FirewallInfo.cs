/*
 * Describes a host firewall as a serializable record holding a default policy and an optional list
 * of rulesets. The default policy is a nested record with two optional BoolOptional values, one
 * for incoming and one for outgoing. Records are created through NewInstance over DataObject.New,
 * and typed ArrayObject wrappers cast elements on read.
 */
using System;

namespace Wellemex.Host {
   using VirtualInfrastructure;

   [Serializable]
   public class FirewallInfo : DynamicData {
      /// <summary>
      /// The property is named DefaultPolicy_ because C# forbids a member sharing the name
      /// DefaultPolicy with the nested class. FilteredAs still carries "defaultPolicy".
      /// </summary>
      protected FirewallInfo.DefaultPolicy mDefaultPolicy_;

      /// <summary>
      /// Ruleset is Optional and has no initializer. Unlike most records in this namespace, both
      /// FirewallInfo setters are public.
      /// </summary>
      protected RulesetArray mRuleset;
      
      public static new FirewallInfo NewInstance() {
         return (FirewallInfo)DataObject.New(typeof(FirewallInfo));
      }

      [FilteredAs("defaultPolicy")]
      public FirewallInfo.DefaultPolicy DefaultPolicy_ {
         get { return mDefaultPolicy_; }
         set { mDefaultPolicy_ = value; }
      }

      [FilteredAs("ruleset")]
      [Optional] 
      public RulesetArray Ruleset {
         get { return mRuleset; }
         set { mRuleset = value; }
      }

      public FirewallInfo() {
      }

      [Serializable]
      public class DefaultPolicy : DynamicData {
         /// <summary>
         /// The two flags are separate Optional members with no initializer, so either can be set
         /// without the other.
         /// </summary>
         protected BoolOptional mIncomingBlocked;

         protected BoolOptional mOutgoingBlocked;

         public static new FirewallInfo.DefaultPolicy NewInstance() {
            return (FirewallInfo.DefaultPolicy)DataObject.New(typeof(FirewallInfo.DefaultPolicy));
         }

         [Optional]
         [FilteredAs("incomingBlocked")]
         public BoolOptional IncomingBlocked {
            get { return mIncomingBlocked; }
            set { mIncomingBlocked = value; }
         }

         [Optional]
         [FilteredAs("outgoingBlocked")]
         public BoolOptional OutgoingBlocked {
            get { return mOutgoingBlocked; }
            set { mOutgoingBlocked = value; }
         }

         public DefaultPolicy() {
         }
      }

      /// <summary>
      /// This list type is nested, so callers name it FirewallInfo.DefaultPolicyArray.
      /// </summary>
      [Serializable]
      public class DefaultPolicyArray : ArrayObject {
         public DefaultPolicyArray() {
         }

         public DefaultPolicyArray(int capacity) : base(capacity) {
         }

         internal DefaultPolicyArray(DefaultPolicy[] c) : base(c) {
         }

         public static implicit operator DefaultPolicyArray(DefaultPolicy[] rhs) {
            return new DefaultPolicyArray(rhs);
         }

         public new DefaultPolicy this[int index] { get { return (DefaultPolicy)GetElement(index); } }
         public void Append(DefaultPolicy item) { base.Append(item); }
         public void Insert(int index, DefaultPolicy val) { base.Insert(index, val); }
         public void Remove(DefaultPolicy item) { base.Remove(item); }
      }
   }

   [Serializable]
   public class FirewallInfoArray : ArrayObject {
      public FirewallInfoArray() {
      }

      public FirewallInfoArray(int capacity) : base(capacity) {
      }

      internal FirewallInfoArray(FirewallInfo[] c) : base(c) {
      }

      public static implicit operator FirewallInfoArray(FirewallInfo[] rhs) {
         return new FirewallInfoArray(rhs);
      }

      /// <summary>
      /// The cast throws if an element placed through the base class is not a FirewallInfo.
      /// </summary>
      public new FirewallInfo this[int index] { get { return (FirewallInfo)GetElement(index); } }
      public void Append(FirewallInfo item) { base.Append(item); }
      public void Insert(int index, FirewallInfo val) { base.Insert(index, val); }
      public void Remove(FirewallInfo item) { base.Remove(item); }
   }
}
