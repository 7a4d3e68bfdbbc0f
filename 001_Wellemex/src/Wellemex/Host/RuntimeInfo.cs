/*
 * Holds a host's runtime status as a data object: connection state, power state and maintenance
 * flag, plus an optional boot time and health runtime. Getters are public, while setters are
 * protected internal, so only this assembly or subclasses can fill the values.
 */
namespace Wellemex.Host {
using System;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class RuntimeInfo : DynamicData {

   /// <summary>
   /// Unset enum fields start at their zero value.
   /// </summary>
   protected HostSystem.ConnectionState mConnectionState;
   protected HostSystem.PowerState mPowerState;
   /// <summary>
   /// Reads false until it is set.
   /// </summary>
   protected bool mInMaintenanceMode;
   /// <summary>
   /// Stays null when no boot time is supplied, matching its Optional marker.
   /// </summary>
   protected VirtualInfrastructure.DateTimeOptional mBootTime;
   protected HealthStatusSystem.Runtime mHealthSystemRuntime;

   /// <summary>
   /// Creates instances through DataObject.New with this type rather than through the constructor,
   /// and casts the result back.
   /// </summary>
   public static RuntimeInfo NewInstance() {
      return (RuntimeInfo)VirtualInfrastructure.DataObject.New(typeof(RuntimeInfo));
   }

   [VirtualInfrastructure.FilteredAs("connectionState")]
   public HostSystem.ConnectionState ConnectionState {
         get { return mConnectionState; }
         protected internal set { mConnectionState = value; }
   }

   [VirtualInfrastructure.FilteredAs("powerState")]
   public HostSystem.PowerState PowerState {
         get { return mPowerState; }
         protected internal set { mPowerState = value; }
   }

   [VirtualInfrastructure.FilteredAs("inMaintenanceMode")]
   public bool InMaintenanceMode {
         get { return mInMaintenanceMode; }
         protected internal set { mInMaintenanceMode = value; }
   }

   [VirtualInfrastructure.FilteredAs("bootTime")]
   [VirtualInfrastructure.Optional]
   public VirtualInfrastructure.DateTimeOptional BootTime {
         get { return mBootTime; }
         protected internal set { mBootTime = value; }
   }

   [VirtualInfrastructure.FilteredAs("healthSystemRuntime")]
   [VirtualInfrastructure.Optional]
   public HealthStatusSystem.Runtime HealthSystemRuntime {
         get { return mHealthSystemRuntime; }
         protected internal set { mHealthSystemRuntime = value; }
   }

   public RuntimeInfo() {
   }

}

}
