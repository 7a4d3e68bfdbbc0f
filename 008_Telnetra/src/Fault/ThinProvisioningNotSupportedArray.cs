/*
 * Gives typed access to ThinProvisioningNotSupported faults kept in the untyped ArrayObject list.
 * The class has no fields: indexing casts the base element, and the mutators cast their argument
 * up to object before calling the base.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class ThinProvisioningNotSupportedArray : ArrayObject
        {
                public ThinProvisioningNotSupportedArray()
                { }

                public ThinProvisioningNotSupportedArray(int capacity) :
                        base(capacity)
                { }

                internal ThinProvisioningNotSupportedArray(ThinProvisioningNotSupported[] c) :
                        base(c)
                { }

                /// <summary>
                /// Lets a ThinProvisioningNotSupported[] be passed implicitly wherever this wrapper
                /// is expected.
                /// </summary>
                public static implicit operator ThinProvisioningNotSupportedArray(ThinProvisioningNotSupported[] rhs)
                {
                        return new ThinProvisioningNotSupportedArray(rhs);
                }

                public ThinProvisioningNotSupported this[int index]
                {
                        // A null slot yields null, but a slot holding another type throws
                        // InvalidCastException when read here.
                        get { return (ThinProvisioningNotSupported) GetElement(index); }
                }

                public void Append(ThinProvisioningNotSupported item)
                {
                        Append((object) item);
                }

                public void Insert(int index, ThinProvisioningNotSupported val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(ThinProvisioningNotSupported item)
                {
                        // The object cast picks the base Remove; a call without it would bind to
                        // this overload and never end.
                        Remove((object) item);
                }
        }
}
