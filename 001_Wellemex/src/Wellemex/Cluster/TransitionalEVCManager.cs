namespace Wellemex.Cluster {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// <para>The <see cref="Cluster.TransitionalEVCManager">TransitionalEVCManager</see>
    /// is used to control Enhanced VMotion Compatibility (EVC) on a <see
    /// cref="manual:Wellemex.Cluster.ClusterComputeResource">ClusterComputeResource</see>.
    /// </para>
    /// </summary>
    [Serializable()]
    public class TransitionalEVCManager : ExtensibleManagedObject {
        
        /// <summary>
        /// <para>Defines the EVC information for a particular EVC graph mode</para>
        /// </summary>
        [Serializable()]
        public class EVCMode : ElementDescription {
            /// <summary>
            /// Defaults to an empty string rather than null, so a mode whose vendor was never set
            /// reads as "".
            /// </summary>
            protected string mVendor = "";

            /// <summary>
            /// Creates the instance through DataObject.New rather than a constructor, so the
            /// framework's own construction path is used for this type.
            /// </summary>
            public static EVCMode NewInstance() {
                return ((EVCMode)(VirtualInfrastructure.DataObject.New(typeof(EVCMode))));
            }
            [FilteredAs("vendor")]
            public string Vendor {
                get {
                    return this.mVendor;
                }
                // The setter is protected internal, so callers outside this library can only read
                // the vendor; values are filled in by the library when a reply is read.
                protected internal set {
                    this.mVendor = value;
                }
            }
        }

        /// <summary>
        /// <para>Array wrapper class for <see
        /// cref="Cluster.TransitionalEVCManager.EVCMode">TransitionalEVCManager.EVCMode</see>.
        /// </para>
        /// </summary>
        [Serializable()]
        public class EVCModeArray : VirtualInfrastructure.ArrayObject {
            /// <summary>
            /// Array wrapper whose indexer and Append, Insert and Remove take only EVCMode, so the
            /// ArrayObject base is kept to one element type.
            /// </summary>
            public EVCModeArray() {
            }

            public EVCModeArray(int capacity)
                : base(capacity) {
            }

            /// <summary>
            /// Internal because the implicit conversion below is the public way to wrap an existing
            /// EVCMode[].
            /// </summary>
            internal EVCModeArray(EVCMode[] c)
                : base(((System.Collections.ICollection)(c))) {
            }

            /// <summary>
            /// Lets an EVCMode[] be passed wherever an EVCModeArray is expected; a null array is
            /// handed to the base constructor as a null collection.
            /// </summary>
            public static implicit operator EVCModeArray(EVCMode[] rhs) {
                return new EVCModeArray(rhs);
            }
            public EVCMode this[int index] {
                get {
                    // The cast throws InvalidCastException if an element of another type was
                    // stored through the base class.
                    return ((EVCMode)(this.GetElement(index)));
                }
            }

            public void Append(EVCMode item) {
                base.Append(item);
            }

            public void Insert(int index, EVCMode val) {
                base.Insert(index, val);
            }

            public void Remove(EVCMode item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// <para>Captures the state of the cluster's Enhanced VMotion
        /// Compatibility (EVC).</para>
        /// <para>This class provides the Client with the information
        /// needed to render the UI necessary to manage Enhanced
        /// VMotion Compatibility (EVC).</para>
        /// </summary>
        [Serializable()]
        public class EVCState : DynamicData {
            /// <summary>
            /// AllEVCModes carries no Optional attribute while LegalEVCModes does, so only the
            /// legal list may be absent from a reply.
            /// </summary>
            protected EVCModeArray mAllEVCModes;
            protected EVCModeArray mLegalEVCModes;
            /// <summary>
            /// Null when the reply leaves it out, which is how this state shows that no EVC mode is
            /// currently set.
            /// </summary>
            protected string mCurrentEVCModeKey;
            /// <summary>
            /// The four blocking flags are plain bools and are never null; a reply that leaves one
            /// out reads as false.
            /// </summary>
            protected bool mHeterogenousHostsBlockingEVC;
            /// <summary>
            /// The two host lists below are Optional, so code that reads them must handle null as
            /// well as an empty array.
            /// </summary>
            protected HostSystemArray mBadHardwareHostsBlockingEVC;
            protected HostSystemArray mBadSoftwareHostsBlockingEVC;
            protected bool mDisconnectedHostsBlockingEVC;
            protected bool mActiveVMsBlockingEVC;
            protected string mClusterCPUVendor;
            protected Wellemex.Host.CpuIdInfoArray mGuaranteedCPUFeatures;

            /// <summary>
            /// Creates the state object through DataObject.New, the same way as the other data
            /// types in this file.
            /// </summary>
            public static EVCState NewInstance() {
                return ((EVCState)(VirtualInfrastructure.DataObject.New(typeof(EVCState))));
            }
            [FilteredAs("allEVCModes")]
            public EVCModeArray AllEVCModes {
                get {
                    return this.mAllEVCModes;
                }
                protected internal set {
                    this.mAllEVCModes = value;
                }
            }
            /// <summary>
            /// Optional, so a null value must be handled separately from an empty array.
            /// </summary>
            [Optional()]
            [FilteredAs("legalEVCModes")]
            public EVCModeArray LegalEVCModes {
                get {
                    return this.mLegalEVCModes;
                }
                protected internal set {
                    this.mLegalEVCModes = value;
                }
            }
            /// <summary>
            /// Compare this key with EVCMode values from AllEVCModes or LegalEVCModes; null means
            /// the reply left it out.
            /// </summary>
            [Optional()]
            [FilteredAs("currentEVCModeKey")]
            public string CurrentEVCModeKey {
                get {
                    return this.mCurrentEVCModeKey;
                }
                protected internal set {
                    this.mCurrentEVCModeKey = value;
                }
            }
            [FilteredAs("heterogenousHostsBlockingEVC")]
            public bool HeterogenousHostsBlockingEVC {
                get {
                    return this.mHeterogenousHostsBlockingEVC;
                }
                protected internal set {
                    this.mHeterogenousHostsBlockingEVC = value;
                }
            }
            [FilteredAs("badHardwareHostsBlockingEVC")]
            [Optional()]
            public HostSystemArray BadHardwareHostsBlockingEVC {
                get {
                    return this.mBadHardwareHostsBlockingEVC;
                }
                protected internal set {
                    this.mBadHardwareHostsBlockingEVC = value;
                }
            }
            [FilteredAs("badSoftwareHostsBlockingEVC")]
            [Optional()]
            public HostSystemArray BadSoftwareHostsBlockingEVC {
                get {
                    return this.mBadSoftwareHostsBlockingEVC;
                }
                protected internal set {
                    this.mBadSoftwareHostsBlockingEVC = value;
                }
            }
            [FilteredAs("disconnectedHostsBlockingEVC")]
            public bool DisconnectedHostsBlockingEVC {
                get {
                    return this.mDisconnectedHostsBlockingEVC;
                }
                protected internal set {
                    this.mDisconnectedHostsBlockingEVC = value;
                }
            }
            [FilteredAs("activeVMsBlockingEVC")]
            public bool ActiveVMsBlockingEVC {
                get {
                    return this.mActiveVMsBlockingEVC;
                }
                protected internal set {
                    this.mActiveVMsBlockingEVC = value;
                }
            }
            /// <summary>
            /// Optional, and starts as null here, unlike EVCMode.Vendor, which starts as "".
            /// </summary>
            [Optional()]
            [FilteredAs("clusterCPUVendor")]
            public string ClusterCPUVendor {
                get {
                    return this.mClusterCPUVendor;
                }
                protected internal set {
                    this.mClusterCPUVendor = value;
                }
            }
            /// <summary>
            /// Optional CPUID feature list; null when the reply leaves it out.
            /// </summary>
            [FilteredAs("guaranteedCPUFeatures")]
            [Optional()]
            public Wellemex.Host.CpuIdInfoArray GuaranteedCPUFeatures {
                get {
                    return this.mGuaranteedCPUFeatures;
                }
                protected internal set {
                    this.mGuaranteedCPUFeatures = value;
                }
            }
        }

        /// <summary>
        /// <para>Array wrapper class for <see
        /// cref="Cluster.TransitionalEVCManager.EVCState">TransitionalEVCManager.EVCState</see>.
        /// </para>
        /// </summary>
        [Serializable()]
        public class EVCStateArray : VirtualInfrastructure.ArrayObject {
            public EVCStateArray() {
            }

            public EVCStateArray(int capacity)
                : base(capacity) {
            }

            internal EVCStateArray(EVCState[] c)
                : base(((System.Collections.ICollection)(c))) {
            }

            public static implicit operator EVCStateArray(EVCState[] rhs) {
                return new EVCStateArray(rhs);
            }
            public EVCState this[int index] {
                get {
                    return ((EVCState)(this.GetElement(index)));
                }
            }

            public void Append(EVCState item) {
                base.Append(item);
            }

            public void Insert(int index, EVCState val) {
                base.Insert(index, val);
            }

            public void Remove(EVCState item) {
                base.Remove(item);
            }
        }

        /// <summary>
        /// <para>Gets the value for the
        /// <see cref="Cluster.TransitionalEVCManager.managedCluster">managedCluster</see>
        /// property.</para>
        /// <para>A back managed object reference to the <see
        /// cref="manual:Wellemex.Cluster.ClusterComputeResource">ClusterComputeResource</see>
        /// to which this <see
        /// cref="Cluster.TransitionalEVCManager">TransitionalEVCManager</see>
        /// applies.</para>
        /// </summary>
        [PropertyAccessor("managedCluster")]
        public Wellemex.ClusterComputeResource GetManagedCluster() {
            // Fetches the property from the service on each call rather than from a local copy, so
            // two calls can return different values.
            object value = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
            // The cast fails if the service returns an object of another type; a null value passes
            // through as null.
            return ((Wellemex.ClusterComputeResource)(value));
        }

        /// <summary>
        /// <para>Gets the value for the
        /// <see cref="Cluster.TransitionalEVCManager.managedCluster">managedCluster</see>
        /// property.</para>
        /// <para>A back managed object reference to the <see
        /// cref="manual:Wellemex.Cluster.ClusterComputeResource">ClusterComputeResource</see>
        /// to which this <see
        /// cref="Cluster.TransitionalEVCManager">TransitionalEVCManager</see>
        /// applies.</para>
        /// </summary>
        [VirtualInfrastructure.Async()]
        [PropertyAccessor("managedCluster")]
        public PropertyInvocation GetManagedCluster(PropertyInvocationReturnHandler h) {
            // Async form: returns at once, and the handler receives the value when the property
            // fetch completes.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.PropertyPath.ManagedCluster);
        }

        /// <summary>
        /// <para>Gets the value for the
        /// <see cref="Cluster.TransitionalEVCManager.evcState">evcState</see>
        /// property.</para>
        /// <para>Current state information regarding Enhanced VMotion
        /// Compatibility (EVC).</para>
        /// <para>This property is kept up-to-date by the agent.</para>
        /// </summary>
        [PropertyAccessor("evcState")]
        public Wellemex.Cluster.TransitionalEVCManager.EVCState GetEvcState() {
            // Fetches the current state from the service on each call; keep the result if several
            // fields are read and need to agree.
            object value = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
            return ((Wellemex.Cluster.TransitionalEVCManager.EVCState)(value));
        }

        /// <summary>
        /// <para>Gets the value for the
        /// <see cref="Cluster.TransitionalEVCManager.evcState">evcState</see>
        /// property.</para>
        /// <para>Current state information regarding Enhanced VMotion
        /// Compatibility (EVC).</para>
        /// <para>This property is kept up-to-date by the agent.</para>
        /// </summary>
        [VirtualInfrastructure.Async()]
        [PropertyAccessor("evcState")]
        public PropertyInvocation GetEvcState(PropertyInvocationReturnHandler h) {
            // Async form of GetEvcState; the result arrives through the handler instead of the
            // return value.
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.PropertyPath.EvcState);
        }

        /// <summary>
        /// <para>Configures Enhanced VMotion Compatibibility (EVC) for this
        /// cluster.</para>
        /// <para>The configuration is applied to all hosts in the cluster.</para>
        /// <para>Existing virtual machines which are running or suspended
        /// will not be subject to the new configuration.</para>
        /// <para>This operation changes the the hosts' current CPU feature
        /// set so virtual machines that are powered on will have
        /// to be fully powered off (not just suspended) and powered
        /// back on to pick up CPU features of the new baseline.</para>
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
        public Task ConfigureEVC(string evcModeKey) {
            // The parameter array follows the order of the method's remote arguments; here
            // evcModeKey is the single entry.
            object[] invocationParameters = new object[1];
            invocationParameters[0] = evcModeKey;
            // Returns a Task for the remote work, so the change may not be applied when this call
            // returns; track the Task to see whether it finished.
            object value = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.ConfigureEVC, invocationParameters);
            return ((Task)(value));
        }

        /// <summary>
        /// <para>Configures Enhanced VMotion Compatibibility (EVC) for this
        /// cluster.</para>
        /// <para>The configuration is applied to all hosts in the cluster.</para>
        /// <para>Existing virtual machines which are running or suspended
        /// will not be subject to the new configuration.</para>
        /// <para>This operation changes the the hosts' current CPU feature
        /// set so virtual machines that are powered on will have
        /// to be fully powered off (not just suspended) and powered
        /// back on to pick up CPU features of the new baseline.</para>
        /// </summary>
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
        public MethodInvocation ConfigureEVC(string evcModeKey, MethodInvocationReturnHandler h) {
            // Builds the same one-element parameter list as the synchronous overload, so both send
            // identical arguments.
            object[] invocationParameters = new object[1];
            invocationParameters[0] = evcModeKey;
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.ConfigureEVC, invocationParameters);
        }

        /// <summary>
        /// <para>Disables Enhanced VMotion Compatibibility (EVC) for this
        /// cluster. The configuration is applied to all hosts in
        /// the cluster.</para>
        /// <para>Existing virtual machines which are running or suspended
        /// will not be subject to the new configuration.</para>
        /// <para>This operation changes the the hosts' current CPU feature
        /// set so virtual machines that are powered on will have
        /// to be fully powered off (not just suspended) and powered
        /// back on to pick up CPU features of the new baseline.</para>
        /// </summary>
        [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
        public Task DisableEVC() {
            // The remote method takes no arguments, but an empty array is still passed rather than
            // null.
            object[] invocationParameters = new object[0];
            // Like ConfigureEVC, this gives back a Task, so the cluster's EVC state can still
            // change after the call returns.
            object value = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.DisableEVC, invocationParameters);
            return ((Task)(value));
        }

        /// <summary>
        /// <para>Disables Enhanced VMotion Compatibibility (EVC) for this
        /// cluster. The configuration is applied to all hosts in
        /// the cluster.</para>
        /// <para>Existing virtual machines which are running or suspended
        /// will not be subject to the new configuration.</para>
        /// <para>This operation changes the the hosts' current CPU feature
        /// set so virtual machines that are powered on will have
        /// to be fully powered off (not just suspended) and powered
        /// back on to pick up CPU features of the new baseline.</para>
        /// </summary>
        [VirtualInfrastructure.Async()]
        [VirtualInfrastructure.RequiresPrivilege("Host.Inventory.EditCluster")]
        public MethodInvocation DisableEVC(MethodInvocationReturnHandler h) {
            // Async form of DisableEVC; keep the empty parameter list in step with the synchronous
            // overload.
            object[] invocationParameters = new object[0];
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Cluster.TransitionalEVCManager.DisableEVC, invocationParameters);
        }

        /// <summary>
        /// Protected internal, so outside code cannot construct a manager directly; it is obtained
        /// through the library.
        /// </summary>
        protected internal TransitionalEVCManager() {
        }
    }
    
    
    /// <summary>
    /// Array wrapper class for <see
    /// cref="Cluster.TransitionalEVCManager">TransitionalEVCManager</see>.
    /// </summary>
    [Serializable()]
    public class TransitionalEVCManagerArray : VirtualInfrastructure.ArrayObject {
        public TransitionalEVCManagerArray() {
        }

        public TransitionalEVCManagerArray(int capacity)
            : base(capacity) {
        }

        internal TransitionalEVCManagerArray(TransitionalEVCManager[] c)
            : base(((System.Collections.ICollection)(c))) {
        }

        public static implicit operator TransitionalEVCManagerArray(TransitionalEVCManager[] rhs) {
            return new TransitionalEVCManagerArray(rhs);
        }
        public TransitionalEVCManager this[int index] {
            get {
                return ((TransitionalEVCManager)(this.GetElement(index)));
            }
        }

        public void Append(TransitionalEVCManager item) {
            base.Append(item);
        }

        public void Insert(int index, TransitionalEVCManager val) {
            base.Insert(index, val);
        }

        public void Remove(TransitionalEVCManager item) {
            base.Remove(item);
        }
    }
}
