using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

using VMGuestOs = VirtualInfrastructure.VimApi.GuestOSDescriptor;
using VMResources = VirtualInfrastructure.VimApi.HostResourceRequirement; 
using Wellemex.Alarm;
using Wellemex.AnswerFile;
using Wellemex.AuthorizationManager;
using Wellemex.ClusterComplianceManager;
using Wellemex.ComplianceManager;
using Wellemex.CryptoManager;
using Wellemex.CustomFieldsManager;
using Wellemex.CustomizationSpecManager;
using Wellemex.Event;
using Wellemex.ExternalStatsManager;
using Wellemex.FeatureManager;
using Wellemex.Folder;
using Wellemex.GuestOperationsManager;
using Wellemex.HealthUpdateManager;
using Wellemex.HealthUpdateProvider;
using Wellemex.IoFilterManager;
using Wellemex.IpPoolManager;
using Wellemex.LicenseAssignmentManager;
using Wellemex.LicenseManager;
using Wellemex.LocalizationManager;
using Wellemex.MessageBusProxy;
using Wellemex.PerformanceManager;
using Wellemex.ScheduledTask;
using Wellemex.SchedulerSystem;
using Wellemex.SearchIndex;
using Wellemex.ServiceManager;
using Wellemex.Setting;
using Wellemex.SiteInfoManager;
using Wellemex.SoftwarePackage;
using Wellemex.SoftwareRepository;
using Wellemex.StoragePod;
using Wellemex.StorageResourceManager;
using Wellemex.Task;
using Wellemex.TelemetryManager;
using Wellemex.UserList;

namespace VirtualInfrastructure.VimApi {
}
