/*
 * Typed list of DiagnosticPartition objects built on ArrayObject. The indexer casts elements back
 * to DiagnosticPartition, and Append, Insert and Remove cast their argument to object so they call
 * the base overloads rather than themselves. A DiagnosticPartition[] converts to this list
 * implicitly through the internal constructor.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;

namespace Wellemex.Host
{
    [Serializable()]
    public class DiagnosticPartitionArray : ArrayObject
    {
        public DiagnosticPartitionArray()
        {
        }
        
        public DiagnosticPartitionArray(int capacity)
            : base(capacity)
        {
        }


        internal DiagnosticPartitionArray(DiagnosticPartition[] c)
            : base(c)
        { 
        }
        
        public static implicit operator DiagnosticPartitionArray(DiagnosticPartition[] rhs)
        {
            return new DiagnosticPartitionArray(rhs);
        }

        /// <summary>
        /// Read-only; a stored element of another type makes the cast throw InvalidCastException.
        /// </summary>
        public DiagnosticPartition this[int index]
        {
            get
            {
                return (DiagnosticPartition)GetElement(index);
            }
        }

                public void Append(DiagnosticPartition item)
        {
            Append((object)item);
        }

        public void Insert(int index, DiagnosticPartition val)
        {
            Insert(index, (object)val);
        }

        public void Remove(DiagnosticPartition item)
        {
            Remove((object)item);
        }
    }
}
