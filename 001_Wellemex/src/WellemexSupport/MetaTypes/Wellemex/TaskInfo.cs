/*
 * Path node for one task's info record, reached as an element of TaskInfoArray and so of
 * TaskHistoryCollector.LatestPage. Its static root starts from the mirrored TaskInfo type with an
 * empty path. Every member returns a fresh node, nothing cached, whose path is this node's path,
 * then _Resolver, then a lower-camel segment; TaskInfo.PropertyPath.Reason thus yields the empty
 * root path, the root's _Resolver, then "reason", wrapped in a TaskReason node.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskInfo : DynamicData
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskInfo(Type pt, String pp) : base(pt, pp) {}
      
      public static TaskInfo PropertyPath
      {
         get { return new TaskInfo(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskInfo);
      
      /// <summary>
      /// TaskInfoArray forms element paths from the Key of a mirrored TaskInfo, not from this node.
      /// </summary>
      public PropertyPath Key
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "key"); }
      }
      
      public Task Task
      {
         get { return new Task(this._Provider, _Path + _Resolver + "task"); }
      }
      
      public PropertyPath Name
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "name"); }
      }
      
      public PropertyPath DescriptionId
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "descriptionId"); }
      }
      
      public ManagedEntity Entity
      {
         get { return new ManagedEntity(this._Provider, _Path + _Resolver + "entity"); }
      }
      
      public PropertyPath EntityName
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "entityName"); }
      }
      
      public ManagedEntityArray Locked
      {
         get { return new ManagedEntityArray(this._Provider, _Path + _Resolver + "locked"); }
      }
      
      /// <summary>
      /// The C# name ends in an underscore, but the segment appended is plain "state".
      /// </summary>
      public PropertyPath State_
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "state"); }
      }
      
      public PropertyPath Cancelled
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "cancelled"); }
      }
      
      public PropertyPath Cancelable
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "cancelable"); }
      }
      
      /// <summary>
      /// Uses the MethodFault node from the parent MetaTypes namespace, named in full with
      /// global::.
      /// </summary>
      public global::WellemexSupport.MetaTypes.MethodFault Error
      {
         get { return new global::WellemexSupport.MetaTypes.MethodFault(this._Provider, _Path + _Resolver + "error"); }
      }
      
      public PropertyPath Result
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "result"); }
      }
      
      public PropertyPath Progress
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "progress"); }
      }
      
      /// <summary>
      /// Returns the base TaskReason node, which adds no members of its own; the alarm, schedule
      /// and user variants in this namespace carry the extra members.
      /// </summary>
      public TaskReason Reason
      {
         get { return new TaskReason(this._Provider, _Path + _Resolver + "reason"); }
      }
      
      public PropertyPath QueueTime
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "queueTime"); }
      }
      
      public PropertyPath StartTime
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "startTime"); }
      }
      
      public PropertyPath CompleteTime
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "completeTime"); }
      }
      
      public PropertyPath EventChainId
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "eventChainId"); }
      }
   }
}
