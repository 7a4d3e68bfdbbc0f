/*
 * Pairs an identifier string with an ElementDescription type. It also defines an Identifier enum
 * and two helpers for it: IdentifierOptional, an OptionalValue wrapper with implicit conversions
 * both ways, and IdentifierArray, a typed ArrayObject of enum values. The wrapper passes the enum
 * to its base constructor, reads it back from the inherited mValue, and compares and hashes on
 * that value.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class SystemIdentificationInfo : Wellemex.DynamicData {
      #region constructors
      public new static Wellemex.Host.SystemIdentificationInfo NewInstance() {
         return (Wellemex.Host.SystemIdentificationInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.SystemIdentificationInfo));
      }
      #endregion
      #region properties
      [VirtualInfrastructure.FilteredAs("identifierValue")]
      public string IdentifierValue {
         get {
            return mIdentifierValue;
         }
         protected internal set {
            mIdentifierValue = value;
         }
      }
      protected string mIdentifierValue = "";
      /// <summary>
      /// IdentifierType is an ElementDescription, not the Identifier enum declared below.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("identifierType")]
      public Wellemex.ElementDescription IdentifierType {
         get {
            return mIdentifierType;
         }
         protected internal set {
            mIdentifierType = value;
         }
      }
      protected Wellemex.ElementDescription mIdentifierType;
      #endregion
   #region enums
      /// <summary>
      /// Explicit values 0 and 1; an uninitialised Identifier is 0, which is AssetTag.
      /// </summary>
      public enum Identifier {
         AssetTag     = 0,
         ServiceTag   = 1,
      }
   #endregion
   #region classes
      [System.Serializable]
      public partial class IdentifierOptional : VirtualInfrastructure.OptionalValue {
         /// <summary>
         /// Reads obj.mValue directly, so a null wrapper throws NullReferenceException instead of
         /// giving a default.
         /// </summary>
         public static implicit operator Wellemex.Host.SystemIdentificationInfo.Identifier(Wellemex.Host.SystemIdentificationInfo.IdentifierOptional obj) {
            return (Wellemex.Host.SystemIdentificationInfo.Identifier)obj.mValue;
         }
         /// <summary>
         /// The only route to the private constructor: assigning an Identifier to an
         /// IdentifierOptional variable wraps it here.
         /// </summary>
         public static implicit operator Wellemex.Host.SystemIdentificationInfo.IdentifierOptional(Wellemex.Host.SystemIdentificationInfo.Identifier val) {
            return new Wellemex.Host.SystemIdentificationInfo.IdentifierOptional(val);
         }
         public static bool operator ==(Wellemex.Host.SystemIdentificationInfo.IdentifierOptional obj, Wellemex.Host.SystemIdentificationInfo.Identifier val) {
            // Checks for null first, so a null wrapper compared with any Identifier gives false,
            // and != therefore gives true.
            return ((object)obj != null) && object.Equals(obj.mValue, val);
         }
         public static bool operator !=(Wellemex.Host.SystemIdentificationInfo.IdentifierOptional obj, Wellemex.Host.SystemIdentificationInfo.Identifier val) {
            return !(obj == val);
         }
         public override bool Equals(object other) {
            // Equality rests on the stored value alone, the same basis as the == operator above.
            return object.Equals(mValue, other);
         }
         public override int GetHashCode() {
            // Hashes the same stored value that Equals compares, so the two agree.
            return mValue.GetHashCode();
         }
         /// <summary>
         /// Internal, so code outside the assembly cannot create an empty wrapper directly.
         /// </summary>
         internal IdentifierOptional() {
         }
         private IdentifierOptional(Wellemex.Host.SystemIdentificationInfo.Identifier val) : base(val) {
         }
      }
      [System.Serializable]
      public partial class IdentifierArray : VirtualInfrastructure.ArrayObject {
         #region constructors
         public IdentifierArray() {
         }
         public IdentifierArray(int capacity) : base(capacity) {


         }
         internal IdentifierArray(Wellemex.Host.SystemIdentificationInfo.Identifier[] c) : base(c) {
         }
         public static implicit operator Wellemex.Host.SystemIdentificationInfo.IdentifierArray(Wellemex.Host.SystemIdentificationInfo.Identifier[] rhs) {
            return new Wellemex.Host.SystemIdentificationInfo.IdentifierArray(rhs);
         }
         #endregion
         #region indexers
         public  Wellemex.Host.SystemIdentificationInfo.Identifier this[int index] {
            get {
               // The element type is an enum, a value type, so unlike the class-typed arrays this
               // indexer never returns null.
               return (Wellemex.Host.SystemIdentificationInfo.Identifier)GetElement(index);
            }
         }
         #endregion
         #region methods
         public void Append(Wellemex.Host.SystemIdentificationInfo.Identifier item) {
            // As in the other wrappers, the base prefix stops overload resolution from choosing
            // this same method again.
            base.Append(item);
         }
         public void Insert(int index, Wellemex.Host.SystemIdentificationInfo.Identifier val) {
            base.Insert(index, val);
         }
         public void Remove(Wellemex.Host.SystemIdentificationInfo.Identifier item) {
            base.Remove(item);
         }
         #endregion
      }
   #endregion
   }
}
