/*
 * A client-side proxy for a view object, whose only operation is Destroy. Both overloads pass an
 * empty argument array and the Destroy metatype to InvokeMethod.
 */
using System;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;

using VirtualInfrastructure;

namespace Wellemex.View
{
   [Serializable]
   public class View: ManagedObject
   {
      [RequiresPrivilege("System.View")]
      public void Destroy()
      {
         object[] a = new Object[0];
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.View.Destroy, a);
      }
      
      /// <summary>
      /// This is the asynchronous form. It hands h to InvokeMethod and returns the MethodInvocation
      /// it gets back, not a result.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h)
      {
         object[] a = new Object[0];
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.View.Destroy, a);
      }
   
      /// <summary>
      /// Only derived classes or code in the same assembly can construct a View.
      /// </summary>
      protected internal View() {
      }
   }
}
