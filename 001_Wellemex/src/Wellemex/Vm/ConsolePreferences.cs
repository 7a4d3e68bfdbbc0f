/*
 * Keeps three optional console behaviour flags as BoolOptional values behind plain get/set
 * properties, each marked Optional and FilteredAs with its camelCase name. A flag that was never
 * set stays at its default instead of becoming false.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class
ConsolePreferences : DynamicData {
  protected VirtualInfrastructure.BoolOptional mPowerOnWhenOpened;
  protected VirtualInfrastructure.BoolOptional mEnterFullScreenOnPowerOn;
  protected VirtualInfrastructure.BoolOptional mCloseOnPowerOffOrSuspend;
   
  [VirtualInfrastructure.FilteredAs("powerOnWhenOpened")]
  [VirtualInfrastructure.Optional()]
  public VirtualInfrastructure.BoolOptional PowerOnWhenOpened {
    get {
      return mPowerOnWhenOpened;
    }
    set {
      mPowerOnWhenOpened = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("enterFullScreenOnPowerOn")]
  [VirtualInfrastructure.Optional()]
  public VirtualInfrastructure.BoolOptional EnterFullScreenOnPowerOn {
    get {
      return mEnterFullScreenOnPowerOn;
    }
    set {
      mEnterFullScreenOnPowerOn = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("closeOnPowerOffOrSuspend")]
  public VirtualInfrastructure.BoolOptional CloseOnPowerOffOrSuspend {
    get {
      return mCloseOnPowerOffOrSuspend;
    }
    set {
      mCloseOnPowerOffOrSuspend = value;
    }
  }

  public
  static
  ConsolePreferences
  NewInstance() {
    // Creates the object through DataObject.New and casts it to ConsolePreferences; the
    // parameterless constructor below does no setup.
    return (ConsolePreferences) VirtualInfrastructure.DataObject.New(typeof(ConsolePreferences));
  }

  public
  ConsolePreferences() {
  }
}

}
