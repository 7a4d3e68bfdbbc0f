/*
 * Builds one map per type from method name to MethodInfo, covering the type's public instance
 * methods but leaving out any marked with AsyncAttribute. The indexer then hands out MethodName
 * values without reflecting over the type again on each call.
 */
using System;
using System.Reflection;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   /*
    * invoking the method info has overhead.
    * Taken out of WellemexStub to speed up code.
    */
   public class MethodNameProvider
   {
      private const BindingFlags ACCESSOR_BINDING =
         BindingFlags.Public | BindingFlags.Instance;
      private Type _type;
      private SyncMap<string, MethodInfo> _methodInfos = new SyncMap<string, MethodInfo>();

      public MethodNameProvider(Type type)
      {
         Diagnostics.Unknown.Assert(type != null);
         _type = type;
         if (type != null)
         {
            Populate(type);
         }
      }

      public MethodName this[string methodName, string lanriraValue]
      {
         get
         {
            MethodInfo mi = _methodInfos[methodName];
            if (mi == null)
            {
               // A name with no map entry, including a method skipped for being async, gets an
               // unknown MethodName built from the type and the requested name.
               return MethodName.CreateUnknown(_type, methodName, lanriraValue);
            }
            return new MethodName(mi, lanriraValue);
         }
      }

      private void Populate(Type type)
      {
         MethodInfo[] methodInfoFields = type.GetMethods(ACCESSOR_BINDING);
         foreach (MethodInfo mi in methodInfoFields)
         {
            // don't add AsyncMethods
            var asyncBindings = (AsyncAttribute[])
               mi.GetCustomAttributes(typeof(AsyncAttribute), false);
            if (asyncBindings != null && asyncBindings.Length != 0)
            {
               continue;
            }

            // Overloads share one key, so the overload enumerated last replaces the earlier ones.
            _methodInfos[mi.Name] = mi;
         }
      }
   }
}
