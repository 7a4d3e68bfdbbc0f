namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmDescription;
using ThisArrayType = Wellemex.Alarm.AlarmDescriptionArray;
using RetType = System.Object;

/// <summary>
/// List of valid alarm expressions, operator and triggers.
/// </summary>
[Serializable]
public class AlarmDescription : DynamicData {
   /// <summary>
   /// Filled in by the library; every setter below is protected internal, so callers may only read.
   /// </summary>
   protected TypeDescriptionArray mExpr;
   protected ElementDescriptionArray mStateOperator;
   protected ElementDescriptionArray mMetricOperator;
   protected ElementDescriptionArray mHostSystemConnectionState;
   protected ElementDescriptionArray mVirtualMachinePowerState;
   protected ElementDescriptionArray mEntityStatus;
   /// <summary>
   /// Describes action types, distinct from the operator and state lists above it.
   /// </summary>
   protected TypeDescriptionArray mAction;

   /// <summary>
   /// Creates the description through the DataObject factory rather than the constructor.
   /// </summary>
   public static AlarmDescription NewInstance() {
      return (AlarmDescription)VirtualInfrastructure.DataObject.New(typeof(AlarmDescription));
   }

   /// <summary>
   /// List of the valid alarm expressions used in the alarm configuration.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("expr")]
   public TypeDescriptionArray Expr {
      get {
         return this.mExpr;
      }
      // Not public, so callers can read the list of valid expressions but cannot replace it.
      protected internal set {
         this.mExpr = value;
      }
   }

   /// <summary>
   /// The valid state operators used in alarm.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("stateOperator")]
   public ElementDescriptionArray StateOperator {
      get {
         return this.mStateOperator;
      }
      // Not public, so callers can read the state operators but cannot replace them.
      protected internal set {
         this.mStateOperator = value;
      }
   }

   /// <summary>
   /// A list of valid metric operators.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("metricOperator")]
   public ElementDescriptionArray MetricOperator {
      get {
         return this.mMetricOperator;
      }
      protected internal set {
         this.mMetricOperator = value;
      }
   }

   /// <summary>
   /// A list of valid host system connection states.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("hostSystemConnectionState")]
   public ElementDescriptionArray HostSystemConnectionState {
      get {
         return this.mHostSystemConnectionState;
      }
      protected internal set {
         this.mHostSystemConnectionState = value;
      }
   }

   /// <summary>
   /// A list of valid virtual machine power states.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("virtualMachinePowerState")]
   public ElementDescriptionArray VirtualMachinePowerState {
      get {
         return this.mVirtualMachinePowerState;
      }
      protected internal set {
         this.mVirtualMachinePowerState = value;
      }
   }

   /// <summary>
   /// A list of valid managed entity states.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("entityStatus")]
   public ElementDescriptionArray EntityStatus {
      get {
         return this.mEntityStatus;
      }
      protected internal set {
         this.mEntityStatus = value;
      }
   }

   /// <summary>
   /// List of the valid alarm actions.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("action")]
   public TypeDescriptionArray Action {
      get {
         return this.mAction;
      }
      // Not public, so callers can read the valid actions but cannot replace them.
      protected internal set {
         this.mAction = value;
      }
   }

   // Constructor
   public AlarmDescription() {
   }
}
}
