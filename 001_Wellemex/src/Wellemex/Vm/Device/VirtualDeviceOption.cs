using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Wellemex.Vm.Device {
   
   /// <summary>
   ///  (/vim.Vm.Device.VirtualDeviceOption.html).
   /// </summary>
   [Serializable]
   public class VirtualDeviceOption : DynamicData {   
      /// <summary>
      /// Type and ControllerType hold System.Type values, not wire names; a null Type leaves the
      /// option without a device class to describe.
      /// </summary>
      protected System.Type           mType;
      /// <summary>
      /// The trailing underscore keeps this field and its property from clashing with the nested
      /// ConnectOption class of the same name.
      /// </summary>
      protected ConnectOption         mConnectOption_;
      protected System.Type           mControllerType;
      protected BoolOption            mAutoAssignController;
      /// <summary>
      /// The trailing underscore keeps this member apart from the nested BackingOption class; the
      /// array may be null because the property is optional.
      /// </summary>
      protected BackingOptionArray    mBackingOption_;
      /// <summary>
      /// Optional index into BackingOption_; when present it should fall inside that array's range,
      /// e.g. 0 to 2 for three entries, since the indexer does no bounds mapping of its own.
      /// </summary>
      protected IntOptional           mDefaultBackingOptionIndex;
      protected PropertyPathArray     mLicensingLimit;
      /// <summary>
      /// Plain bool fields default to false, so an option never set reads as neither deprecated nor
      /// plug-and-play.
      /// </summary>
      protected bool                  mDeprecated;
      protected bool                  mPlugAndPlay;
   
      /// <summary>
      /// Constructs a VirtualDeviceOption object.
      /// </summary>
      public static VirtualDeviceOption NewInstance() {
         // Construction goes through DataObject.New rather than a public constructor; the cast
         // fails at run time if New returns another type.
         return (VirtualDeviceOption)DataObject.New(typeof(VirtualDeviceOption));
      }
      
      /// <summary>
      /// The <c>type</c> property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [FilteredAs("type")]
      public System.Type Type {
         get { return mType; }
         // Setters are protected internal, so callers outside this assembly read these options but
         // cannot change them.
         protected internal set { mType = value; }
      }
      
      /// <summary>
      /// The <c>connectOption</c> optional property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [FilteredAs("connectOption")]
      [Optional]
      public ConnectOption ConnectOption_ {
         get { return mConnectOption_; }
         protected internal set { mConnectOption_ = value; }
      }
      
      /// <summary>
      /// The <c>controllerType</c> optional property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [Optional]
      [FilteredAs("controllerType")]
      public System.Type ControllerType {
         get { return mControllerType; }
         protected internal set { mControllerType = value; }
      }
      
      /// <summary>
      /// The <c>autoAssignController</c> optional property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [Optional]
      [FilteredAs("autoAssignController")]
      public BoolOption AutoAssignController {
         get { return mAutoAssignController; }
         protected internal set { mAutoAssignController = value; }
      }
      
      /// <summary>
      /// The <c>backingOption</c> optional property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [FilteredAs("backingOption")]
      [Optional]
      public BackingOptionArray BackingOption_ {
         get { return mBackingOption_; }
         protected internal set { mBackingOption_ = value; }
      }
      
      /// <summary>
      /// The <c>defaultBackingOptionIndex</c> optional property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [Optional]
      [FilteredAs("defaultBackingOptionIndex")]
      public IntOptional DefaultBackingOptionIndex {
         get { return mDefaultBackingOptionIndex; }
         protected internal set { mDefaultBackingOptionIndex = value; }
      }
      
      /// <summary>
      /// The <c>licensingLimit</c> optional property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [Optional]
      [FilteredAs("licensingLimit")]
      public PropertyPathArray LicensingLimit {
         get { return mLicensingLimit; }
         protected internal set { mLicensingLimit = value; }
      }
      
      /// <summary>
      /// The <c>deprecated</c> property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [FilteredAs("deprecated")]
      public bool Deprecated {
         get { return mDeprecated; }
         protected internal set { mDeprecated = value; }
      }
      
      /// <summary>
      /// The <c>plugAndPlay</c> property.
      /// Refer to LANRIRA documentation for what this property is used for.
      /// </summary>
      [FilteredAs("plugAndPlay")]
      public bool PlugAndPlay {
         get { return mPlugAndPlay; }
         protected internal set { mPlugAndPlay = value; }
      }
      
   //
   // Class BackingOption
   //
   
      /// <summary>
      ///  (/vim.Vm.Device.VirtualDeviceOption.BackingOption.html).
      /// </summary>
      [Serializable]
      public class BackingOption : DynamicData {   
         /// <summary>
         /// This field hides nothing from derived backing options; each subclass adds its own
         /// fields on top of Type.
         /// </summary>
         protected System.Type           mType;
      
         /// <summary>
         /// Constructs a BackingOption object.
         /// </summary>
         public static BackingOption NewInstance() {
            // Each nested class has its own static NewInstance, which hides the outer one rather
            // than overriding it.
            return (BackingOption)DataObject.New(typeof(BackingOption));
         }
         
         /// <summary>
         /// The <c>type</c> property.
         /// Refer to LANRIRA documentation for what this property is used for.
         /// </summary>
         [FilteredAs("type")]
         public System.Type Type {
            get { return mType; }
            protected internal set { mType = value; }
         }
         
      }
   
      /// <summary>
      /// Represents an array of BackingOption objects, intended for use with ArrayObjects of BackingOption objects.
      /// </summary>
      [Serializable]
      public class BackingOptionArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of BackingOption objects, which is initially empty.
         /// </summary>
         public BackingOptionArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of BackingOption objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public BackingOptionArray(int capacity) : base(capacity) { }
      
         /// <summary>
         /// Internal so the public path from a plain array is the implicit conversion below.
         /// </summary>
         internal BackingOptionArray(BackingOption[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of BackingOption objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator BackingOptionArray(BackingOption[]      rhs) {
            // A null array passes straight to the base constructor; what ArrayObject does with
            // null is not decided here.
            return new BackingOptionArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public BackingOption this[int index] { get { return (BackingOption)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(BackingOption item) {
            // base is named explicitly so the call reaches ArrayObject rather than recursing into
            // this typed overload.
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, BackingOption val) {
            base.Insert(index, val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(BackingOption item) {
            base.Remove(item);
         }
      }
   
   //
   // Class FileBackingOption
   //
   
      /// <summary>
      ///  (/vim.Vm.Device.VirtualDeviceOption.FileBackingOption.html).
      /// </summary>
      [Serializable]
      public class FileBackingOption : BackingOption {   
         /// <summary>
         /// Fully qualified to name the option-package ChoiceOption; the property is optional and
         /// may be null.
         /// </summary>
         protected Wellemex.Option.ChoiceOption mFileNameExtensions;
      
         /// <summary>
         /// Constructs a FileBackingOption object.
         /// </summary>
         public static FileBackingOption NewInstance() {
            return (FileBackingOption)DataObject.New(typeof(FileBackingOption));
         }
         
         /// <summary>
         /// The <c>fileNameExtensions</c> optional property.
         /// Refer to LANRIRA documentation for what this property is used for.
         /// </summary>
         [FilteredAs("fileNameExtensions")]
         [Optional]
         public Wellemex.Option.ChoiceOption FileNameExtensions {
            get { return mFileNameExtensions; }
            protected internal set { mFileNameExtensions = value; }
         }
         
      //
      // Enum FileExtension
      //
      
         /// <summary>
         /// Enum FileExtension.
         /// </summary>
         public enum FileExtension {
            /// <summary>
            /// Member order fixes the underlying int values, Iso being 0, so reordering changes any
            /// value stored or compared as a number.
            /// </summary>
            Iso,
            Flp,
            Vmdk,
            Dsk,
            Rdm,
         }
      
      //
      // Optional of FileExtension
      //
         
         /// <summary>
         /// Represents an optional property of FileExtension. This means that it may not be present.
         /// </summary>
         [Serializable]
         public class FileExtensionOptional : OptionalValue {
            
            /// <summary>
            /// Returns the value of the optional property, or a runtime error if not present.
            /// </summary>
            public static implicit operator FileExtension (FileExtensionOptional obj) { return (FileExtension)obj.mValue; }
            
            /// <summary>
            /// Constructs an optional value that is present and has the passed value.
            /// </summary>
            public static implicit operator FileExtensionOptional (FileExtension val) { return new FileExtensionOptional(val); }
            
            /// <summary>
            /// Returns true if the optional property is not null and has a value equal to the passed value.
            /// </summary>
            public static bool operator == (FileExtensionOptional obj, FileExtension val) { return obj != null && Object.Equals(obj.mValue, val); }
            
            /// <summary>
            /// Returns true if the optional property has no value or has a value not equal to the passed value.
            /// </summary>
            public static bool operator != (FileExtensionOptional obj, FileExtension val) { return !(obj == val); }
            
            /// <summary>
            /// Returns true if the underlying value equals <c>other</c>.
            /// </summary>
            public override bool Equals(object other) {
               return Object.Equals(mValue, other);
            }
            /// <summary>
            /// Returns the hash code of the underlying value.
            /// </summary>
            public override int GetHashCode() {
               // Throws NullReferenceException when no value is present, since mValue is then
               // null.
               return mValue.GetHashCode();
            }
            /// <summary>
            /// Internal parameterless constructor leaves the value absent; outside code gets a
            /// present value only through the implicit conversion.
            /// </summary>
            internal FileExtensionOptional() : base() { }
            private FileExtensionOptional(FileExtension val) : base(val) { }
         }
      
      //
      // ArrayObject of FileExtension
      //
      
         /// <summary>
         /// Represents an array of FileExtension objects, intended for use with ArrayObjects of FileExtension objects.
         /// </summary>
         [Serializable]
         public class FileExtensionArray : ArrayObject {
         
            /// <summary>
            /// Constructs an object to represent an array of FileExtension objects, which is initially empty.
            /// </summary>
            public FileExtensionArray() : base() { }
         
            /// <summary>
            /// Constructs an object to represent an array of FileExtension objects, with a specified capacity that is initially empty.
            /// </summary>
            /// <param name="capacity">initial capacity</param>
            public FileExtensionArray(int capacity) : base(capacity) { }
         
            internal FileExtensionArray(FileExtension[]        c) : base(c) { }
            
            /// <summary>
            /// Constructs an object to represent an array of FileExtension objects from the passed array.
            /// </summary>
            /// <param name="rhs">array to build from</param>
            public static implicit operator FileExtensionArray(FileExtension[]      rhs) {
               return new FileExtensionArray(rhs);
            }
            
            /// <summary>
            /// Returns the element at the passed <c>index</c>.
            /// </summary>
            public FileExtension this[int index] { get { return (FileExtension)GetElement(index); } }
            
            /// <summary>
            /// Adds the <c>item</c> to this array.
            /// </summary>
            public void Append(FileExtension item) {
               // The object cast makes the call resolve to the inherited ArrayObject overload;
               // without it the method would call itself forever.
               Append((object)item);
            }
            
            /// <summary>
            /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
            /// </summary>
            public void Insert(int index, FileExtension val) {
               // Boxing the enum selects the base overload; dropping the cast turns this into
               // endless recursion.
               Insert(index, (object)val);
            }
            
            /// <summary>
            /// Removes the <c>item</c> from this array.
            /// </summary>
            public void Remove(FileExtension item) {
               // Removal compares the boxed enum, so it matches an element only of the same enum
               // type and value.
               Remove((object)item);
            }
         }
      }
      
   //
   // ArrayObject of FileBackingOption
   //
   
      /// <summary>
      /// Represents an array of FileBackingOption objects, intended for use with ArrayObjects of FileBackingOption objects.
      /// </summary>
      [Serializable]
      public class FileBackingOptionArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of FileBackingOption objects, which is initially empty.
         /// </summary>
         public FileBackingOptionArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of FileBackingOption objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public FileBackingOptionArray(int capacity) : base(capacity) { }
      
         internal FileBackingOptionArray(FileBackingOption[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of FileBackingOption objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator FileBackingOptionArray(FileBackingOption[]      rhs) {
            return new FileBackingOptionArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public FileBackingOption this[int index] { get { return (FileBackingOption)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(FileBackingOption item) {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, FileBackingOption val) {
            base.Insert(index, val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(FileBackingOption item) {
            base.Remove(item);
         }
      }
   
   //
   // Class DeviceBackingOption
   //
   
      /// <summary>
      ///  (/vim.Vm.Device.VirtualDeviceOption.DeviceBackingOption.html).
      /// </summary>
      [Serializable]
      public class DeviceBackingOption : BackingOption {   
         /// <summary>
         /// BoolOption here is not marked optional, unlike most option fields of the outer class.
         /// </summary>
         protected BoolOption            mAutoDetectAvailable;
      
         /// <summary>
         /// Constructs a DeviceBackingOption object.
         /// </summary>
         public static DeviceBackingOption NewInstance() {
            return (DeviceBackingOption)DataObject.New(typeof(DeviceBackingOption));
         }
         
         /// <summary>
         /// The <c>autoDetectAvailable</c> property.
         /// Refer to LANRIRA documentation for what this property is used for.
         /// </summary>
         [FilteredAs("autoDetectAvailable")]
         public BoolOption AutoDetectAvailable {
            get { return mAutoDetectAvailable; }
            protected internal set { mAutoDetectAvailable = value; }
         }
         
      }
   
      /// <summary>
      /// Represents an array of DeviceBackingOption objects, intended for use with ArrayObjects of DeviceBackingOption objects.
      /// </summary>
      [Serializable]
      public class DeviceBackingOptionArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of DeviceBackingOption objects, which is initially empty.
         /// </summary>
         public DeviceBackingOptionArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of DeviceBackingOption objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public DeviceBackingOptionArray(int capacity) : base(capacity) { }
      
         internal DeviceBackingOptionArray(DeviceBackingOption[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of DeviceBackingOption objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[]    rhs) {
            return new DeviceBackingOptionArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public DeviceBackingOption this[int index] { get { return (DeviceBackingOption)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(DeviceBackingOption item) {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, DeviceBackingOption val) {
            base.Insert(index, val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(DeviceBackingOption item) {
            base.Remove(item);
         }
      }
   
   //
   // Class RemoteDeviceBackingOption
   //
   
      /// <summary>
      ///  (/vim.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption.html).
      /// </summary>
      [Serializable]
      public class RemoteDeviceBackingOption : BackingOption {   
         /// <summary>
         /// Same field as in DeviceBackingOption; the two classes share no base holding it, so a
         /// change must be made in both.
         /// </summary>
         protected BoolOption            mAutoDetectAvailable;
      
         /// <summary>
         /// Constructs a RemoteDeviceBackingOption object.
         /// </summary>
         public static RemoteDeviceBackingOption NewInstance() {
            return (RemoteDeviceBackingOption)DataObject.New(typeof(RemoteDeviceBackingOption));
         }
         
         /// <summary>
         /// The <c>autoDetectAvailable</c> property.
         /// Refer to LANRIRA documentation for what this property is used for.
         /// </summary>
         [FilteredAs("autoDetectAvailable")]
         public BoolOption AutoDetectAvailable {
            get { return mAutoDetectAvailable; }
            protected internal set { mAutoDetectAvailable = value; }
         }
         
      }
   
      /// <summary>
      /// Represents an array of RemoteDeviceBackingOption objects, intended for use with ArrayObjects of RemoteDeviceBackingOption objects.
      /// </summary>
      [Serializable]
      public class RemoteDeviceBackingOptionArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of RemoteDeviceBackingOption objects, which is initially empty.
         /// </summary>
         public RemoteDeviceBackingOptionArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of RemoteDeviceBackingOption objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public RemoteDeviceBackingOptionArray(int capacity) : base(capacity) { }
      
         internal RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of RemoteDeviceBackingOption objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator RemoteDeviceBackingOptionArray(RemoteDeviceBackingOption[]    rhs) {
            return new RemoteDeviceBackingOptionArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public RemoteDeviceBackingOption this[int index] { get { return (RemoteDeviceBackingOption)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(RemoteDeviceBackingOption item) {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, RemoteDeviceBackingOption val) {
            base.Insert(index, val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(RemoteDeviceBackingOption item) {
            base.Remove(item);
         }
      }
   
   //
   // Class PipeBackingOption
   //
   
      /// <summary>
      ///  (/vim.Vm.Device.VirtualDeviceOption.PipeBackingOption.html).
      /// </summary>
      [Serializable]
      public class PipeBackingOption : BackingOption {   
      
         /// <summary>
         /// Constructs a PipeBackingOption object.
         /// </summary>
         public static PipeBackingOption NewInstance() {
            // Adds no fields; the type itself is what marks a pipe backing.
            return (PipeBackingOption)DataObject.New(typeof(PipeBackingOption));
         }
         
      }
   
      /// <summary>
      /// Represents an array of PipeBackingOption objects, intended for use with ArrayObjects of PipeBackingOption objects.
      /// </summary>
      [Serializable]
      public class PipeBackingOptionArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of PipeBackingOption objects, which is initially empty.
         /// </summary>
         public PipeBackingOptionArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of PipeBackingOption objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public PipeBackingOptionArray(int capacity) : base(capacity) { }
      
         internal PipeBackingOptionArray(PipeBackingOption[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of PipeBackingOption objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator PipeBackingOptionArray(PipeBackingOption[]    rhs) {
            return new PipeBackingOptionArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public PipeBackingOption this[int index] { get { return (PipeBackingOption)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(PipeBackingOption item) {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, PipeBackingOption val) {
            base.Insert(index, val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(PipeBackingOption item) {
            base.Remove(item);
         }
      }
   
   //
   // Class ConnectOption
   //
   
      /// <summary>
      ///  (/vim.Vm.Device.VirtualDeviceOption.ConnectOption.html).
      /// </summary>
      [Serializable]
      public class ConnectOption : DynamicData {   
         /// <summary>
         /// Neither BoolOption is marked optional, so both are expected on every ConnectOption.
         /// </summary>
         protected BoolOption            mStartConnected;
         protected BoolOption            mAllowGuestControl;
      
         /// <summary>
         /// Constructs a ConnectOption object.
         /// </summary>
         public static ConnectOption NewInstance() {
            return (ConnectOption)DataObject.New(typeof(ConnectOption));
         }
         
         /// <summary>
         /// The <c>startConnected</c> property.
         /// Refer to LANRIRA documentation for what this property is used for.
         /// </summary>
         [FilteredAs("startConnected")]
         public BoolOption StartConnected {
            get { return mStartConnected; }
            protected internal set { mStartConnected = value; }
         }
         
         /// <summary>
         /// The <c>allowGuestControl</c> property.
         /// Refer to LANRIRA documentation for what this property is used for.
         /// </summary>
         [FilteredAs("allowGuestControl")]
         public BoolOption AllowGuestControl {
            get { return mAllowGuestControl; }
            protected internal set { mAllowGuestControl = value; }
         }
         
      }
   
      /// <summary>
      /// Represents an array of ConnectOption objects, intended for use with ArrayObjects of ConnectOption objects.
      /// </summary>
      [Serializable]
      public class ConnectOptionArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of ConnectOption objects, which is initially empty.
         /// </summary>
         public ConnectOptionArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of ConnectOption objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public ConnectOptionArray(int capacity) : base(capacity) { }
      
         internal ConnectOptionArray(ConnectOption[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of ConnectOption objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator ConnectOptionArray(ConnectOption[]        rhs) {
            return new ConnectOptionArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public ConnectOption this[int index] { get { return (ConnectOption)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(ConnectOption item) {
            base.Append(item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, ConnectOption val) {
            base.Insert(index, val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(ConnectOption item) {
            base.Remove(item);
         }
      }
   }
   /// <summary>
   /// Represents an array of VirtualDeviceOption objects, intended for use with ArrayObjects of VirtualDeviceOption objects.
   /// </summary>
   [Serializable]
   public class VirtualDeviceOptionArray : ArrayObject {
   
      /// <summary>
      /// Constructs an object to represent an array of VirtualDeviceOption objects, which is initially empty.
      /// </summary>
      public VirtualDeviceOptionArray() : base() { }
   
      /// <summary>
      /// Constructs an object to represent an array of VirtualDeviceOption objects, with a specified capacity that is initially empty.
      /// </summary>
      /// <param name="capacity">initial capacity</param>
      public VirtualDeviceOptionArray(int capacity) : base(capacity) { }
   
      /// <summary>
      /// Top-level array for the outer option type, kept outside the class so it is not a nested
      /// type.
      /// </summary>
      internal VirtualDeviceOptionArray(VirtualDeviceOption[]        c) : base(c) { }
      
      /// <summary>
      /// Constructs an object to represent an array of VirtualDeviceOption objects from the passed array.
      /// </summary>
      /// <param name="rhs">array to build from</param>
      public static implicit operator VirtualDeviceOptionArray(VirtualDeviceOption[]           rhs) {
         return new VirtualDeviceOptionArray(rhs);
      }
      
      /// <summary>
      /// Returns the element at the passed <c>index</c>.
      /// </summary>
      public VirtualDeviceOption this[int index] { get { return (VirtualDeviceOption)GetElement(index); } }
      
      /// <summary>
      /// Adds the <c>item</c> to this array.
      /// </summary>
      public void Append(VirtualDeviceOption item) {
         base.Append(item);
      }
      
      /// <summary>
      /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
      /// </summary>
      public void Insert(int index, VirtualDeviceOption val) {
         base.Insert(index, val);
      }
      
      /// <summary>
      /// Removes the <c>item</c> from this array.
      /// </summary>
      public void Remove(VirtualDeviceOption item) {
         base.Remove(item);
      }
   }
}
