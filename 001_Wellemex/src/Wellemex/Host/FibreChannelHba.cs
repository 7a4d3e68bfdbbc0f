/*
 * Describes a Fibre Channel adapter as HostBusAdapter plus world wide names, port type and speed.
 * Each of these is readable by anyone but settable only inside the assembly or by subclasses. The
 * PortType enum has two helper types: PortTypeOptional, which holds one value in an OptionalValue
 * with implicit conversions both ways, and PortTypeArray, a typed list. FibreChannelHbaArray does
 * the same list job for whole adapters.
 */
namespace Wellemex.Host {
   using System;

   [Serializable]
   public class FibreChannelHba : Wellemex.Host.HostBusAdapter {
      public static new Wellemex.Host.FibreChannelHba NewInstance() {
         return (Wellemex.Host.FibreChannelHba) VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.FibreChannelHba));
      }

      /// <summary>
      /// No initializer, so a new object reports PortType.Fabric, the enum's first member with
      /// value 0, until a value is set.
      /// </summary>
      protected Wellemex.Host.FibreChannelHba.PortType mPortType_;
      /// <summary>
      /// These long fields start at -1, so a fresh object reads -1 for each of them until its
      /// setter runs.
      /// </summary>
      protected long mPortWorldWideName = -1L;
      protected long mNodeWorldWideName = -1L;
      protected long mSpeed = -1L;
      /// <summary>
      /// The attribute pairs the property with the lower-camel name portWorldWideName; the other
      /// properties follow the same pattern with their own names.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("portWorldWideName")]
      public long PortWorldWideName {
         get {
            return this.mPortWorldWideName;
         }
         protected internal set {
            this.mPortWorldWideName = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("nodeWorldWideName")]
      public long NodeWorldWideName {
         get {
            return this.mNodeWorldWideName;
         }
         protected internal set {
            this.mNodeWorldWideName = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("portType")]
      public Wellemex.Host.FibreChannelHba.PortType PortType_ {
         get {
            return this.mPortType_;
         }
         protected internal set {
            this.mPortType_ = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("speed")]
      public long Speed {
         get {
            return this.mSpeed;
         }
         protected internal set {
            this.mSpeed = value;
         }
      }

      [Serializable]
      /// <exclude/>
      public class PortTypeOptional : VirtualInfrastructure.OptionalValue {
         /// <summary>
         /// Reads the stored value straight out, so converting a null wrapper throws
         /// NullReferenceException.
         /// </summary>
         public static implicit operator Wellemex.Host.FibreChannelHba.PortType(Wellemex.Host.FibreChannelHba.PortTypeOptional obj) {
            return (Wellemex.Host.FibreChannelHba.PortType) obj.mValue;
         }

         public static implicit operator PortTypeOptional(Wellemex.Host.FibreChannelHba.PortType val) {
            return new PortTypeOptional(val);
         }
         public static bool operator ==(Wellemex.Host.FibreChannelHba.PortTypeOptional obj,  Wellemex.Host.FibreChannelHba.PortType val) {
            // A null wrapper equals no value, so == is false and != is true for it; otherwise the
            // stored value is compared with val.
            return (obj != null && Object.Equals(obj.mValue, val));
         }
         public static bool operator !=(Wellemex.Host.FibreChannelHba.PortTypeOptional obj,  Wellemex.Host.FibreChannelHba.PortType val) {
            return !(obj == val);
         }

         /// <summary>
         /// Compares the stored value against the argument itself, so passing a plain PortType
         /// checks for the same enum value.
         /// </summary>
         public override bool Equals(Object other) {
            return Object.Equals(this.mValue, other);
         }

         public override int GetHashCode() {
            return this.mValue.GetHashCode();
         }

         /// <summary>
         /// The parameterless constructor is internal and the value-taking one private, so outside
         /// code gets a wrapper only through the implicit conversion from PortType.
         /// </summary>
         internal PortTypeOptional() {}
         private PortTypeOptional(Wellemex.Host.FibreChannelHba.PortType val) : base(val) {}
      }

      [Serializable]
      /// <exclude/>
      public class PortTypeArray : VirtualInfrastructure.ArrayObject {
         public PortTypeArray() {}
         public PortTypeArray(int capacity) : base(capacity) {}
         internal PortTypeArray(Wellemex.Host.FibreChannelHba.PortType[] c) : base(c) {}

         public static implicit operator PortTypeArray(Wellemex.Host.FibreChannelHba.PortType[] rhs) {
            return new PortTypeArray(rhs);
         }

         public new Wellemex.Host.FibreChannelHba.PortType this[int index] {
            get {
               // Elements come back from base.GetElement as objects and are unboxed to PortType.
               return (Wellemex.Host.FibreChannelHba.PortType) base.GetElement(index);
            }
         }

         public void Append(Wellemex.Host.FibreChannelHba.PortType item) {
            base.Append(item);
         }
         public void Insert(int index, Wellemex.Host.FibreChannelHba.PortType val) {
            base.Insert(index, val);
         }

         public void Remove(Wellemex.Host.FibreChannelHba.PortType item) {
            base.Remove(item);
         }
      }
      public enum PortType {
         Fabric,
         Loop,
         PointToPoint,
         Unknown,
      }
   }

   [Serializable]
   /// <exclude/>
   public class FibreChannelHbaArray : VirtualInfrastructure.ArrayObject {
      public FibreChannelHbaArray() {}
      public FibreChannelHbaArray(int capacity) : base(capacity) {}
      internal FibreChannelHbaArray(Wellemex.Host.FibreChannelHba[] c) : base(c) {}

      public static implicit operator FibreChannelHbaArray(Wellemex.Host.FibreChannelHba[] rhs) {
         return new FibreChannelHbaArray(rhs);
      }

      public new Wellemex.Host.FibreChannelHba this[int index] {
         get {
            // Each element read back is cast to FibreChannelHba.
            return (Wellemex.Host.FibreChannelHba) base.GetElement(index);
         }
      }

      public void Append(Wellemex.Host.FibreChannelHba item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.FibreChannelHba val) {
         base.Insert(index, val);
      }

      public void Remove(Wellemex.Host.FibreChannelHba item) {
         base.Remove(item);
      }
   }
}
