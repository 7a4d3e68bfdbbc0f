/*
 * Reads two properties, value and availableField, as CustomFieldsManager arrays through
 * InvokePropertyGet, and writes a key and a string value through SetCustomValue using
 * InvokeMethod. Each member also has an [Async] overload that takes a handler and returns the
 * invocation object instead of the result. The paired Array class gives typed access to a list of
 * these objects.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
    [Serializable()]
    public class ExtensibleManagedObject : ManagedObject
    {
        /// <summary>
        /// Blocking property read; the reply is cast to ValueArray, and a null reply comes back as
        /// null.
        /// </summary>
        [PropertyAccessor("value")]
        [Optional()]
        public CustomFieldsManager.ValueArray GetValue()
        {
            object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.Value);
            return (CustomFieldsManager.ValueArray) ret;
        }

        [Optional()]
        [PropertyAccessor("value")]
        [Async()]
        public PropertyInvocation GetValue(PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.Value);
        }

        /// <summary>
        /// Reads the availableField property the same way as GetValue, with the reply cast to
        /// FieldDefArray.
        /// </summary>
        [Optional()]
        [PropertyAccessor("availableField")]
        public CustomFieldsManager.FieldDefArray GetAvailableField()
        {
            object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.AvailableField);
            return (CustomFieldsManager.FieldDefArray) ret;
        }

        [Optional()]
        [Async()]
        [PropertyAccessor("availableField")]
        public PropertyInvocation GetAvailableField(PropertyInvocationReturnHandler h)
        {
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.PropertyPath.AvailableField);
        }

        /// <summary>
        /// Both strings go into args as given, null included. Whatever InvokeMethod returns is
        /// discarded, so this overload returns nothing to the caller.
        /// </summary>
        public void SetCustomValue(string key, string value)
        {
            object[] args = new object[] {key, value};
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.SetCustomValue, args);
        }

        /// <summary>
        /// Same two-slot array as the blocking form, but the MethodInvocation from the
        /// handler-taking InvokeMethod is returned to the caller.
        /// </summary>
        [Async()]
        public MethodInvocation SetCustomValue(string key, string value, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {key, value};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject.SetCustomValue, args);
        }

        /// <summary>
        /// Only code in this assembly, or a derived class, can call this constructor.
        /// </summary>
        protected internal ExtensibleManagedObject() : base()
        {
        }
    }

    [Serializable()]
    public class ExtensibleManagedObjectArray : ArrayObject
    {
        public static implicit operator ExtensibleManagedObjectArray (ExtensibleManagedObject[] rhs)
        {
            return new ExtensibleManagedObjectArray(rhs);
        }

        public ExtensibleManagedObjectArray() : base()
        {
        }

        public ExtensibleManagedObjectArray(int capacity) : base(capacity)
        {
        }

        internal ExtensibleManagedObjectArray(ExtensibleManagedObject[] c) : base(c)
        {
        }

        /// <summary>
        /// Read-only typed indexer; an element that is not an ExtensibleManagedObject makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public new ExtensibleManagedObject this[int index]
        {
            get
            {
                return (ExtensibleManagedObject) GetElement(index);
            }
        }

        new public void Append(ExtensibleManagedObject item)
        {
            base.Append(item);
        }

        new public void Insert(int index, ExtensibleManagedObject val)
        {
            base.Insert(index, val);
        }

        new public void Remove(ExtensibleManagedObject item)
        {
            base.Remove(item);
        }
    }
}
