/*
 * Datastore fault derived from InvalidDatastore that declares no members beyond its constructor.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
    [Serializable]
    public class InaccessibleDatastore : InvalidDatastore
    {
        protected internal InaccessibleDatastore() {}
    }
}
