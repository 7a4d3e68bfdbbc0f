/*
 * MigrationFault subtype that declares nothing beyond a restricted constructor.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class MaintenanceModeFileMove : MigrationFault
    {
        protected internal MaintenanceModeFileMove() {}
    }
}
