/*
 * VmEvent subtype that the other customization events extend. It adds a LogLocation string marked
 * Optional, which stays null until a subclass or same-assembly code sets it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
[Serializable()]
public  class CustomizationEvent : VmEvent { 
   public static CustomizationEvent NewInstance() {
      return (CustomizationEvent)DataObject.New(typeof(CustomizationEvent)); }
   
   protected string mLogLocation;
   [FilteredAs("logLocation")]
   [Optional]
   public string LogLocation {
      get { return mLogLocation; }
      protected internal set { mLogLocation = value; } } }
}
