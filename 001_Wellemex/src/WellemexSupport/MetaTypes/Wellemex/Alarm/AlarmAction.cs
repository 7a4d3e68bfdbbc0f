/*
 * Path root for an alarm action: it declares no fields, only the static PropertyPath, which
 * returns a fresh empty-path node on the mirrored type.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Alarm
{

public class AlarmAction : DynamicData {

   public AlarmAction(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static AlarmAction PropertyPath {
      get {
         return new AlarmAction(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Alarm.AlarmAction);

}   

}
