/*
 * InsufficientResourcesFault subtype with no fields of its own; construction is limited to this
 * assembly and subclasses.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InsufficientFailoverResourcesFault : 
                                  InsufficientResourcesFault
    {
        protected internal InsufficientFailoverResourcesFault() {}
    }
}
