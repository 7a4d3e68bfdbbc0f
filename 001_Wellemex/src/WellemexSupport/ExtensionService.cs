/*
 * Exposes a connect overload that passes the calling thread's SynchronizationContext.Current, so a
 * thread without one gets ArgumentNullException.
 */
using VirtualInfrastructure;

namespace WellemexSupport
{
   /// <remark/>
   public sealed class ExtensionService : BaseService
   {
      /// <remark/>
      public ExtensionService(ClientSpec client) : base(client) 
      {
      }

      /// <remark/>
      public void EstablishConnection(ConnectionSpec cnxSpec) {
         base.EstablishConnection(cnxSpec, System.Threading.SynchronizationContext.Current);
      }
   }
}
