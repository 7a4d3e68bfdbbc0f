/*
 * Typed list of VmfsDatastoreExtendSpec objects built on ArrayObject. The indexer casts each
 * element back to VmfsDatastoreExtendSpec, and the Append, Insert and Remove methods box their
 * argument so the call reaches the base object overload instead of recursing. A plain
 * VmfsDatastoreExtendSpec[] converts implicitly through the internal constructor.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Wellemex.Host
{
    [Serializable()]
    public class VmfsDatastoreExtendSpecArray : ArrayObject
    {
        public VmfsDatastoreExtendSpecArray()
        {
        }
        
        public VmfsDatastoreExtendSpecArray(int capacity)
            : base(capacity)
        {
        }


        internal VmfsDatastoreExtendSpecArray(VmfsDatastoreExtendSpec[] c)
            : base(c)
        { 
        }
        
        public static implicit operator VmfsDatastoreExtendSpecArray(VmfsDatastoreExtendSpec[] rhs)
        {
            return new VmfsDatastoreExtendSpecArray(rhs);
        }

        public VmfsDatastoreExtendSpec this[int index]
        {
            get
            {
                return (VmfsDatastoreExtendSpec)GetElement(index);
            }
        }

                /// <summary>
                /// Without the (object) cast, this call would resolve to this method again and
                /// recurse.
                /// </summary>
                public void Append(VmfsDatastoreExtendSpec item)
        {
            Append((object)item);
        }

        public void Insert(int index, VmfsDatastoreExtendSpec val)
        {
            Insert(index, (object)val);
        }

        public void Remove(VmfsDatastoreExtendSpec item)
        {
            Remove((object)item);
        }
    }
}
