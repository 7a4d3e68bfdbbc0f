/*
 * Wraps ArrayObject so ServiceNotRunning faults can be stored and read without casts at the call
 * site. Each typed member is a thin cast-and-forward to the matching base member.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class ServiceNotRunningArray : ArrayObject
        {
                public ServiceNotRunningArray()
                { }

                public ServiceNotRunningArray(int capacity) :
                        base(capacity)
                { }

                internal ServiceNotRunningArray(ServiceNotRunning[] c) :
                        base(c)
                { }

                /// <summary>
                /// Allows a ServiceNotRunning[] to be assigned directly to a ServiceNotRunningArray
                /// variable or parameter.
                /// </summary>
                public static implicit operator ServiceNotRunningArray(ServiceNotRunning[] rhs)
                {
                        return new ServiceNotRunningArray(rhs);
                }

                public ServiceNotRunning this[int index]
                {
                        // Getter only. The cast yields null for a null element and throws for an
                        // element of another type.
                        get { return (ServiceNotRunning) GetElement(index); }
                }

                public void Append(ServiceNotRunning item)
                {
                        Append((object) item);
                }

                public void Insert(int index, ServiceNotRunning val)
                {
                        Insert(index, (object) val);
                }

                public void Remove(ServiceNotRunning item)
                {
                        // The object cast picks the base Remove; calling Remove(item) here would
                        // choose this overload again.
                        Remove((object) item);
                }
        }
}
