/*
 * A cluster action record holding a string type and an optional target managed object. Only this
 * assembly or a subclass can set the type, while any caller can set the target. The nested
 * ActionTypeOptional and ActionTypeArray let an ActionType value be held as present or absent, or
 * kept in an untyped ArrayObject.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   using System;

   [Serializable]
	public class Action : DynamicData
	{
      public static new Action NewInstance()
      {
         return (Action) (object) DataObject.New (typeof (Action));
      }

		[Serializable]
      public class ActionTypeOptional : OptionalValue
		{
			public static implicit operator ActionType(ActionTypeOptional obj) {
				// Throws NullReferenceException if the wrapper is null or holds no value.
				return (ActionType) obj.mValue;
			}
			
			public static implicit operator ActionTypeOptional(ActionType val) {
				return new ActionTypeOptional(val);
			}
			
			public static bool operator==(ActionTypeOptional obj, ActionType val) {
				// Returns false for a null wrapper, so != then returns true.
				return (Object) obj != null && object.Equals(obj.mValue, val);
			}
			
			public static bool operator!=(ActionTypeOptional obj, ActionType val) {
				return !(obj == val);
			}
			
			public override bool Equals(object other) {
				return object.Equals(mValue, other);
			}
			
			public override int GetHashCode() {
				return mValue.GetHashCode();
			}
			
			internal ActionTypeOptional() { }
			
			private ActionTypeOptional(ActionType val) : base(val) { }
		}

		[Serializable]
		public class ActionTypeArray : ArrayObject
		{
			public ActionTypeArray() { }
			
			public ActionTypeArray(int capacity) : base(capacity) { }
			
			internal ActionTypeArray(ActionType[] c) : base(c) { }
			
			public static implicit operator ActionTypeArray(ActionType[] rhs) {
				return new ActionTypeArray(rhs);
			}
			
			new public ActionType this[int index] {
				get { return (ActionType) GetElement(index); }
			}
			
			public void Append(ActionType item) {
				// Boxing to object selects the base overload instead of recursing into this
				// method.
				Append((object) item);
			}
			
			public void Insert(int index, ActionType val) {
				Insert(index, (object) val);
			}
			
			public void Remove(ActionType item) {
				Remove((object) item);
			}
		}
		
      public enum ActionType
      {
         MigrationV1,
         VmPowerV1,
         HostPowerV1
      }

      /// <summary>
      /// Type is a free-form string that starts empty; it is not typed as the ActionType enum.
      /// </summary>
      protected String mType = "";
      protected ManagedObject mTarget = null;

      [FilteredAs("type")]
      public string Type {
         get { return mType; }
         protected internal set { mType = value; }
      }

      [FilteredAs("target")]
      [Optional]
      public ManagedObject Target {
         get { return mTarget; }
         set { mTarget = value; }
      }

   }

}
