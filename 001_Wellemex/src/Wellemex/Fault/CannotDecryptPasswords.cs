/*
 * Declares a CustomizationFault subtype that only this assembly or subclasses can create.
 */
using System;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class CannotDecryptPasswords : CustomizationFault
    {
        protected internal CannotDecryptPasswords()
        {
        }
    }
}
