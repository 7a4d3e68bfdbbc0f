/*
 * Event argument that carries one alarm reference on top of the entity data inherited from
 * EntityEventArgument, and is built through NewInstance.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class AlarmEventArgument : EntityEventArgument
   {

      protected Wellemex.Alarm.Alarm mAlarm;

      public static AlarmEventArgument NewInstance()
      {
         return (AlarmEventArgument) DataObject.New(typeof(AlarmEventArgument));
      }

      [FilteredAs("alarm")]
      public Wellemex.Alarm.Alarm Alarm{
         get{
            return mAlarm;      
         }
         // Only subclasses or code in this assembly can assign the alarm, so outside callers can
         // only read it.
         protected internal set{
            mAlarm = value;      
         }
      }

      public AlarmEventArgument(){}
   }
}
