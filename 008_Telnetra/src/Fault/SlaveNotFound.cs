/*
 * Serializable UfaFault subtype with no fields, constructible only in-assembly or by subclasses.
 */
namespace Telnetra.Fault
{
        using System;
        using VirtualInfrastructure;

        [Serializable()]
        public class SlaveNotFound : UfaFault
        {
                protected internal SlaveNotFound()
                { }
        }
}
