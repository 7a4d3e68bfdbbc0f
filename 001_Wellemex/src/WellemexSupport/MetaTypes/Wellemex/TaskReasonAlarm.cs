/*
 * Alarm variant of the task-reason node, adding alarmName, alarm, entityName and entity; each
 * member appends _Resolver and its segment to this node's path and returns a fresh node.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskReasonAlarm : TaskReason
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskReasonAlarm(Type pt, String pp) : base(pt, pp) {}
      
      /// <summary>
      /// The new modifier hides TaskReason.PropertyPath, so this root starts at the alarm mirrored
      /// type while TaskReason.PropertyPath still starts at the base type.
      /// </summary>
      public static new TaskReasonAlarm PropertyPath
      {
         get { return new TaskReasonAlarm(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskReasonAlarm);
      
      public PropertyPath AlarmName
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "alarmName"); }
      }
      
      public Alarm.Alarm Alarm
      {
         get { return new Alarm.Alarm(this._Provider, _Path + _Resolver + "alarm"); }
      }
      
      public PropertyPath EntityName
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "entityName"); }
      }
      
      public ManagedEntity Entity
      {
         get { return new ManagedEntity(this._Provider, _Path + _Resolver + "entity"); }
      }
   }
}
