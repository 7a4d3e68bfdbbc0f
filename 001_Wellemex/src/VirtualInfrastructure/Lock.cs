using System;

using System.Resources;
using System.Threading;
using System.Web.Services.Protocols;

namespace VirtualInfrastructure
{
    #region Lock

    /// <summary>
    /// Class which supports a custom lock object with a callback at locking and unlocking.
    /// </summary>
    public class Lock : IDisposable
    {
        /// <summary>
        /// Holds the monitor on the given object from construction until Dispose. Use it in a using
        /// block so that the exit callback and the release both happen.
        /// </summary>
        object mObjToLock;
        CustomLockingAction mCustomAction;

        /// <summary>
        /// Delegate definition for our call back
        /// </summary>
        public delegate void CustomLockingAction(WhereAt where);

        /// <summary>
        /// Enum to indicate where we are in our call back
        /// </summary>
        public enum WhereAt
        {
            Enter,
            Exit
        }

        /// <summary>
        /// Public constructor, same parameters as monitor enter.
        /// </summary>
        /// <param name="objToLock"></param>
        public Lock(Object objToLock, CustomLockingAction action)
        {

            mObjToLock = objToLock;
            mCustomAction = action;

            // The monitor is taken before the Enter callback, so the callback runs while the lock
            // is held.
            System.Threading.Monitor.Enter(mObjToLock);
            try
            {
                action(WhereAt.Enter);
            }
            catch
            {
                System.Threading.Monitor.Exit(mObjToLock);
                throw;
            }
        }
        #region IDisposable Members

        /// <summary>
        /// Dispose calls back with the exit notification and releases the monitor.
        /// </summary>
        public void Dispose()
        {
            // The Exit callback runs before the monitor is released, still inside the lock.
            try
            {
                mCustomAction(WhereAt.Exit);
            }
            finally
            {
                System.Threading.Monitor.Exit(mObjToLock);
            }
        }

        #endregion
    }

    #endregion
}
