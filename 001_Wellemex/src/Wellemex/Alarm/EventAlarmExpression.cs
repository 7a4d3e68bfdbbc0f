/*
 * An AlarmExpression variant that names an event type as a System.Type, with an optional string id
 * alongside it.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   using System;

   [Serializable]
   public class EventAlarmExpression : AlarmExpression
   {
      public static new EventAlarmExpression NewInstance()
      {
         return (EventAlarmExpression) (object) DataObject.New (typeof (EventAlarmExpression));
      }

      protected Type mEventType;
      /// <summary>
      /// Starts null, matching its [Optional] mark. EventType has no such mark but also starts
      /// null.
      /// </summary>
      protected String mEventTypeId = null;

      [FilteredAs("eventType")]
      public Type EventType {
         get { return mEventType; }
         set { mEventType = value; }
      }

      [Optional]
      [FilteredAs("eventTypeId")]
      public string EventTypeId {
         get { return mEventTypeId; }
         set { mEventTypeId = value; }
      }

   }


}
