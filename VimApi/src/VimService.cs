#pragma warning disable 1591

namespace VimApi {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="VimService2010.XmlSerializers")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VimBinding", Namespace="urn:vim2")]
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveRolePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEntityPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureCluster_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ApplyRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecommendHostsForVmOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveInto_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHostInto_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback DoesCustomizationSpecExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback OverwriteCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback DuplicateCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomizationSpecItemToXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback XmlToCustomizationSpecItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback BrowseDiagnosticLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLogBundles_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoFolder_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDatacenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterAndDestroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCollectorPageSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RewindCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryHostConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconnectHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnterMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExitMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryMemoryOverheadOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureHostForDAS_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseSourceAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLicenseEditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureLicenseSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback Rename_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Destroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyNetworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfProviderSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePerfMetricOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCounterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCompositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateChildResourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDatastorePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDnsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByInventoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveServiceContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMigrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireLocalTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminateSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToCurrentSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllSnapshots_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOffVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback StandbyGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnswerVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomizeVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RelocateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsVirtualMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetGuestInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnmountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeTools_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquireMksTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScreenResolutionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogUserEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAutostartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOffOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableHyperThreadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableHyperThreadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastore_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastoreSubFolders_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailableDisksForVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVmfsDatastoreCreateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVmfsDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVmfsDatastoreExtendOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendVmfsDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNasDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLocalDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureDatastorePrincipalOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectActivePartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPartitionCreateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPartitionCreateDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDiagnosticPartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableRulesetOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFirewallOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnassignUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureServiceConsoleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNetworkConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDnsConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConsoleIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhysicalNicLinkSpeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryNetworkHintOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshNetworkSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServicePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UninstallServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckIfMasterSnmpAgentRunningOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSnmpConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartMasterSnmpAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopMasterSnmpAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiskPartitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormatVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachVmfsExtentOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanAllHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoftwareInternetScsiEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiDiscoveryPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAuthenticationPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiIPPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInternetScsiSendTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInternetScsiSendTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInternetScsiStaticTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInternetScsiStaticTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMultipathPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMultipathPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMultipathLunPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshStorageSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeselectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;
        
        private DestroyPropertyFilterCompletedEventHandler destroyPropertyFilterCompleted;
        
        private CreateFilterCompletedEventHandler createFilterCompleted;
        
        private RetrievePropertiesCompletedEventHandler retrievePropertiesCompleted;
        
        private CheckForUpdatesCompletedEventHandler checkForUpdatesCompleted;
        
        private WaitForUpdatesCompletedEventHandler waitForUpdatesCompleted;
        
        private CancelWaitForUpdatesCompletedEventHandler cancelWaitForUpdatesCompleted;
        
        private AddAuthorizationRoleCompletedEventHandler addAuthorizationRoleCompleted;
        
        private RemoveAuthorizationRoleCompletedEventHandler removeAuthorizationRoleCompleted;
        
        private UpdateAuthorizationRoleCompletedEventHandler updateAuthorizationRoleCompleted;
        
        private MergePermissionsCompletedEventHandler mergePermissionsCompleted;
        
        private RetrieveRolePermissionsCompletedEventHandler retrieveRolePermissionsCompleted;
        
        private RetrieveEntityPermissionsCompletedEventHandler retrieveEntityPermissionsCompleted;
        
        private RetrieveAllPermissionsCompletedEventHandler retrieveAllPermissionsCompleted;
        
        private SetEntityPermissionsCompletedEventHandler setEntityPermissionsCompleted;
        
        private ResetEntityPermissionsCompletedEventHandler resetEntityPermissionsCompleted;
        
        private RemoveEntityPermissionCompletedEventHandler removeEntityPermissionCompleted;
        
        private ReconfigureCluster_TaskCompletedEventHandler reconfigureCluster_TaskCompleted;
        
        private ApplyRecommendationCompletedEventHandler applyRecommendationCompleted;
        
        private RecommendHostsForVmCompletedEventHandler recommendHostsForVmCompleted;
        
        private AddHost_TaskCompletedEventHandler addHost_TaskCompleted;
        
        private MoveInto_TaskCompletedEventHandler moveInto_TaskCompleted;
        
        private MoveHostInto_TaskCompletedEventHandler moveHostInto_TaskCompleted;
        
        private AddCustomFieldDefCompletedEventHandler addCustomFieldDefCompleted;
        
        private RemoveCustomFieldDefCompletedEventHandler removeCustomFieldDefCompleted;
        
        private RenameCustomFieldDefCompletedEventHandler renameCustomFieldDefCompleted;
        
        private SetFieldCompletedEventHandler setFieldCompleted;
        
        private DoesCustomizationSpecExistCompletedEventHandler doesCustomizationSpecExistCompleted;
        
        private GetCustomizationSpecCompletedEventHandler getCustomizationSpecCompleted;
        
        private CreateCustomizationSpecCompletedEventHandler createCustomizationSpecCompleted;
        
        private OverwriteCustomizationSpecCompletedEventHandler overwriteCustomizationSpecCompleted;
        
        private DeleteCustomizationSpecCompletedEventHandler deleteCustomizationSpecCompleted;
        
        private DuplicateCustomizationSpecCompletedEventHandler duplicateCustomizationSpecCompleted;
        
        private RenameCustomizationSpecCompletedEventHandler renameCustomizationSpecCompleted;
        
        private CustomizationSpecItemToXmlCompletedEventHandler customizationSpecItemToXmlCompleted;
        
        private XmlToCustomizationSpecItemCompletedEventHandler xmlToCustomizationSpecItemCompleted;
        
        private CheckCustomizationResourcesCompletedEventHandler checkCustomizationResourcesCompleted;
        
        private QueryConnectionInfoCompletedEventHandler queryConnectionInfoCompleted;
        
        private RenameDatastoreCompletedEventHandler renameDatastoreCompleted;
        
        private RefreshDatastoreCompletedEventHandler refreshDatastoreCompleted;
        
        private DestroyDatastoreCompletedEventHandler destroyDatastoreCompleted;
        
        private QueryDescriptionsCompletedEventHandler queryDescriptionsCompleted;
        
        private BrowseDiagnosticLogCompletedEventHandler browseDiagnosticLogCompleted;
        
        private GenerateLogBundles_TaskCompletedEventHandler generateLogBundles_TaskCompleted;
        
        private QueryConfigOptionDescriptorCompletedEventHandler queryConfigOptionDescriptorCompleted;
        
        private QueryConfigOptionCompletedEventHandler queryConfigOptionCompleted;
        
        private QueryConfigTargetCompletedEventHandler queryConfigTargetCompleted;
        
        private CreateFolderCompletedEventHandler createFolderCompleted;
        
        private MoveIntoFolder_TaskCompletedEventHandler moveIntoFolder_TaskCompleted;
        
        private CreateVM_TaskCompletedEventHandler createVM_TaskCompleted;
        
        private RegisterVM_TaskCompletedEventHandler registerVM_TaskCompleted;
        
        private CreateClusterCompletedEventHandler createClusterCompleted;
        
        private AddStandaloneHost_TaskCompletedEventHandler addStandaloneHost_TaskCompleted;
        
        private CreateDatacenterCompletedEventHandler createDatacenterCompleted;
        
        private UnregisterAndDestroy_TaskCompletedEventHandler unregisterAndDestroy_TaskCompleted;
        
        private SetCollectorPageSizeCompletedEventHandler setCollectorPageSizeCompleted;
        
        private RewindCollectorCompletedEventHandler rewindCollectorCompleted;
        
        private ResetCollectorCompletedEventHandler resetCollectorCompleted;
        
        private DestroyCollectorCompletedEventHandler destroyCollectorCompleted;
        
        private QueryHostConnectionInfoCompletedEventHandler queryHostConnectionInfoCompleted;
        
        private UpdateSystemResourcesCompletedEventHandler updateSystemResourcesCompleted;
        
        private ReconnectHost_TaskCompletedEventHandler reconnectHost_TaskCompleted;
        
        private DisconnectHost_TaskCompletedEventHandler disconnectHost_TaskCompleted;
        
        private EnterMaintenanceMode_TaskCompletedEventHandler enterMaintenanceMode_TaskCompleted;
        
        private ExitMaintenanceMode_TaskCompletedEventHandler exitMaintenanceMode_TaskCompleted;
        
        private RebootHost_TaskCompletedEventHandler rebootHost_TaskCompleted;
        
        private ShutdownHost_TaskCompletedEventHandler shutdownHost_TaskCompleted;
        
        private QueryMemoryOverheadCompletedEventHandler queryMemoryOverheadCompleted;
        
        private ReconfigureHostForDAS_TaskCompletedEventHandler reconfigureHostForDAS_TaskCompleted;
        
        private QueryLicenseSourceAvailabilityCompletedEventHandler queryLicenseSourceAvailabilityCompleted;
        
        private QueryLicenseUsageCompletedEventHandler queryLicenseUsageCompleted;
        
        private SetLicenseEditionCompletedEventHandler setLicenseEditionCompleted;
        
        private CheckLicenseFeatureCompletedEventHandler checkLicenseFeatureCompleted;
        
        private EnableFeatureCompletedEventHandler enableFeatureCompleted;
        
        private DisableFeatureCompletedEventHandler disableFeatureCompleted;
        
        private ConfigureLicenseSourceCompletedEventHandler configureLicenseSourceCompleted;
        
        private ReloadCompletedEventHandler reloadCompleted;
        
        private Rename_TaskCompletedEventHandler rename_TaskCompleted;
        
        private Destroy_TaskCompletedEventHandler destroy_TaskCompleted;
        
        private DestroyNetworkCompletedEventHandler destroyNetworkCompleted;
        
        private QueryPerfProviderSummaryCompletedEventHandler queryPerfProviderSummaryCompleted;
        
        private QueryAvailablePerfMetricCompletedEventHandler queryAvailablePerfMetricCompleted;
        
        private QueryPerfCounterCompletedEventHandler queryPerfCounterCompleted;
        
        private QueryPerfCompletedEventHandler queryPerfCompleted;
        
        private QueryPerfCompositeCompletedEventHandler queryPerfCompositeCompleted;
        
        private CreatePerfIntervalCompletedEventHandler createPerfIntervalCompleted;
        
        private RemovePerfIntervalCompletedEventHandler removePerfIntervalCompleted;
        
        private UpdatePerfIntervalCompletedEventHandler updatePerfIntervalCompleted;
        
        private UpdateConfigCompletedEventHandler updateConfigCompleted;
        
        private MoveIntoResourcePoolCompletedEventHandler moveIntoResourcePoolCompleted;
        
        private UpdateChildResourceConfigurationCompletedEventHandler updateChildResourceConfigurationCompleted;
        
        private CreateResourcePoolCompletedEventHandler createResourcePoolCompleted;
        
        private DestroyChildrenCompletedEventHandler destroyChildrenCompleted;
        
        private FindByUuidCompletedEventHandler findByUuidCompleted;
        
        private FindByDatastorePathCompletedEventHandler findByDatastorePathCompleted;
        
        private FindByDnsNameCompletedEventHandler findByDnsNameCompleted;
        
        private FindByIpCompletedEventHandler findByIpCompleted;
        
        private FindByInventoryPathCompletedEventHandler findByInventoryPathCompleted;
        
        private FindChildCompletedEventHandler findChildCompleted;
        
        private CurrentTimeCompletedEventHandler currentTimeCompleted;
        
        private RetrieveServiceContentCompletedEventHandler retrieveServiceContentCompleted;
        
        private ValidateMigrationCompletedEventHandler validateMigrationCompleted;
        
        private QueryVMotionCompatibilityCompletedEventHandler queryVMotionCompatibilityCompleted;
        
        private UpdateServiceMessageCompletedEventHandler updateServiceMessageCompleted;
        
        private LoginCompletedEventHandler loginCompleted;
        
        private LogoutCompletedEventHandler logoutCompleted;
        
        private AcquireLocalTicketCompletedEventHandler acquireLocalTicketCompleted;
        
        private TerminateSessionCompletedEventHandler terminateSessionCompleted;
        
        private SetLocaleCompletedEventHandler setLocaleCompleted;
        
        private CancelTaskCompletedEventHandler cancelTaskCompleted;
        
        private ReadNextTasksCompletedEventHandler readNextTasksCompleted;
        
        private ReadPreviousTasksCompletedEventHandler readPreviousTasksCompleted;
        
        private CreateCollectorForTasksCompletedEventHandler createCollectorForTasksCompleted;
        
        private RetrieveUserGroupsCompletedEventHandler retrieveUserGroupsCompleted;
        
        private CreateSnapshot_TaskCompletedEventHandler createSnapshot_TaskCompleted;
        
        private RevertToCurrentSnapshot_TaskCompletedEventHandler revertToCurrentSnapshot_TaskCompleted;
        
        private RemoveAllSnapshots_TaskCompletedEventHandler removeAllSnapshots_TaskCompleted;
        
        private ReconfigVM_TaskCompletedEventHandler reconfigVM_TaskCompleted;
        
        private UpgradeVM_TaskCompletedEventHandler upgradeVM_TaskCompleted;
        
        private PowerOnVM_TaskCompletedEventHandler powerOnVM_TaskCompleted;
        
        private PowerOffVM_TaskCompletedEventHandler powerOffVM_TaskCompleted;
        
        private SuspendVM_TaskCompletedEventHandler suspendVM_TaskCompleted;
        
        private ResetVM_TaskCompletedEventHandler resetVM_TaskCompleted;
        
        private ShutdownGuestCompletedEventHandler shutdownGuestCompleted;
        
        private RebootGuestCompletedEventHandler rebootGuestCompleted;
        
        private StandbyGuestCompletedEventHandler standbyGuestCompleted;
        
        private AnswerVMCompletedEventHandler answerVMCompleted;
        
        private CustomizeVM_TaskCompletedEventHandler customizeVM_TaskCompleted;
        
        private CheckCustomizationSpecCompletedEventHandler checkCustomizationSpecCompleted;
        
        private MigrateVM_TaskCompletedEventHandler migrateVM_TaskCompleted;
        
        private RelocateVM_TaskCompletedEventHandler relocateVM_TaskCompleted;
        
        private CloneVM_TaskCompletedEventHandler cloneVM_TaskCompleted;
        
        private MarkAsTemplateCompletedEventHandler markAsTemplateCompleted;
        
        private MarkAsVirtualMachineCompletedEventHandler markAsVirtualMachineCompleted;
        
        private UnregisterVMCompletedEventHandler unregisterVMCompleted;
        
        private ResetGuestInformationCompletedEventHandler resetGuestInformationCompleted;
        
        private MountToolsInstallerCompletedEventHandler mountToolsInstallerCompleted;
        
        private UnmountToolsInstallerCompletedEventHandler unmountToolsInstallerCompleted;
        
        private UpgradeTools_TaskCompletedEventHandler upgradeTools_TaskCompleted;
        
        private AcquireMksTicketCompletedEventHandler acquireMksTicketCompleted;
        
        private SetScreenResolutionCompletedEventHandler setScreenResolutionCompleted;
        
        private RemoveAlarmCompletedEventHandler removeAlarmCompleted;
        
        private ReconfigureAlarmCompletedEventHandler reconfigureAlarmCompleted;
        
        private CreateAlarmCompletedEventHandler createAlarmCompleted;
        
        private GetAlarmCompletedEventHandler getAlarmCompleted;
        
        private GetAlarmStateCompletedEventHandler getAlarmStateCompleted;
        
        private ReadNextEventsCompletedEventHandler readNextEventsCompleted;
        
        private ReadPreviousEventsCompletedEventHandler readPreviousEventsCompleted;
        
        private CreateCollectorForEventsCompletedEventHandler createCollectorForEventsCompleted;
        
        private LogUserEventCompletedEventHandler logUserEventCompleted;
        
        private QueryEventsCompletedEventHandler queryEventsCompleted;
        
        private ReconfigureAutostartCompletedEventHandler reconfigureAutostartCompleted;
        
        private AutoStartPowerOnCompletedEventHandler autoStartPowerOnCompleted;
        
        private AutoStartPowerOffCompletedEventHandler autoStartPowerOffCompleted;
        
        private EnableHyperThreadingCompletedEventHandler enableHyperThreadingCompleted;
        
        private DisableHyperThreadingCompletedEventHandler disableHyperThreadingCompleted;
        
        private SearchDatastore_TaskCompletedEventHandler searchDatastore_TaskCompleted;
        
        private SearchDatastoreSubFolders_TaskCompletedEventHandler searchDatastoreSubFolders_TaskCompleted;
        
        private DeleteFileCompletedEventHandler deleteFileCompleted;
        
        private QueryAvailableDisksForVmfsCompletedEventHandler queryAvailableDisksForVmfsCompleted;
        
        private QueryVmfsDatastoreCreateOptionsCompletedEventHandler queryVmfsDatastoreCreateOptionsCompleted;
        
        private CreateVmfsDatastoreCompletedEventHandler createVmfsDatastoreCompleted;
        
        private QueryVmfsDatastoreExtendOptionsCompletedEventHandler queryVmfsDatastoreExtendOptionsCompleted;
        
        private ExtendVmfsDatastoreCompletedEventHandler extendVmfsDatastoreCompleted;
        
        private CreateNasDatastoreCompletedEventHandler createNasDatastoreCompleted;
        
        private CreateLocalDatastoreCompletedEventHandler createLocalDatastoreCompleted;
        
        private RemoveDatastoreCompletedEventHandler removeDatastoreCompleted;
        
        private ConfigureDatastorePrincipalCompletedEventHandler configureDatastorePrincipalCompleted;
        
        private QueryAvailablePartitionCompletedEventHandler queryAvailablePartitionCompleted;
        
        private SelectActivePartitionCompletedEventHandler selectActivePartitionCompleted;
        
        private QueryPartitionCreateOptionsCompletedEventHandler queryPartitionCreateOptionsCompleted;
        
        private QueryPartitionCreateDescCompletedEventHandler queryPartitionCreateDescCompleted;
        
        private CreateDiagnosticPartitionCompletedEventHandler createDiagnosticPartitionCompleted;
        
        private UpdateDefaultPolicyCompletedEventHandler updateDefaultPolicyCompleted;
        
        private EnableRulesetCompletedEventHandler enableRulesetCompleted;
        
        private DisableRulesetCompletedEventHandler disableRulesetCompleted;
        
        private RefreshFirewallCompletedEventHandler refreshFirewallCompleted;
        
        private CreateUserCompletedEventHandler createUserCompleted;
        
        private UpdateUserCompletedEventHandler updateUserCompleted;
        
        private CreateGroupCompletedEventHandler createGroupCompleted;
        
        private RemoveUserCompletedEventHandler removeUserCompleted;
        
        private RemoveGroupCompletedEventHandler removeGroupCompleted;
        
        private AssignUserToGroupCompletedEventHandler assignUserToGroupCompleted;
        
        private UnassignUserFromGroupCompletedEventHandler unassignUserFromGroupCompleted;
        
        private ReconfigureServiceConsoleReservationCompletedEventHandler reconfigureServiceConsoleReservationCompleted;
        
        private UpdateNetworkConfigCompletedEventHandler updateNetworkConfigCompleted;
        
        private UpdateDnsConfigCompletedEventHandler updateDnsConfigCompleted;
        
        private UpdateIpRouteConfigCompletedEventHandler updateIpRouteConfigCompleted;
        
        private UpdateConsoleIpRouteConfigCompletedEventHandler updateConsoleIpRouteConfigCompleted;
        
        private AddVirtualSwitchCompletedEventHandler addVirtualSwitchCompleted;
        
        private RemoveVirtualSwitchCompletedEventHandler removeVirtualSwitchCompleted;
        
        private UpdateVirtualSwitchCompletedEventHandler updateVirtualSwitchCompleted;
        
        private AddPortGroupCompletedEventHandler addPortGroupCompleted;
        
        private RemovePortGroupCompletedEventHandler removePortGroupCompleted;
        
        private UpdatePortGroupCompletedEventHandler updatePortGroupCompleted;
        
        private UpdatePhysicalNicLinkSpeedCompletedEventHandler updatePhysicalNicLinkSpeedCompleted;
        
        private QueryNetworkHintCompletedEventHandler queryNetworkHintCompleted;
        
        private AddVirtualNicCompletedEventHandler addVirtualNicCompleted;
        
        private RemoveVirtualNicCompletedEventHandler removeVirtualNicCompleted;
        
        private UpdateVirtualNicCompletedEventHandler updateVirtualNicCompleted;
        
        private AddServiceConsoleVirtualNicCompletedEventHandler addServiceConsoleVirtualNicCompleted;
        
        private RemoveServiceConsoleVirtualNicCompletedEventHandler removeServiceConsoleVirtualNicCompleted;
        
        private UpdateServiceConsoleVirtualNicCompletedEventHandler updateServiceConsoleVirtualNicCompleted;
        
        private RestartServiceConsoleVirtualNicCompletedEventHandler restartServiceConsoleVirtualNicCompleted;
        
        private RefreshNetworkSystemCompletedEventHandler refreshNetworkSystemCompleted;
        
        private UpdateServicePolicyCompletedEventHandler updateServicePolicyCompleted;
        
        private StartServiceCompletedEventHandler startServiceCompleted;
        
        private StopServiceCompletedEventHandler stopServiceCompleted;
        
        private RestartServiceCompletedEventHandler restartServiceCompleted;
        
        private UninstallServiceCompletedEventHandler uninstallServiceCompleted;
        
        private RefreshServicesCompletedEventHandler refreshServicesCompleted;
        
        private CheckIfMasterSnmpAgentRunningCompletedEventHandler checkIfMasterSnmpAgentRunningCompleted;
        
        private UpdateSnmpConfigCompletedEventHandler updateSnmpConfigCompleted;
        
        private RestartMasterSnmpAgentCompletedEventHandler restartMasterSnmpAgentCompleted;
        
        private StopMasterSnmpAgentCompletedEventHandler stopMasterSnmpAgentCompleted;
        
        private RetrieveDiskPartitionInfoCompletedEventHandler retrieveDiskPartitionInfoCompleted;
        
        private ComputeDiskPartitionInfoCompletedEventHandler computeDiskPartitionInfoCompleted;
        
        private UpdateDiskPartitionsCompletedEventHandler updateDiskPartitionsCompleted;
        
        private FormatVmfsCompletedEventHandler formatVmfsCompleted;
        
        private RescanVmfsCompletedEventHandler rescanVmfsCompleted;
        
        private AttachVmfsExtentCompletedEventHandler attachVmfsExtentCompleted;
        
        private UpgradeVmfsCompletedEventHandler upgradeVmfsCompleted;
        
        private UpgradeVmLayoutCompletedEventHandler upgradeVmLayoutCompleted;
        
        private RescanHbaCompletedEventHandler rescanHbaCompleted;
        
        private RescanAllHbaCompletedEventHandler rescanAllHbaCompleted;
        
        private UpdateSoftwareInternetScsiEnabledCompletedEventHandler updateSoftwareInternetScsiEnabledCompleted;
        
        private UpdateInternetScsiDiscoveryPropertiesCompletedEventHandler updateInternetScsiDiscoveryPropertiesCompleted;
        
        private UpdateInternetScsiAuthenticationPropertiesCompletedEventHandler updateInternetScsiAuthenticationPropertiesCompleted;
        
        private UpdateInternetScsiIPPropertiesCompletedEventHandler updateInternetScsiIPPropertiesCompleted;
        
        private UpdateInternetScsiNameCompletedEventHandler updateInternetScsiNameCompleted;
        
        private UpdateInternetScsiAliasCompletedEventHandler updateInternetScsiAliasCompleted;
        
        private AddInternetScsiSendTargetsCompletedEventHandler addInternetScsiSendTargetsCompleted;
        
        private RemoveInternetScsiSendTargetsCompletedEventHandler removeInternetScsiSendTargetsCompleted;
        
        private AddInternetScsiStaticTargetsCompletedEventHandler addInternetScsiStaticTargetsCompleted;
        
        private RemoveInternetScsiStaticTargetsCompletedEventHandler removeInternetScsiStaticTargetsCompleted;
        
        private EnableMultipathPathCompletedEventHandler enableMultipathPathCompleted;
        
        private DisableMultipathPathCompletedEventHandler disableMultipathPathCompleted;
        
        private SetMultipathLunPolicyCompletedEventHandler setMultipathLunPolicyCompleted;
        
        private RefreshStorageSystemCompletedEventHandler refreshStorageSystemCompleted;
        
        private UpdateIpConfigCompletedEventHandler updateIpConfigCompleted;
        
        private SelectVnicCompletedEventHandler selectVnicCompleted;
        
        private DeselectVnicCompletedEventHandler deselectVnicCompleted;
        
        private QueryOptionsCompletedEventHandler queryOptionsCompleted;
        
        private UpdateOptionsCompletedEventHandler updateOptionsCompleted;
        
        private RemoveScheduledTaskCompletedEventHandler removeScheduledTaskCompleted;
        
        private ReconfigureScheduledTaskCompletedEventHandler reconfigureScheduledTaskCompleted;
        
        private RunScheduledTaskCompletedEventHandler runScheduledTaskCompleted;
        
        private CreateScheduledTaskCompletedEventHandler createScheduledTaskCompleted;
        
        private RetrieveEntityScheduledTaskCompletedEventHandler retrieveEntityScheduledTaskCompleted;
        
        private RevertToSnapshot_TaskCompletedEventHandler revertToSnapshot_TaskCompleted;
        
        private RemoveSnapshot_TaskCompletedEventHandler removeSnapshot_TaskCompleted;
        
        private RenameSnapshotCompletedEventHandler renameSnapshotCompleted;
    }
}

#pragma warning restore 1591
