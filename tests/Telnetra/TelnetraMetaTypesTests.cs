using System;
using System.Linq;
using System.Reflection;
using VirtualInfrastructure;
using Xunit;

namespace Tests.Telnetra
{
   /// <summary>
   /// The conversion and update service proxies call InvokeMethod with the MethodName fields of
   /// their MetaTypes; the runtime reads the reply type from the MethodInfo and sends the Value as
   /// the wire name. A name that resolves to nothing breaks every call made through it.
   /// </summary>
   public class TelnetraMetaTypesTests
   {
      static Type[] MetaTypesWithMethods()
      {
         return typeof(global::Telnetra.P2VJobManager).Assembly.GetTypes()
            .Where(t => t.Namespace == "WellemexSupport.MetaTypes.Telnetra" || t.Namespace == "WellemexSupport.MetaTypes.Integrity")
            .Where(t => t.GetFields(BindingFlags.Public | BindingFlags.Static).Any(f => f.FieldType == typeof(MethodName)))
            .ToArray();
      }

      [Fact]
      public void EveryMethodNameResolvesToItsProxyMethodUnderItsWireName()
      {
         Type[] metaTypes = MetaTypesWithMethods();
         Assert.Contains(typeof(WellemexSupport.MetaTypes.Integrity.ScheduledTaskManager), metaTypes);
         foreach (Type mt in metaTypes)
         {
            foreach (FieldInfo f in mt.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(MethodName)))
            {
               var name = (MethodName)f.GetValue(null);
               Assert.True(name != null && name.MethodInfo != null, mt.FullName + "." + f.Name + " resolves to no method");
               Assert.Equal(f.Name, name.MethodInfo.Name);
               bool accessor = name.MethodInfo.GetCustomAttributes(typeof(PropertyAccessorAttribute), false).Length > 0;
               string wire = accessor ? f.Name : char.ToLowerInvariant(f.Name[0]) + f.Name.Substring(1);
               Assert.Equal(wire, name.Value);
            }
         }
      }

      [Fact]
      public void AboutInfoAccessorReadsThePropertyItsPathNames()
      {
         MethodInfo getter = typeof(global::Telnetra.P2VJobManager).GetMethod("GetAboutInfo", Type.EmptyTypes);
         var accessor = (PropertyAccessorAttribute)getter.GetCustomAttributes(typeof(PropertyAccessorAttribute), false).Single();
         Assert.Equal(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.PropertyPath.AboutInfo.Value, accessor.Name);
      }
   }
}
