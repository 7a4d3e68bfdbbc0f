namespace Wellemex
{
   using System;

   /// <summary>
   /// Host capability flags as reported by the server. All three start false, so a Capability that
   /// was never filled in reports nothing as supported.
   /// </summary>
   [Serializable]
   public class Capability : DynamicData
   {
      /// <summary>
      /// Hides the base factory so callers get a typed Capability. The cast relies on
      /// DataObject.New building an instance of exactly the type passed in.
      /// </summary>
      public static new Capability NewInstance()
      {
         return (Capability)VirtualInfrastructure.DataObject.New(typeof(Capability));
      }

      [VirtualInfrastructure.FilteredAs("provisioningSupported")]
      public System.Boolean ProvisioningSupported
      {
         get { return mProvisioningSupported; }
         // The setter is protected internal, so code outside this assembly can read the flag but
         // cannot change it.
         protected internal set { mProvisioningSupported = value; }
      }

      [VirtualInfrastructure.FilteredAs("multiHostSupported")]
      public System.Boolean MultiHostSupported
      {
         get { return mMultiHostSupported; }
         protected internal set { mMultiHostSupported = value; }
      }

      [VirtualInfrastructure.FilteredAs("userShellAccessSupported")]
      public System.Boolean UserShellAccessSupported
      {
         get { return mUserShellAccessSupported; }
         protected internal set { mUserShellAccessSupported = value; }
      }

      protected System.Boolean mProvisioningSupported = false;
      protected System.Boolean mMultiHostSupported = false;
      protected System.Boolean mUserShellAccessSupported = false;
   }


   /// <summary>
   /// Typed wrapper over ArrayObject. The typed members below only cast or forward to the untyped
   /// base.
   /// </summary>
   [Serializable]
   public class CapabilityArray : VirtualInfrastructure.ArrayObject
   {
      public CapabilityArray()
      {
      }

      public CapabilityArray(int capacity) : base(capacity)
      {
      }

      internal CapabilityArray(Capability[] c) : base(c)
      {
      }

      /// <summary>
      /// Lets a plain Capability[] be passed wherever a CapabilityArray is expected, without an
      /// explicit conversion.
      /// </summary>
      public static implicit operator CapabilityArray(Capability[] rhs)
      {
         return new CapabilityArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer and casts each element. An element of another type throws
      /// InvalidCastException here rather than when it is stored. There is no setter, so slots
      /// change only through Append, Insert and Remove.
      /// </summary>
      public new Capability this[int index]
      {
         get { return (Capability)GetElement(index); }
      }

      public void Append(Capability item)
      {
         base.Append(item);
      }

      public void Insert(int index, Capability val)
      {
         base.Insert(index, val);
      }

      public void Remove(Capability item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Client proxy for the server's custom field manager. Every accessor packs its arguments and
   /// forwards them as a remote call. No state is kept on the client.
   /// </summary>
   [Serializable]
   public class CustomFieldsManager : VirtualInfrastructure.ManagedObject
   {
      #region Nested class CustomFieldsManager.FieldDef
      /// <summary>
      /// Definition of one custom field: key, name, value type, the optional managed object type it
      /// applies to, and optional privilege policies.
      /// </summary>
      [Serializable]
      public class FieldDef : DynamicData
      {
         public static new FieldDef NewInstance()
         {
            return (FieldDef)VirtualInfrastructure.DataObject.New(typeof(FieldDef));
         }

         [VirtualInfrastructure.FilteredAs("key")]
         public int Key
         {
            get { return mKey; }
            set { mKey = value; }
         }

         [VirtualInfrastructure.FilteredAs("name")]
         public System.String Name
         {
            get { return mName; }
            set { mName = value; }
         }

         [VirtualInfrastructure.FilteredAs("type")]
         public System.Type Type
         {
            get { return mType; }
            set { mType = value; }
         }

         [VirtualInfrastructure.FilteredAs("managedObjectType")]
         [VirtualInfrastructure.Optional]
         public System.Type ManagedObjectType
         {
            get { return mManagedObjectType; }
            set { mManagedObjectType = value; }
         }

         [VirtualInfrastructure.FilteredAs("fieldDefPrivileges")]
         [VirtualInfrastructure.Optional]
         public PrivilegePolicyDef FieldDefPrivileges
         {
            get { return mFieldDefPrivileges; }
            set { mFieldDefPrivileges = value; }
         }

         [VirtualInfrastructure.FilteredAs("fieldInstancePrivileges")]
         [VirtualInfrastructure.Optional]
         public PrivilegePolicyDef FieldInstancePrivileges
         {
            get { return mFieldInstancePrivileges; }
            set { mFieldInstancePrivileges = value; }
         }

         /// <summary>
         /// A new definition starts with key -1 and an empty name until it is set or filled from a
         /// server reply.
         /// </summary>
         protected int mKey = -1;
         protected System.String mName = "";
         protected System.Type mType = null;
         /// <summary>
         /// A null value here leaves the optional managedObjectType unset.
         /// </summary>
         protected System.Type mManagedObjectType = null;
         protected PrivilegePolicyDef mFieldDefPrivileges = null;
         protected PrivilegePolicyDef mFieldInstancePrivileges = null;
      }
      #endregion

      #region Nested class CustomFieldsManager.FieldDefArray
      [Serializable]
      public class FieldDefArray : VirtualInfrastructure.ArrayObject
      {
         public FieldDefArray()
         {
         }

         public FieldDefArray(int capacity) : base(capacity)
         {
         }

         internal FieldDefArray(FieldDef[] c) : base(c)
         {
         }

         public static implicit operator FieldDefArray(FieldDef[] rhs)
         {
            return new FieldDefArray(rhs);
         }

         public new FieldDef this[int index]
         {
            get { return (FieldDef)GetElement(index); }
         }

         public void Append(FieldDef item)
         {
            base.Append(item);
         }

         public void Insert(int index, FieldDef val)
         {
            base.Insert(index, val);
         }

         public void Remove(FieldDef item)
         {
            base.Remove(item);
         }
      }
      #endregion

      #region Nested class CustomFieldsManager.Value
      /// <summary>
      /// Base type for a custom field value. It carries only the field key, which starts at -1.
      /// </summary>
      [Serializable]
      public class Value : DynamicData
      {
         public static new Value NewInstance()
         {
            return (Value)VirtualInfrastructure.DataObject.New(typeof(Value));
         }

         [VirtualInfrastructure.FilteredAs("key")]
         public int Key
         {
            get { return mKey; }
            set { mKey = value; }
         }

         protected int mKey = -1;
      }
      #endregion

      #region Nested class CustomFieldsManager.ValueArray
      [Serializable]
      public class ValueArray : VirtualInfrastructure.ArrayObject
      {
         public ValueArray()
         {
         }

         public ValueArray(int capacity) : base(capacity)
         {
         }

         internal ValueArray(Value[] c) : base(c)
         {
         }

         public static implicit operator ValueArray(Value[] rhs)
         {
            return new ValueArray(rhs);
         }

         public new Value this[int index]
         {
            get { return (Value)GetElement(index); }
         }

         public void Append(Value item)
         {
            base.Append(item);
         }

         public void Insert(int index, Value val)
         {
            base.Insert(index, val);
         }

         public void Remove(Value item)
         {
            base.Remove(item);
         }
      }
      #endregion

      #region Nested class CustomFieldsManager.StringValue
      /// <summary>
      /// A custom field value held as a string.
      /// </summary>
      [Serializable]
      public class StringValue : Value
      {
         public static new StringValue NewInstance()
         {
            return (StringValue)VirtualInfrastructure.DataObject.New(typeof(StringValue));
         }

         /// <summary>
         /// Inside StringValue, the name Value means this property, not the base class. Code here
         /// must write Wellemex.CustomFieldsManager.Value to reach the type.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("value")]
         public System.String Value
         {
            get { return mValue; }
            set { mValue = value; }
         }

         protected System.String mValue = "";
      }
      #endregion

      #region Nested class CustomFieldsManager.StringValueArray
      [Serializable]
      public class StringValueArray : VirtualInfrastructure.ArrayObject
      {
         public StringValueArray()
         {
         }

         public StringValueArray(int capacity) : base(capacity)
         {
         }

         internal StringValueArray(StringValue[] c) : base(c)
         {
         }

         public static implicit operator StringValueArray(StringValue[] rhs)
         {
            return new StringValueArray(rhs);
         }

         public new StringValue this[int index]
         {
            get { return (StringValue)GetElement(index); }
         }

         public void Append(StringValue item)
         {
            base.Append(item);
         }

         public void Insert(int index, StringValue val)
         {
            base.Insert(index, val);
         }

         public void Remove(StringValue item)
         {
            base.Remove(item);
         }
      }
      #endregion

      #region Property Accessors for Custom Fields Manager
      /// <summary>
      /// Stores custom field definitions. This property is initialized when
      /// the server instantiates this object.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("field")]
      [VirtualInfrastructure.Optional]
      public FieldDefArray GetField()
      {
         // The metatype path entry goes through two explicit conversions, first to
         // PropertyContainer and then to PropertyPath, before InvokePropertyGet receives it.
         // GetInfo further down passes its path without these casts.
         object o = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)
                                      WellemexSupport.MetaTypes.Wellemex.
                                      CustomFieldsManager.
                                 PropertyPath.Field);
         // The property is optional, so o may be null. The cast then yields null rather than an
         // empty array.
         return (FieldDefArray)o;
      }

      /// <summary>
      /// Stores custom field definitions. This property is initialized when
      /// the server instantiates this object.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("field")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetField(
         VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         // Asynchronous form. The returned invocation stands for the pending read, and the value
         // is delivered through h.
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)
                                     WellemexSupport.MetaTypes.Wellemex.
                                     CustomFieldsManager.
                                PropertyPath.Field);
      }
      #endregion

      #region Method Accessors for Custom Fields Manager
      /// <summary>
      /// Create a new custom field with the specified name and type, and
      /// optionally specify the Managed Object Type of the Managed Object
      /// with which it is to be associated.
      ///
      /// Can only be invoked by users who have the
      /// Global.ManageCustomFields privilege to invoke the server-side
      /// method.
      ///
      /// To perform this task <code>sessionManager.SessionIsActive() == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.ManageCustomFields
      /// </summary>
      /// <returns> New <see cref="Wellemex.CustomFieldsManager.FieldDef" /> for the new custom field.
      /// </returns>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.DuplicateName" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("Global.ManageCustomFields")]
      public FieldDef AddFieldDefinition(System.String name,
                                         [VirtualInfrastructure.Optional]System.Type moType,
                                         [VirtualInfrastructure.Optional]PrivilegePolicyDef fieldDefPolicy,
                                         [VirtualInfrastructure.Optional]PrivilegePolicyDef fieldPolicy)
      {
         // The order of these elements must match the parameter order of the server method. The
         // last three may be null, since they are marked optional.
         object[] args = new object[]{
            name,
            moType,
            fieldDefPolicy,
            fieldPolicy
         };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.AddFieldDefinition, args);
         // Returns the definition the server created, including the key it assigned. Later calls
         // such as RenameFieldDefinition, RemoveFieldDefinition and SetField address the field by
         // that key.
         return (FieldDef)ret;
      }

      /// <summary>
      /// Create a new custom field with the specified name and type, and
      /// optionally specify the Managed Object Type of the Managed Object
      /// with which it is to be associated.
      ///
      /// Can only be invoked by users who have the
      /// Global.ManageCustomFields privilege to invoke the server-side
      /// method.
      ///
      /// To perform this task <code>sessionManager.SessionIsActive() == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.ManageCustomFields
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.DuplicateName" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("Global.ManageCustomFields")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation AddFieldDefinition(System.String name,
                                                                       [VirtualInfrastructure.Optional]System.Type moType,
                                                                       [VirtualInfrastructure.Optional]PrivilegePolicyDef fieldDefPolicy,
                                                                       [VirtualInfrastructure.Optional]PrivilegePolicyDef fieldPolicy,
                                                                       VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            name,
            moType,
            fieldDefPolicy,
            fieldPolicy
         };
         // Same arguments as the blocking form. The new definition arrives through h instead of
         // being returned.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.AddFieldDefinition, args);
      }

      /// <summary>
      /// Remove a custom field.
      ///
      /// Can only be invoked by users who have the
      /// Global.ManageCustomFields privilege to invoke the server-side
      /// method.
      ///
      /// To perform this task <code>sessionManager.SessionIsActive() == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.ManageCustomFields
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ManageCustomFields")]
      public void RemoveFieldDefinition(int key)
      {
         // The int key is boxed into the argument array. The field is identified only by key, not
         // by name.
         object[] args = new object[]{
            key
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.RemoveFieldDefinition, args);
      }

      /// <summary>
      /// Remove a custom field.
      ///
      /// Can only be invoked by users who have the
      /// Global.ManageCustomFields privilege to invoke the server-side
      /// method.
      ///
      /// To perform this task <code>sessionManager.SessionIsActive() == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.ManageCustomFields
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ManageCustomFields")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation RemoveFieldDefinition(int key,
                                                                          VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            key
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.RemoveFieldDefinition, args);
      }

      /// <summary>
      /// Rename a custom field.
      ///
      /// Can only be invoked by users who have the
      /// Global.ManageCustomFields privilege to invoke the server-side
      /// method.
      ///
      /// To perform this task <code>sessionManager.SessionIsActive() == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.ManageCustomFields
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ManageCustomFields")]
      public void RenameFieldDefinition(int key,
                                        System.String name)
      {
         // key comes first and name second, matching the server's parameter order.
         object[] args = new object[]{
            key,
            name
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.RenameFieldDefinition, args);
      }

      /// <summary>
      /// Rename a custom field.
      ///
      /// Can only be invoked by users who have the
      /// Global.ManageCustomFields privilege to invoke the server-side
      /// method.
      ///
      /// To perform this task <code>sessionManager.SessionIsActive() == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.ManageCustomFields
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ManageCustomFields")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation RenameFieldDefinition(int key,
                                                                          System.String name,
                                                                          VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            key,
            name
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.RenameFieldDefinition, args);
      }

      /// <summary>
      /// Sets the value for a custom field of the specified managed
      /// entity.
      ///
      /// <code>entity.Available == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.SetCustomField
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      public void SetField([VirtualInfrastructure.RequiresPrivilege("Global.SetCustomField")]ManagedEntity entity,
                           int key,
                           System.String value)
      {
         // The order entity, key, value must not change. The string is sent as given, and NotFound
         // is the listed fault.
         object[] args = new object[]{
            entity,
            key,
            value
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.SetField, args);
      }

      /// <summary>
      /// Sets the value for a custom field of the specified managed
      /// entity.
      ///
      /// <code>entity.Available == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> Global.SetCustomField
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation SetField([VirtualInfrastructure.RequiresPrivilege("Global.SetCustomField")]ManagedEntity entity,
                                                             int key,
                                                             System.String value,
                                                             VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            entity,
            key,
            value
         };
         // Asynchronous form of SetField. Completion or a fault is reported through h.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager.SetField, args);
      }
      #endregion

      /// <summary>
      /// Protected internal: code outside this assembly cannot construct the proxy with new.
      /// </summary>
      protected internal CustomFieldsManager()
      {
      }
   }


   [Serializable]
   public class CustomFieldsManagerArray : VirtualInfrastructure.ArrayObject
   {
      public CustomFieldsManagerArray()
      {
      }

      public CustomFieldsManagerArray(int capacity) : base(capacity)
      {
      }

      internal CustomFieldsManagerArray(CustomFieldsManager[] c) : base(c)
      {
      }

      public static implicit operator CustomFieldsManagerArray(CustomFieldsManager[] rhs)
      {
         return new CustomFieldsManagerArray(rhs);
      }

      public new CustomFieldsManager this[int index]
      {
         get { return (CustomFieldsManager)GetElement(index); }
      }

      public void Append(CustomFieldsManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, CustomFieldsManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(CustomFieldsManager item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Client proxy for the server's store of guest customization specifications. Items are
   /// addressed by name, and each call is forwarded to the server unchanged.
   /// </summary>
   [Serializable]
   public class CustomizationSpecManager : VirtualInfrastructure.ManagedObject
   {
      #region Property Accessors for Customization Spec Manager
      /// <summary>
      /// Stores custom specification items.
      ///
      /// This property is initialized when the server instantiates this
      /// object.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ReadCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.ManagedObjectNotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      [VirtualInfrastructure.PropertyAccessor("info")]
      [VirtualInfrastructure.Optional]
      public CustomizationSpecInfoArray GetInfo()
      {
         // The path goes straight to InvokePropertyGet here, with no conversion through
         // PropertyContainer as in CustomFieldsManager.GetField.
         object o = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.
                                      CustomizationSpecManager.
                                 PropertyPath.Info);
         // Optional property, so the result may be null when the server returns no items.
         return (CustomizationSpecInfoArray)o;
      }

      /// <summary>
      /// Stores custom specification items.
      ///
      /// This property is initialized when the server instantiates this
      /// object.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ReadCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.ManagedObjectNotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      [VirtualInfrastructure.PropertyAccessor("info")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetInfo(
         VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.
                                     CustomizationSpecManager.
                                PropertyPath.Info);
      }

      /// <summary>
      /// Gets the encryption key for the server. This is an internal
      /// system property not normally used outside of the system.
      ///
      /// Enterprise Server maintains a generated key, which is only
      /// updated if the service restarts. This can server to encrypt a new
      /// Specification.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      /// <returns> Computed encryption key.
      /// </returns>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("encryptionKey")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.SbyteArray GetEncryptionKey()
      {
         // The key comes back as an SbyteArray, a signed byte array. Any code that treats the
         // value as bytes must account for the sign.
         object o = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.
                                      CustomizationSpecManager.
                                 PropertyPath.EncryptionKey);
         return (VirtualInfrastructure.SbyteArray)o;
      }

      /// <summary>
      /// Gets the encryption key for the server. This is an internal
      /// system property not normally used outside of the system.
      ///
      /// Enterprise Server maintains a generated key, which is only
      /// updated if the service restarts. This can server to encrypt a new
      /// Specification.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.PropertyAccessor("encryptionKey")]
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetEncryptionKey(
         VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.
                                     CustomizationSpecManager.
                                PropertyPath.EncryptionKey);
      }
      #endregion

      #region Method Accessors for Customization Spec Manager
      /// <summary>
      /// Checks if a specification with the given name exists.
      ///
      /// This action will return <code>false</code> if no specification
      /// with the specified name exists. Otherwise, this action will
      /// return <code>true</code>.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ReadCustSpecs
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      public System.Boolean Exists(System.String name)
      {
         object[] args = new object[]{
            name
         };
         // InvokeMethod returns object. The cast on the next line unboxes it, so a null reply
         // throws NullReferenceException rather than reading as false.
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Exists, args);
         return (System.Boolean)ret;
      }

      /// <summary>
      /// Checks if a specification with the given name exists.
      ///
      /// This action will return <code>false</code> if no specification
      /// with the specified name exists. Otherwise, this action will
      /// return <code>true</code>.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ReadCustSpecs
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Exists(System.String name,
                                                           VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            name
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Exists, args);
      }

      /// <summary>
      /// Gets a specification with the given name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ReadCustSpecs
      /// </summary>
      /// <returns> An object containing the specification xml for the one
      /// requested in java string syntax.
      /// </returns>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      public CustomizationSpecItem Get(System.String name)
      {
         object[] args = new object[]{
            name
         };
         // Per the preconditions, calling this for a name where Exists is false ends in a NotFound
         // fault, not a null return.
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Get, args);
         return (CustomizationSpecItem)ret;
      }

      /// <summary>
      /// Gets a specification with the given name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ReadCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ReadCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Get(System.String name,
                                                        VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            name
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Get, args);
      }

      /// <summary>
      /// Creates a new CustomizationSpecItem with the given spec.
      ///
      /// <code>Exists(
      /// item.info.name
      /// ) == false</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.AlreadyExists" /></item>
      /// <item><see cref="VirtualInfrastructure.CustomizationPending" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Create(CustomizationSpecItem item)
      {
         // The item's Info.Name must not already exist. Otherwise the call faults with
         // AlreadyExists, since Create never replaces an item.
         object[] args = new object[]{
            item
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Create, args);
      }

      /// <summary>
      /// Creates a new CustomizationSpecItem with the given spec.
      ///
      /// <code>Exists(
      /// item.info.name
      /// ) == false</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.AlreadyExists" /></item>
      /// <item><see cref="VirtualInfrastructure.CustomizationPending" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Create(CustomizationSpecItem item,
                                                           VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            item
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Create, args);
      }

      /// <summary>
      /// Upon overwrite success, an event of type <see cref="Wellemex.CustomizationSpecItemChangedEvent" /> will
      /// be posted.
      ///
      /// <code>Exists(
      /// item.info.name
      /// ) == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.ConcurrentAccess" /></item>
      /// <item><see cref="VirtualInfrastructure.CustomizationPending" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Overwrite(CustomizationSpecItem item)
      {
         // Unlike Create, the name must already exist. ConcurrentAccess is among the listed
         // faults, so a concurrent change can make this call fail.
         object[] args = new object[]{
            item
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Overwrite, args);
      }

      /// <summary>
      /// Upon overwrite success, an event of type <see cref="Wellemex.CustomizationSpecItemChangedEvent" /> will
      /// be posted.
      ///
      /// <code>Exists(
      /// item.info.name
      /// ) == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.ConcurrentAccess" /></item>
      /// <item><see cref="VirtualInfrastructure.CustomizationPending" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Overwrite(CustomizationSpecItem item,
                                                              VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            item
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Overwrite, args);
      }

      /// <summary>
      /// Deletes the specification with the given name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.ConcurrentAccess" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Delete(System.String name)
      {
         // Only the name is sent. The whole item stored under it is removed.
         object[] args = new object[]{
            name
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Delete, args);
      }

      /// <summary>
      /// Deletes the specification with the given name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.ConcurrentAccess" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Delete(System.String name,
                                                           VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            name
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Delete, args);
      }

      /// <summary>
      /// Duplicates a specification with the given name and stores it as
      /// a new specification with the given name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <code>Exists(
      /// newName
      /// ) == false</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.AlreadyExists" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Duplicate(System.String name,
                            System.String newName)
      {
         // The order is source first, then target. Swapping the two would copy in the opposite
         // direction or fail the existence checks.
         object[] args = new object[]{
            name,
            newName
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Duplicate, args);
      }

      /// <summary>
      /// Duplicates a specification with the given name and stores it as
      /// a new specification with the given name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <code>Exists(
      /// newName
      /// ) == false</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.AlreadyExists" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Duplicate(System.String name,
                                                              System.String newName,
                                                              VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            name,
            newName
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Duplicate, args);
      }

      /// <summary>
      /// Renames the specification with an existing name to a new name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <code>Exists(
      /// newName
      /// ) == false</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.AlreadyExists" /></item>
      /// <item><see cref="VirtualInfrastructure.ConcurrentAccess" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      public void Rename(System.String name,
                         System.String newName)
      {
         // Same argument order as Duplicate: the existing name first, then the new one, which must
         // not yet exist.
         object[] args = new object[]{
            name,
            newName
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Rename, args);
      }

      /// <summary>
      /// Renames the specification with an existing name to a new name.
      ///
      /// <code>Exists(
      /// name
      /// ) == true</code> must evaluate true.
      ///
      /// <code>Exists(
      /// newName
      /// ) == false</code> must evaluate true.
      ///
      /// <b>Required privileges:</b> VirtualMachine.Provisioning.ModifyCustSpecs
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.AlreadyExists" /></item>
      /// <item><see cref="VirtualInfrastructure.ConcurrentAccess" /></item>
      /// <item><see cref="VirtualInfrastructure.InvalidName" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("VirtualMachine.Provisioning.ModifyCustSpecs")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation Rename(System.String name,
                                                           System.String newName,
                                                           VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            name,
            newName
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.Rename, args);
      }

      /// <summary>
      /// Serializes the determined CustomizationSpecItems into XML and
      /// stores it as a string.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      /// <returns> A serialized XML string of type
      /// <see cref="System.String" />
      /// </returns>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.MethodFault" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public System.String SpecItemToXml(CustomizationSpecItem item)
      {
         // The conversion runs on the server, which returns the XML as a string. No XML work
         // happens on the client.
         object[] args = new object[]{
            item
         };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.SpecItemToXml, args);
         return (System.String)ret;
      }

      /// <summary>
      /// Serializes the determined CustomizationSpecItems into XML and
      /// stores it as a string.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.MethodFault" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation SpecItemToXml(CustomizationSpecItem item, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            item
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.SpecItemToXml, args);
      }

      /// <summary>
      /// Parses the the XML string and constructs a
      /// CustomizationSpecItem.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      /// <returns> A CustomizationSpecItem of type
      /// <see cref="Wellemex.CustomizationSpecItem" />
      /// </returns>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.MethodFault" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public CustomizationSpecItem XmlToSpecItem(System.String specItemXml)
      {
         // The reverse of SpecItemToXml, also done on the server. The returned item is not stored.
         // Storing it takes a separate Create or Overwrite call.
         object[] args = new object[]{
            specItemXml
         };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.XmlToSpecItem, args);
         return (CustomizationSpecItem)ret;
      }

      /// <summary>
      /// Parses the the XML string and constructs a
      /// CustomizationSpecItem.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      /// <remarks>
      /// Possible Exceptions:
      /// <list type="bullet">
      /// <item><see cref="VirtualInfrastructure.MethodFault" /></item>
      /// <item><see cref="VirtualInfrastructure.NotFound" /></item>
      /// </list>
      /// </remarks>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation XmlToSpecItem(System.String specItemXml, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            specItemXml
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.XmlToSpecItem, args);
      }

      /// <summary>
      /// A method for Viclient to check if the resources are present for
      /// the given guest.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      public void CheckResources(System.String guestOs)
      {
         // Returns nothing. An outcome can only arrive as a fault thrown by InvokeMethod.
         object[] args = new object[]{
            guestOs
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.CheckResources, args);
      }

      /// <summary>
      /// A method for Viclient to check if the resources are present for
      /// the given guest.
      ///
      /// <b>Required privileges:</b> System.View
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.View")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CheckResources(System.String guestOs, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         object[] args = new object[]{
            guestOs
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager.CheckResources, args);
      }
      #endregion

      protected internal CustomizationSpecManager()
      {
      }
   }


   [Serializable]
   public class CustomizationSpecManagerArray : VirtualInfrastructure.ArrayObject
   {
      public CustomizationSpecManagerArray()
      {
      }

      public CustomizationSpecManagerArray(int capacity) : base(capacity)
      {
      }

      internal CustomizationSpecManagerArray(CustomizationSpecManager[] c) : base(c)
      {
      }

      public static implicit operator CustomizationSpecManagerArray(CustomizationSpecManager[] rhs)
      {
         return new CustomizationSpecManagerArray(rhs);
      }

      public new CustomizationSpecManager this[int index]
      {
         get { return (CustomizationSpecManager)GetElement(index); }
      }

      public void Append(CustomizationSpecManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, CustomizationSpecManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(CustomizationSpecManager item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Metadata for one stored specification. Name is the key that all the manager's name-based
   /// calls use.
   /// </summary>
   [Serializable]
   public class CustomizationSpecInfo : DynamicData
   {
      public static new CustomizationSpecInfo NewInstance()
      {
         return (CustomizationSpecInfo)VirtualInfrastructure.DataObject.New(typeof(CustomizationSpecInfo));
      }

      [VirtualInfrastructure.FilteredAs("name")]
      public System.String Name
      {
         get { return mName; }
         set { mName = value; }
      }

      [VirtualInfrastructure.FilteredAs("description")]
      public System.String Description
      {
         get { return mDescription; }
         set { mDescription = value; }
      }

      [VirtualInfrastructure.FilteredAs("type")]
      public System.String Type
      {
         get { return mType; }
         set { mType = value; }
      }

      /// <summary>
      /// Optional. A null value leaves changeVersion unset.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("changeVersion")]
      [VirtualInfrastructure.Optional]
      public System.String ChangeVersion
      {
         get { return mChangeVersion; }
         set { mChangeVersion = value; }
      }

      [VirtualInfrastructure.FilteredAs("lastUpdateTime")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.DateTimeOptional LastUpdateTime
      {
         get { return mLastUpdateTime; }
         // Protected internal setter: code outside this assembly can read the update time but not
         // set it.
         protected internal set { mLastUpdateTime = value; }
      }

      protected System.String mName = "";
      protected System.String mDescription = "";
      protected System.String mType = "";
      protected System.String mChangeVersion = null;
      protected VirtualInfrastructure.DateTimeOptional mLastUpdateTime = null;
   }


   [Serializable]
   public class CustomizationSpecInfoArray : VirtualInfrastructure.ArrayObject
   {
      public CustomizationSpecInfoArray()
      {
      }

      public CustomizationSpecInfoArray(int capacity) : base(capacity)
      {
      }

      internal CustomizationSpecInfoArray(CustomizationSpecInfo[] c) : base(c)
      {
      }

      public static implicit operator CustomizationSpecInfoArray(CustomizationSpecInfo[] rhs)
      {
         return new CustomizationSpecInfoArray(rhs);
      }

      public new CustomizationSpecInfo this[int index]
      {
         get { return (CustomizationSpecInfo)GetElement(index); }
      }

      public void Append(CustomizationSpecInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, CustomizationSpecInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(CustomizationSpecInfo item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// A stored specification: its Info metadata together with the Specification itself. Both start
   /// null and must be set before the item is sent to Create or Overwrite.
   /// </summary>
   [Serializable]
   public class CustomizationSpecItem : DynamicData
   {
      public static new CustomizationSpecItem NewInstance()
      {
         return (CustomizationSpecItem)VirtualInfrastructure.DataObject.New(typeof(CustomizationSpecItem));
      }

      [VirtualInfrastructure.FilteredAs("info")]
      public CustomizationSpecInfo Info
      {
         get { return mInfo; }
         set { mInfo = value; }
      }

      [VirtualInfrastructure.FilteredAs("spec")]
      public Wellemex.Vm.Customization.Specification Spec
      {
         get { return mSpec; }
         set { mSpec = value; }
      }

      protected CustomizationSpecInfo mInfo = null;
      protected Wellemex.Vm.Customization.Specification mSpec = null;
   }


   [Serializable]
   public class CustomizationSpecItemArray : VirtualInfrastructure.ArrayObject
   {
      public CustomizationSpecItemArray()
      {
      }

      public CustomizationSpecItemArray(int capacity) : base(capacity)
      {
      }

      internal CustomizationSpecItemArray(CustomizationSpecItem[] c) : base(c)
      {
      }

      public static implicit operator CustomizationSpecItemArray(CustomizationSpecItem[] rhs)
      {
         return new CustomizationSpecItemArray(rhs);
      }

      public new CustomizationSpecItem this[int index]
      {
         get { return (CustomizationSpecItem)GetElement(index); }
      }

      public void Append(CustomizationSpecItem item)
      {
         base.Append(item);
      }

      public void Insert(int index, CustomizationSpecItem val)
      {
         base.Insert(index, val);
      }

      public void Remove(CustomizationSpecItem item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// A label and a summary, both starting as empty strings rather than null.
   /// </summary>
   [Serializable]
   public class Description : DynamicData
   {
      public static new Description NewInstance()
      {
         return (Description)VirtualInfrastructure.DataObject.New(typeof(Description));
      }

      [VirtualInfrastructure.FilteredAs("label")]
      public System.String Label
      {
         get { return mLabel; }
         set { mLabel = value; }
      }

      [VirtualInfrastructure.FilteredAs("summary")]
      public System.String Summary
      {
         get { return mSummary; }
         set { mSummary = value; }
      }

      protected System.String mLabel = "";
      protected System.String mSummary = "";
   }


   [Serializable]
   public class DescriptionArray : VirtualInfrastructure.ArrayObject
   {
      public DescriptionArray()
      {
      }

      public DescriptionArray(int capacity) : base(capacity)
      {
      }

      internal DescriptionArray(Description[] c) : base(c)
      {
      }

      public static implicit operator DescriptionArray(Description[] rhs)
      {
         return new DescriptionArray(rhs);
      }

      public new Description this[int index]
      {
         get { return (Description)GetElement(index); }
      }

      public void Append(Description item)
      {
         base.Append(item);
      }

      public void Insert(int index, Description val)
      {
         base.Insert(index, val);
      }

      public void Remove(Description item)
      {
         base.Remove(item);
      }
   }
}
