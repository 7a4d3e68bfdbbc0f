/*
 * Defines typed fault classes, each paired with a typed collection class. The fault classes hold
 * no logic, only optional detail fields with fixed defaults and property accessors tagged with a
 * filter name. They derive from shared bases such as NotEnoughLicenses, SecurityError,
 * RuntimeFault, InvalidArgument or VimFault, so a type test against a base also matches its
 * subclasses. Every fault constructor is protected internal, so only this assembly or a subclass
 * creates one. Each collection wraps ArrayObject with a casting indexer and type-narrowed Append,
 * Insert and Remove that forward to the base.
 */
namespace Wellemex.Fault
{
   using System;
   using WellemexSupport;
   using VirtualInfrastructure;


   /// <summary>
   /// Adds no fields, so it tells the caller nothing beyond its type and whatever RuntimeFault
   /// itself holds.
   /// </summary>
   [Serializable]
   public
      class DatabaseError : RuntimeFault
   {
      protected internal
         DatabaseError()
         {
         }
   }


   /// <summary>
   /// Typed collection over ArrayObject. It has public constructors for an empty or pre-sized array
   /// and an internal one that wraps an existing DatabaseError[]. The same pattern repeats for each
   /// fault class below.
   /// </summary>
   [Serializable]
   public
      class DatabaseErrorArray : ArrayObject
   {
      public
         DatabaseErrorArray() : base()
         {
         }

      public
         DatabaseErrorArray(
         int capacity
         ) : base(capacity)
         {
         }

      /// <summary>
      /// Internal, so code outside the assembly reaches it only through the implicit conversion
      /// from DatabaseError[].
      /// </summary>
      internal
         DatabaseErrorArray(
         DatabaseError[] c
         ) : base(c)
         {
         }

      public static
         implicit operator DatabaseErrorArray(
         DatabaseError[] rhs
         )
         {
            // Each conversion allocates a new wrapper around the given array.
            return new DatabaseErrorArray(rhs);
         }

      public new
         DatabaseError this[
         int index
         ]
         {
            // A null element comes back as null. A non-DatabaseError element stored through an
            // ArrayObject reference makes this cast throw InvalidCastException.
            get { return (DatabaseError)GetElement(index); }
         }

      /// <summary>
      /// new hides the base member, so the narrowed parameter type applies only when the static
      /// type is DatabaseErrorArray.
      /// </summary>
      public new
         void Append(
         DatabaseError item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         DatabaseError val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         DatabaseError item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Extends NotEnoughLicenses with a feature name, a count and an expiration date. The setters
   /// are protected internal, so code outside the assembly can only read these unless it
   /// subclasses.
   /// </summary>
   [Serializable]
   public
      class ExpiredFeatureLicense : NotEnoughLicenses
   {
      [FilteredAs("feature")]
      public
         string Feature
         {
            get { return mFeature; }
            protected internal set { mFeature = value; }
         }
      [FilteredAs("count")]
      public
         int Count
         {
            get { return mCount; }
            protected internal set { mCount = value; }
         }
      [FilteredAs("expirationDate")]
      public
         System.DateTime ExpirationDate
         {
            get { return mExpirationDate; }
            protected internal set { mExpirationDate = value; }
         }
      /// <summary>
      /// Until a setter runs, Feature is empty rather than null and Count is -1.
      /// </summary>
      protected string mFeature = "";
      protected int mCount = -1;
      /// <summary>
      /// DateTime.Now is read when the instance is constructed and is local time, so an unset
      /// ExpirationDate reports the moment of construction.
      /// </summary>
      protected System.DateTime mExpirationDate = System.DateTime.Now;
      protected internal
         ExpiredFeatureLicense()
         {
         }
   }


   /// <summary>
   /// Same typed wrapper as DatabaseErrorArray, with ExpiredFeatureLicense as the element type.
   /// </summary>
   [Serializable]
   public
      class ExpiredFeatureLicenseArray : ArrayObject
   {
      public
         ExpiredFeatureLicenseArray() : base()
         {
         }

      public
         ExpiredFeatureLicenseArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         ExpiredFeatureLicenseArray(
         ExpiredFeatureLicense[] c
         ) : base(c)
         {
         }

      public static
         implicit operator ExpiredFeatureLicenseArray(
         ExpiredFeatureLicense[] rhs
         )
         {
            return new ExpiredFeatureLicenseArray(rhs);
         }

      public new
         ExpiredFeatureLicense this[
         int index
         ]
         {
            // The cast on read throws InvalidCastException for a foreign element added through the
            // base type.
            get { return (ExpiredFeatureLicense)GetElement(index); }
         }

      public new
         void Append(
         ExpiredFeatureLicense item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         ExpiredFeatureLicense val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         ExpiredFeatureLicense item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Adds only a Capacity value on top of NotEnoughLicenses.
   /// </summary>
   [Serializable]
   public
      class HostInventoryFull : NotEnoughLicenses
   {
      [FilteredAs("capacity")]
      public
         int Capacity
         {
            get { return mCapacity; }
            protected internal set { mCapacity = value; }
         }
      /// <summary>
      /// Starts at -1 and stays there until the protected internal setter assigns a value.
      /// </summary>
      protected int mCapacity = -1;
      protected internal
         HostInventoryFull()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for HostInventoryFull, with the same constructors, conversion and hidden
   /// members as the other collections.
   /// </summary>
   [Serializable]
   public
      class HostInventoryFullArray : ArrayObject
   {
      public
         HostInventoryFullArray() : base()
         {
         }

      public
         HostInventoryFullArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         HostInventoryFullArray(
         HostInventoryFull[] c
         ) : base(c)
         {
         }

      public static
         implicit operator HostInventoryFullArray(
         HostInventoryFull[] rhs
         )
         {
            return new HostInventoryFullArray(rhs);
         }

      public new
         HostInventoryFull this[
         int index
         ]
         {
            get { return (HostInventoryFull)GetElement(index); }
         }

      public new
         void Append(
         HostInventoryFull item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         HostInventoryFull val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         HostInventoryFull item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Derives from InvalidArgument rather than from a license base, and names the property that
   /// conflicts.
   /// </summary>
   [Serializable]
   public
      class IncompatibleSetting : InvalidArgument
   {
      /// <summary>
      /// Has no initializer, so ConflictingProperty is null until assigned, unlike the string
      /// fields here that start empty.
      /// </summary>
      protected PropertyPath mConflictingProperty;
      [FilteredAs("conflictingProperty")]
      public
         PropertyPath ConflictingProperty
         {
            get { return mConflictingProperty; }
            protected internal set { mConflictingProperty = value; }
         }
      protected internal
         IncompatibleSetting()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for IncompatibleSetting.
   /// </summary>
   [Serializable]
   public
      class IncompatibleSettingArray : ArrayObject
   {
      public
         IncompatibleSettingArray() : base()
         {
         }

      public
         IncompatibleSettingArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         IncompatibleSettingArray(
         IncompatibleSetting[] c
         ) : base(c)
         {
         }

      /// <summary>
      /// Goes through the internal array constructor, the only way outside code can wrap an
      /// existing IncompatibleSetting[].
      /// </summary>
      public static
         implicit operator IncompatibleSettingArray(
         IncompatibleSetting[] rhs
         )
         {
            return new IncompatibleSettingArray(rhs);
         }

      public new
         IncompatibleSetting this[
         int index
         ]
         {
            get { return (IncompatibleSetting)GetElement(index); }
         }

      public new
         void Append(
         IncompatibleSetting item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         IncompatibleSetting val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         IncompatibleSetting item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Adds no fields, so it is told apart from other NotEnoughLicenses faults by type alone.
   /// </summary>
   [Serializable]
   public
      class IncorrectHostInformation : NotEnoughLicenses
   {
      protected internal
         IncorrectHostInformation()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for IncorrectHostInformation.
   /// </summary>
   [Serializable]
   public
      class IncorrectHostInformationArray : ArrayObject
   {
      public
         IncorrectHostInformationArray() : base()
         {
         }

      public
         IncorrectHostInformationArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         IncorrectHostInformationArray(
         IncorrectHostInformation[] c
         ) : base(c)
         {
         }

      public static
         implicit operator IncorrectHostInformationArray(
         IncorrectHostInformation[] rhs
         )
         {
            return new IncorrectHostInformationArray(rhs);
         }

      public new
         IncorrectHostInformation this[
         int index
         ]
         {
            get { return (IncorrectHostInformation)GetElement(index); }
         }

      public new
         void Append(
         IncorrectHostInformation item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         IncorrectHostInformation val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         IncorrectHostInformation item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Carries only a feature name. It is a sibling of ExpiredFeatureLicense under
   /// NotEnoughLicenses, not a subclass, so it keeps its own field.
   /// </summary>
   [Serializable]
   public
      class InvalidEditionLicense : NotEnoughLicenses
   {
      [FilteredAs("feature")]
      public
         string Feature
         {
            get { return mFeature; }
            protected internal set { mFeature = value; }
         }
      /// <summary>
      /// Starts empty rather than null until the protected internal setter runs.
      /// </summary>
      protected string mFeature = "";
      protected internal
         InvalidEditionLicense()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for InvalidEditionLicense.
   /// </summary>
   [Serializable]
   public
      class InvalidEditionLicenseArray : ArrayObject
   {
      public
         InvalidEditionLicenseArray() : base()
         {
         }

      public
         InvalidEditionLicenseArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         InvalidEditionLicenseArray(
         InvalidEditionLicense[] c
         ) : base(c)
         {
         }

      public static
         implicit operator InvalidEditionLicenseArray(
         InvalidEditionLicense[] rhs
         )
         {
            return new InvalidEditionLicenseArray(rhs);
         }

      public new
         InvalidEditionLicense this[
         int index
         ]
         {
            get { return (InvalidEditionLicense)GetElement(index); }
         }

      public new
         void Append(
         InvalidEditionLicense item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         InvalidEditionLicense val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         InvalidEditionLicense item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// No detail fields, only the type marks the fault.
   /// </summary>
   [Serializable]
   public
      class LicenseRestricted : NotEnoughLicenses
   {
      protected internal
         LicenseRestricted()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for LicenseRestricted.
   /// </summary>
   [Serializable]
   public
      class LicenseRestrictedArray : ArrayObject
   {
      public
         LicenseRestrictedArray() : base()
         {
         }

      public
         LicenseRestrictedArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         LicenseRestrictedArray(
         LicenseRestricted[] c
         ) : base(c)
         {
         }

      public static
         implicit operator LicenseRestrictedArray(
         LicenseRestricted[] rhs
         )
         {
            return new LicenseRestrictedArray(rhs);
         }

      public new
         LicenseRestricted this[
         int index
         ]
         {
            // Throws InvalidCastException if an element that is not a LicenseRestricted was stored
            // through the base.
            get { return (LicenseRestricted)GetElement(index); }
         }

      public new
         void Append(
         LicenseRestricted item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         LicenseRestricted val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         LicenseRestricted item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Records which license source could not be reached.
   /// </summary>
   [Serializable]
   public
      class LicenseSourceUnavailable : NotEnoughLicenses
   {
      /// <summary>
      /// Has no initializer, so it holds the default value of LicenseManager.LicenseSource until
      /// set.
      /// </summary>
      protected LicenseManager.LicenseSource mLicenseSource;
      [FilteredAs("licenseSource")]
      public
         LicenseManager.LicenseSource LicenseSource
         {
            get { return mLicenseSource; }
            // This setter is public, unlike the protected internal setters on the other license
            // faults, so any caller can change the value.
            set { mLicenseSource = value; }
         }
      protected internal
         LicenseSourceUnavailable()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for LicenseSourceUnavailable.
   /// </summary>
   [Serializable]
   public
      class LicenseSourceUnavailableArray : ArrayObject
   {
      public
         LicenseSourceUnavailableArray() : base()
         {
         }

      public
         LicenseSourceUnavailableArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         LicenseSourceUnavailableArray(
         LicenseSourceUnavailable[] c
         ) : base(c)
         {
         }

      public static
         implicit operator LicenseSourceUnavailableArray(
         LicenseSourceUnavailable[] rhs
         )
         {
            return new LicenseSourceUnavailableArray(rhs);
         }

      public new
         LicenseSourceUnavailable this[
         int index
         ]
         {
            get { return (LicenseSourceUnavailable)GetElement(index); }
         }

      public new
         void Append(
         LicenseSourceUnavailable item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         LicenseSourceUnavailable val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         LicenseSourceUnavailable item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Derives straight from RuntimeFault and adds no fields.
   /// </summary>
   [Serializable]
   public
      class MethodDisabled : RuntimeFault
   {
      protected internal
         MethodDisabled()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for MethodDisabled.
   /// </summary>
   [Serializable]
   public
      class MethodDisabledArray : ArrayObject
   {
      public
         MethodDisabledArray() : base()
         {
         }

      public
         MethodDisabledArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         MethodDisabledArray(
         MethodDisabled[] c
         ) : base(c)
         {
         }

      public static
         implicit operator MethodDisabledArray(
         MethodDisabled[] rhs
         )
         {
            return new MethodDisabledArray(rhs);
         }

      public new
         MethodDisabled this[
         int index
         ]
         {
            get { return (MethodDisabled)GetElement(index); }
         }

      public new
         void Append(
         MethodDisabled item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         MethodDisabled val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         MethodDisabled item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Derives from SecurityError and names an object and a privilege id. Both setters are public.
   /// </summary>
   [Serializable]
   public
      class NoPermission : SecurityError
   {
      /// <summary>
      /// Null until set. No initializer is given.
      /// </summary>
      protected ManagedObject mObject;
      [FilteredAs("object")]
      public
         ManagedObject Object
         {
            get { return mObject; }
            set { mObject = value; }
         }
      /// <summary>
      /// Starts empty rather than null, so reading PrivilegeId before it is set gives an empty
      /// string.
      /// </summary>
      protected string mPrivilegeId = "";
      [FilteredAs("privilegeId")]
      public
         string PrivilegeId
         {
            get { return mPrivilegeId; }
            set { mPrivilegeId = value; }
         }
      protected internal
         NoPermission()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for NoPermission. It holds NoPermission references, so a NotAuthenticated
   /// instance can be appended too.
   /// </summary>
   [Serializable]
   public
      class NoPermissionArray : ArrayObject
   {
      public
         NoPermissionArray() : base()
         {
         }

      public
         NoPermissionArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         NoPermissionArray(
         NoPermission[] c
         ) : base(c)
         {
         }

      public static
         implicit operator NoPermissionArray(
         NoPermission[] rhs
         )
         {
            return new NoPermissionArray(rhs);
         }

      public new
         NoPermission this[
         int index
         ]
         {
            // Also returns subclass instances such as NotAuthenticated, since the cast accepts any
            // NoPermission.
            get { return (NoPermission)GetElement(index); }
         }

      public new
         void Append(
         NoPermission item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         NoPermission val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         NoPermission item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Derives from NoPermission, so it inherits Object and PrivilegeId, and any type test for
   /// NoPermission also matches it.
   /// </summary>
   [Serializable]
   public
      class NotAuthenticated : NoPermission
   {
      protected internal
         NotAuthenticated()
         {
         }
   }


   /// <summary>
   /// A separate ArrayObject subclass, not a NoPermissionArray, so it cannot be used where a
   /// NoPermissionArray is expected.
   /// </summary>
   [Serializable]
   public
      class NotAuthenticatedArray : ArrayObject
   {
      public
         NotAuthenticatedArray() : base()
         {
         }

      public
         NotAuthenticatedArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         NotAuthenticatedArray(
         NotAuthenticated[] c
         ) : base(c)
         {
         }

      public static
         implicit operator NotAuthenticatedArray(
         NotAuthenticated[] rhs
         )
         {
            return new NotAuthenticatedArray(rhs);
         }

      public new
         NotAuthenticated this[
         int index
         ]
         {
            get { return (NotAuthenticated)GetElement(index); }
         }

      public new
         void Append(
         NotAuthenticated item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         NotAuthenticated val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         NotAuthenticated item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// A sibling of NoPermission under SecurityError, so a type test for NoPermission does not match
   /// it.
   /// </summary>
   [Serializable]
   public
      class RestrictedVersion : SecurityError
   {
      protected internal
         RestrictedVersion()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for RestrictedVersion.
   /// </summary>
   [Serializable]
   public
      class RestrictedVersionArray : ArrayObject
   {
      public
         RestrictedVersionArray() : base()
         {
         }

      public
         RestrictedVersionArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         RestrictedVersionArray(
         RestrictedVersion[] c
         ) : base(c)
         {
         }

      public static
         implicit operator RestrictedVersionArray(
         RestrictedVersion[] rhs
         )
         {
            return new RestrictedVersionArray(rhs);
         }

      public new
         RestrictedVersion this[
         int index
         ]
         {
            get { return (RestrictedVersion)GetElement(index); }
         }

      public new
         void Append(
         RestrictedVersion item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         RestrictedVersion val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         RestrictedVersion item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Derives directly from MethodFault and serves as the base for VmConfigFault and
   /// VmToolsUpgradeFault.
   /// </summary>
   [Serializable]
   public
      class VimFault : MethodFault
   {
      protected internal
         VimFault()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for VimFault. Its indexer cast also accepts subclass instances.
   /// </summary>
   [Serializable]
   public
      class VimFaultArray : ArrayObject
   {
      public
         VimFaultArray() : base()
         {
         }

      public
         VimFaultArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         VimFaultArray(
         VimFault[] c
         ) : base(c)
         {
         }

      public static
         implicit operator VimFaultArray(
         VimFault[] rhs
         )
         {
            return new VimFaultArray(rhs);
         }

      public new
         VimFault this[
         int index
         ]
         {
            get { return (VimFault)GetElement(index); }
         }

      public new
         void Append(
         VimFault item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         VimFault val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         VimFault item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// A VimFault subclass with no fields of its own.
   /// </summary>
   [Serializable]
   public
      class VmConfigFault : VimFault
   {
      protected internal
         VmConfigFault()
         {
         }
   }


   /// <summary>
   /// Derives from ArrayObject, not from VimFaultArray, so it cannot stand in for a VimFaultArray
   /// even though its elements are VimFault instances.
   /// </summary>
   [Serializable]
   public
      class VmConfigFaultArray : ArrayObject
   {
      public
         VmConfigFaultArray() : base()
         {
         }

      public
         VmConfigFaultArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         VmConfigFaultArray(
         VmConfigFault[] c
         ) : base(c)
         {
         }

      public static
         implicit operator VmConfigFaultArray(
         VmConfigFault[] rhs
         )
         {
            return new VmConfigFaultArray(rhs);
         }

      public new
         VmConfigFault this[
         int index
         ]
         {
            get { return (VmConfigFault)GetElement(index); }
         }

      public new
         void Append(
         VmConfigFault item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         VmConfigFault val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         VmConfigFault item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Adds a Limit value to NotEnoughLicenses.
   /// </summary>
   [Serializable]
   public
      class VmLimitLicense : NotEnoughLicenses
   {
      /// <summary>
      /// Starts at -1 until set, and its public setter lets any caller change it.
      /// </summary>
      protected int mLimit = -1;
      [FilteredAs("limit")]
      public
         int Limit
         {
            get { return mLimit; }
            set { mLimit = value; }
         }
      protected internal
         VmLimitLicense()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for VmLimitLicense.
   /// </summary>
   [Serializable]
   public
      class VmLimitLicenseArray : ArrayObject
   {
      public
         VmLimitLicenseArray() : base()
         {
         }

      public
         VmLimitLicenseArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         VmLimitLicenseArray(
         VmLimitLicense[] c
         ) : base(c)
         {
         }

      public static
         implicit operator VmLimitLicenseArray(
         VmLimitLicense[] rhs
         )
         {
            return new VmLimitLicenseArray(rhs);
         }

      public new
         VmLimitLicense this[
         int index
         ]
         {
            get { return (VmLimitLicense)GetElement(index); }
         }

      public new
         void Append(
         VmLimitLicense item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         VmLimitLicense val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         VmLimitLicense item
         )
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// A second VimFault subclass with no fields, told apart from VmConfigFault only by type.
   /// </summary>
   [Serializable]
   public
      class VmToolsUpgradeFault : VimFault
   {
      protected internal
         VmToolsUpgradeFault()
         {
         }
   }


   /// <summary>
   /// Typed wrapper for VmToolsUpgradeFault.
   /// </summary>
   [Serializable]
   public
      class VmToolsUpgradeFaultArray : ArrayObject
   {
      public
         VmToolsUpgradeFaultArray() : base()
         {
         }

      public
         VmToolsUpgradeFaultArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         VmToolsUpgradeFaultArray(
         VmToolsUpgradeFault[] c
         ) : base(c)
         {
         }

      public static
         implicit operator VmToolsUpgradeFaultArray(
         VmToolsUpgradeFault[] rhs
         )
         {
            return new VmToolsUpgradeFaultArray(rhs);
         }

      public new
         VmToolsUpgradeFault this[
         int index
         ]
         {
            get { return (VmToolsUpgradeFault)GetElement(index); }
         }

      public new
         void Append(
         VmToolsUpgradeFault item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         VmToolsUpgradeFault val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         VmToolsUpgradeFault item
         )
      {
         // Forwards to the base Remove, so which element is removed and what happens when none
         // matches are decided there.
         base.Remove(item);
      }
   }
}
