/*
 * Declares the completion events for the event-based asynchronous calls of InternalVimService, one
 * event per remote operation. The operations cover host networking, services, patching, storage,
 * multipath, migration and option queries. When an Async call finishes, a private handler checks
 * whether that operation's event has any subscriber and, if so, raises it with the error,
 * cancellation flag and user state. Operations that return data also pass their results. If nobody
 * has subscribed when the call finishes, the outcome is dropped unseen, so a caller should attach
 * a handler before starting the call.
 */
namespace VimApi {
    using System.Xml.Serialization;
    using VirtualInfrastructure.Soap.Interfaces;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, ISoapService {
        
        /// <summary>
        /// Each event has its own handler delegate type, so a handler written for one operation
        /// cannot be attached to another, even when the signatures look alike. Field-like events
        /// stay null until something subscribes, so any code that raises them has to allow for
        /// that.
        /// </summary>
        public event ReconfigureServiceConsoleReservationCompletedEventHandler ReconfigureServiceConsoleReservationCompleted;
        
        /// <summary>
        /// Like every field-like event here, adding the same handler twice makes it run twice per
        /// completion, and removing a handler that was never added does nothing.
        /// </summary>
        public event ReconfigureVirtualMachineReservationCompletedEventHandler ReconfigureVirtualMachineReservationCompleted;
        
        /// <summary>
        /// This reports only on its own operation; the DNS, IP route and console IP route updates
        /// below each have a separate event, so code that sends several of these changes must
        /// listen on each one it starts.
        /// </summary>
        public event UpdateNetworkConfigCompletedEventHandler UpdateNetworkConfigCompleted;
        
        public event UpdateDnsConfigCompletedEventHandler UpdateDnsConfigCompleted;
        
        public event UpdateIpRouteConfigCompletedEventHandler UpdateIpRouteConfigCompleted;
        
        public event UpdateConsoleIpRouteConfigCompletedEventHandler UpdateConsoleIpRouteConfigCompleted;
        
        /// <summary>
        /// Adding, removing and updating a virtual switch each report on their own event, so code
        /// that chains these steps must wait on the event for the step it actually started.
        /// </summary>
        public event AddVirtualSwitchCompletedEventHandler AddVirtualSwitchCompleted;
        
        public event RemoveVirtualSwitchCompletedEventHandler RemoveVirtualSwitchCompleted;
        
        public event UpdateVirtualSwitchCompletedEventHandler UpdateVirtualSwitchCompleted;
        
        /// <summary>
        /// Port group add, remove and update follow the same split as the virtual switch events
        /// above: one event per step.
        /// </summary>
        public event AddPortGroupCompletedEventHandler AddPortGroupCompleted;
        
        public event RemovePortGroupCompletedEventHandler RemovePortGroupCompleted;
        
        public event UpdatePortGroupCompletedEventHandler UpdatePortGroupCompleted;
        
        public event UpdatePhysicalNicLinkSpeedCompletedEventHandler UpdatePhysicalNicLinkSpeedCompleted;
        
        public event QueryNetworkHintCompletedEventHandler QueryNetworkHintCompleted;
        
        /// <summary>
        /// The plain virtual NIC events are separate from the service console virtual NIC events
        /// further down, and a handler on one set hears nothing from the other.
        /// </summary>
        public event AddVirtualNicCompletedEventHandler AddVirtualNicCompleted;
        
        public event RemoveVirtualNicCompletedEventHandler RemoveVirtualNicCompleted;
        
        public event UpdateVirtualNicCompletedEventHandler UpdateVirtualNicCompleted;
        
        public event AddServiceConsoleVirtualNicCompletedEventHandler AddServiceConsoleVirtualNicCompleted;
        
        public event RemoveServiceConsoleVirtualNicCompletedEventHandler RemoveServiceConsoleVirtualNicCompleted;
        
        public event UpdateServiceConsoleVirtualNicCompletedEventHandler UpdateServiceConsoleVirtualNicCompleted;
        
        public event RestartServiceConsoleVirtualNicCompletedEventHandler RestartServiceConsoleVirtualNicCompleted;
        
        public event RefreshNetworkSystemCompletedEventHandler RefreshNetworkSystemCompleted;
        
        public event ScanHostPatchCompletedEventHandler ScanHostPatchCompleted;
        
        /// <summary>
        /// This is separate from ScanHostPatchCompleted. Subscribing to one does not deliver the
        /// other, so code that uses the _Task call must listen here.
        /// </summary>
        public event ScanHostPatch_TaskCompletedEventHandler ScanHostPatch_TaskCompleted;
        
        public event InstallHostPatchCompletedEventHandler InstallHostPatchCompleted;
        
        /// <summary>
        /// This is separate from InstallHostPatchCompleted. A subscriber to either one is not told
        /// when the other finishes.
        /// </summary>
        public event InstallHostPatch_TaskCompletedEventHandler InstallHostPatch_TaskCompleted;
        
        public event UpdateServicePolicyCompletedEventHandler UpdateServicePolicyCompleted;
        
        public event StartServiceCompletedEventHandler StartServiceCompleted;
        
        public event StopServiceCompletedEventHandler StopServiceCompleted;
        
        public event RestartServiceCompletedEventHandler RestartServiceCompleted;
        
        public event UninstallServiceCompletedEventHandler UninstallServiceCompleted;
        
        public event RefreshServicesCompletedEventHandler RefreshServicesCompleted;
        
        public event ReconfigureSnmpAgentCompletedEventHandler ReconfigureSnmpAgentCompleted;
        
        public event SendTestNotificationCompletedEventHandler SendTestNotificationCompleted;
        
        public event RetrieveDiskPartitionInfoCompletedEventHandler RetrieveDiskPartitionInfoCompleted;
        
        public event ComputeDiskPartitionInfoCompletedEventHandler ComputeDiskPartitionInfoCompleted;
        
        public event UpdateDiskPartitionsCompletedEventHandler UpdateDiskPartitionsCompleted;
        
        public event FormatVmfsCompletedEventHandler FormatVmfsCompleted;
        
        public event RescanVmfsCompletedEventHandler RescanVmfsCompleted;
        
        public event AttachVmfsExtentCompletedEventHandler AttachVmfsExtentCompleted;
        
        public event UpgradeVmfsCompletedEventHandler UpgradeVmfsCompleted;
        
        public event UpgradeVmLayoutCompletedEventHandler UpgradeVmLayoutCompleted;
        
        public event RescanHbaCompletedEventHandler RescanHbaCompleted;
        
        public event RescanAllHbaCompletedEventHandler RescanAllHbaCompleted;
        
        public event UpdateSoftwareInternetScsiEnabledCompletedEventHandler UpdateSoftwareInternetScsiEnabledCompleted;
        
        public event UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler UpdateInternetScsiDiscoveryPropertiesCompleted;
        
        public event UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler UpdateInternetScsiAuthenticationPropertiesCompleted;
        
        public event UpdateInternetScsiIPPropertiesCompletedEventHandler UpdateInternetScsiIPPropertiesCompleted;
        
        public event UpdateInternetScsiNameCompletedEventHandler UpdateInternetScsiNameCompleted;
        
        public event UpdateInternetScsiAliasCompletedEventHandler UpdateInternetScsiAliasCompleted;
        
        public event AddInternetScsiSendTargetsCompletedEventHandler AddInternetScsiSendTargetsCompleted;
        
        public event RemoveInternetScsiSendTargetsCompletedEventHandler RemoveInternetScsiSendTargetsCompleted;
        
        public event AddInternetScsiStaticTargetsCompletedEventHandler AddInternetScsiStaticTargetsCompleted;
        
        /// <summary>
        /// OnRemoveInternetScsiStaticTargetsOperationCompleted raises this with plain
        /// AsyncCompletedEventArgs, so a handler gets only Error, Cancelled and UserState, because
        /// the call returns no data.
        /// </summary>
        public event RemoveInternetScsiStaticTargetsCompletedEventHandler RemoveInternetScsiStaticTargetsCompleted;
        
        /// <summary>
        /// Raised with plain AsyncCompletedEventArgs; when several enable calls overlap, the
        /// UserState given to the Async call is the only way a handler can tell them apart.
        /// </summary>
        public event EnableMultipathPathCompletedEventHandler EnableMultipathPathCompleted;
        
        public event DisableMultipathPathCompletedEventHandler DisableMultipathPathCompleted;
        
        /// <summary>
        /// A handler learns only whether the policy change failed or was cancelled; the event
        /// carries no policy data back.
        /// </summary>
        public event SetMultipathLunPolicyCompletedEventHandler SetMultipathLunPolicyCompleted;
        
        public event RefreshStorageSystemCompletedEventHandler RefreshStorageSystemCompleted;
        
        /// <summary>
        /// The migration notifications come in source and destination pairs. Each step has its own
        /// event, so code that follows a whole migration has to subscribe to every step it starts.
        /// </summary>
        public event PrepareSourceCompletedEventHandler PrepareSourceCompleted;
        
        public event PrepareDestinationCompletedEventHandler PrepareDestinationCompleted;
        
        /// <summary>
        /// Unlike the events around it, this one is raised with
        /// InitiateDestinationCompletedEventArgs built from the call's Results, so the returned
        /// destination state reaches handlers.
        /// </summary>
        public event InitiateDestinationCompletedEventHandler InitiateDestinationCompleted;
        
        /// <summary>
        /// Raised with plain AsyncCompletedEventArgs and no results, because InitiateSource returns
        /// nothing.
        /// </summary>
        public event InitiateSourceCompletedEventHandler InitiateSourceCompleted;
        
        /// <summary>
        /// This is separate from InitiateSourceCompleted, so the task form of the call is reported
        /// only here.
        /// </summary>
        public event InitiateSource_TaskCompletedEventHandler InitiateSource_TaskCompleted;
        
        public event CompleteSourceCompletedEventHandler CompleteSourceCompleted;
        
        /// <summary>
        /// CompleteSourceCompleted and this event are raised by different handlers, so finishing
        /// one side of a migration says nothing about the other.
        /// </summary>
        public event CompleteDestinationCompletedEventHandler CompleteDestinationCompleted;
        
        public event UpgradeDestinationCompletedEventHandler UpgradeDestinationCompleted;
        
        /// <summary>
        /// This is separate from UpgradeDestinationCompleted, so the task form of the call is
        /// reported only here.
        /// </summary>
        public event UpgradeDestination_TaskCompletedEventHandler UpgradeDestination_TaskCompleted;
        
        public event UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;
        
        public event SelectVnicCompletedEventHandler SelectVnicCompleted;
        
        public event DeselectVnicCompletedEventHandler DeselectVnicCompleted;
        
        public event QueryOptionsCompletedEventHandler QueryOptionsCompleted;
        
        public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;
    }
}
