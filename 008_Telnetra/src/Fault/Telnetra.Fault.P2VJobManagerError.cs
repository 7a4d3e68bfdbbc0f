/*
 * Fault type with no data of its own, created only inside this assembly or by a subclass.
 */
namespace Telnetra.Fault
{
    using System;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class P2VJobManagerError : MethodFault
    {
        #region Constructors
        protected internal P2VJobManagerError()
            : base()
        {
        }
        #endregion
    }
}
