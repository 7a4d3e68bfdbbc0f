using System;
using System.Threading;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// A regular lock statement does not allow us to escape from the lock without
   /// leaving/releasing the lock. This class mimics the lock statement while allowing us
   /// the ability to break out of the block.
   /// </summary>
   public class Lock : IDisposable
   {
      public delegate void CustomLockingAction( WhereAt where );
      public enum WhereAt { Enter, Exit };

      private object mObjToLock;
      private CustomLockingAction mCustomAction;

      /// <summary>
      /// The monitor is taken before the Enter action runs, so the action runs under the lock. If
      /// the action throws, the monitor is released before the constructor fails.
      /// </summary>
      public Lock( object objToLock, CustomLockingAction action )
      {
         mObjToLock   = objToLock;
         mCustomAction = action;

         Monitor.Enter( mObjToLock );
         try
         {
            action( WhereAt.Enter );
         }
         catch
         {
            Monitor.Exit( mObjToLock );
            throw;
         }
      }

      #region IDisposable Members

      public void Dispose()
      {
         // The Exit action runs before the monitor is released, which happens even if it throws.
         try
         {
            mCustomAction( WhereAt.Exit );
         }
         finally
         {
            Monitor.Exit( mObjToLock );
         }
      }

      #endregion
   }
}
