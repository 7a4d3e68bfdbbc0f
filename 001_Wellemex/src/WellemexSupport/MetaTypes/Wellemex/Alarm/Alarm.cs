/*
 * Path builder for alarms that also holds MethodName handles. The static constructor resolves six
 * handles once from a MethodNameProvider over the mirrored type. Info builds an AlarmInfo node on
 * the current path plus _Resolver and "info", and the static PropertyPath gives an empty-path
 * root.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Alarm
{
public class Alarm : WellemexSupport.MetaTypes.Wellemex.ExtensibleManagedObject {

   public Alarm(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static Alarm PropertyPath {
      get {
         return new Alarm(MirroredType, "");
      }
   }


   // Static MirroredType.
   private static Type MirroredType = typeof(global::Wellemex.Alarm.Alarm);

   // Static PropertyCollector method name objects.
   static Alarm() {
      // Field initializers, including MirroredType and the = null defaults below, run before this
      // body, so the provider sees the type and these values stay; a throw here leaves Alarm
      // failing with TypeInitializationException.
      VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider(MirroredType);

      SetCustomValue = methodNames["SetCustomValue", "setCustomValue"];
      Remove = methodNames["Remove", "remove"];
      Reconfigure = methodNames["Reconfigure", "reconfigure"];
      GetValue = methodNames["GetValue", "GetValue"];
      GetAvailableField = methodNames["GetAvailableField", "GetAvailableField"];
      GetInfo = methodNames["GetInfo", "GetInfo"];
   }

   public AlarmInfo Info {
      get {
         return new AlarmInfo(_Provider, _Path + _Resolver + "info");
      }
   }
   public static readonly MethodName SetCustomValue = null;
   public static readonly MethodName GetValue = null;
   public static readonly MethodName GetAvailableField = null;
   public static readonly MethodName Remove = null;
   public static readonly MethodName Reconfigure = null;
   public static readonly MethodName GetInfo = null;

}   

}
