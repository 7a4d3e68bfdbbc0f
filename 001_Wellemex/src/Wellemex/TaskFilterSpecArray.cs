/*
 * Wraps ArrayObject to hold TaskFilterSpec objects, with a casting indexer and Append, Insert and
 * Remove overloads that take a TaskFilterSpec.
 */
namespace Wellemex {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;

   [Serializable]
   public class TaskFilterSpecArray : ArrayObject {
      public TaskFilterSpecArray() { }
      public TaskFilterSpecArray(int capacity):base(capacity) { }
      internal TaskFilterSpecArray(TaskFilterSpec[] c): base(c) { }
      public static implicit operator TaskFilterSpecArray(TaskFilterSpec[] rhs) {
         return new TaskFilterSpecArray(rhs) ;
      }
      public TaskFilterSpec this[ int index ] { 
         get { return (TaskFilterSpec)GetElement( index) ; }
      }
      public void Append(TaskFilterSpec item) {
         // Casting to object routes the call to ArrayObject's Append; without the cast, this
         // method would call itself.
         Append((object)item) ;
      }
      public void Insert(int index, TaskFilterSpec val) {
         Insert( index, (object)val) ;
      }
      public void Remove(TaskFilterSpec item) {
         Remove((object)item) ;
      }
   }
}
