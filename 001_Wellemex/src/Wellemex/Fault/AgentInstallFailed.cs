/*
 * Declares a HostConnectFault subtype with no fields of its own and a typed list over ArrayObject;
 * its indexer casts elements back to the fault type and its mutators forward to the base.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class AgentInstallFailed : HostConnectFault
    {
        /// <summary>
        /// Protected internal: only this assembly or subclasses create it.
        /// </summary>
        protected internal AgentInstallFailed()
        {
        }
    }
    [Serializable]
    public class AgentInstallFailedArray : VirtualInfrastructure.ArrayObject 
    {
        public AgentInstallFailedArray()
        {
        }

        public AgentInstallFailedArray(int capacity) : base(capacity)
        {
        }
        internal AgentInstallFailedArray(AgentInstallFailed[] c) : base((ICollection)c)
        {
        }

        public static implicit operator AgentInstallFailedArray (AgentInstallFailed[] rhs)
        {
            return new AgentInstallFailedArray(rhs);
        }

        /// <summary>
        /// No setter is offered; an element of another type throws InvalidCastException on this
        /// cast.
        /// </summary>
        public new AgentInstallFailed this[int index]
        {
            get
            {
                return (AgentInstallFailed)base.GetElement(index);
            }
        }

        public new void Append (AgentInstallFailed item)
        {
            base.Append(item);
        }

        public void Insert (int index, AgentInstallFailed val)
        {
            base.Insert(index, val);
        }

        public new void Remove (AgentInstallFailed item)
        {
            base.Remove(item);
        }

    }
}
