namespace ConverterApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Runtime.CompilerServices;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ConverterBinding", Namespace="urn:converter")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="ConverterSDKStub.XmlSerializers")]
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback WaitForUpdatesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrievePropertiesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ContinueRetrievePropertiesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelRetrievePropertiesExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePropertyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyPropertyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGenerateTaskLogBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGenerateLogBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterRetrieveTaskLogBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterRetrieveTaskLogBundleUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterDeleteTaskLogBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterSetCollectorPageSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterRewindCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterResetCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterDestroyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterValidateAgentAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterQueryHyperVInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterValidateParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterValidateTargetStorageParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterValidateTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterValidateTargetAndGetDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetVMReconfigurationDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetSupportedConversionSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetSupportedReconfigurationSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetSupportedTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetSupportedConfigOptionsForManagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterQueryBootableSnapshotsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterRetrieveServiceContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterLoginExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterLoginSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterImpersonateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterTerminateSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterSetLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentImpersonateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentLoginWithCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentUnregisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentClone_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentDeleteBitmapOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentReconfig_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentCustomize_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentValidateTargetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentConvert_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentEstimateTimeToCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentPassDiskTicketsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterAgentSysimgbaseSetResponseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterHelperConvert_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterHelperRetrieveServiceContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterHelperLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterHelperLogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentInternalDisposeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AgentInternalMakeStickyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReadNextEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReadPreviousEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterCreateCollectorForEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterQueryEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterInstallAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterUninstallAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterRebootMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterCheckLicenseFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterConfigureLicenseSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerManagedEntityRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGenerateJobLogBundleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionJobUpdateConversionParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReadNextConversionJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReadPreviousConversionJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerCreateJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerDestroyJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerGetJobInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerGetJobSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerGetJobExtraInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerGetJobInfoFromScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerGetJobSpecFromScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterCreateCollectorForJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerJobResumeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerJobSuspendOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerJobStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerJobUpdateSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterServerJobUpdateExtaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterCreateScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReconfigureScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterCancelTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReadNextTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterReadPreviousTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterSetMaxTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterSetMaxConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterCreateCollectorForTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetTaskInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetTaskSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterEstimateTimeToCompleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterGetChildTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterTargetVMManagerCreateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterWorkerConvert_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterWorkerDeleteBitmapOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConverterWorkerEstimateTimeToCompleteOperationCompleted;
        
        private DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompletedEvent;
        
        private CreateFilterCompletedEventHandler CreateFilterCompletedEvent;
        
        private RetrievePropertiesCompletedEventHandler RetrievePropertiesCompletedEvent;
        
        private CheckForUpdatesCompletedEventHandler CheckForUpdatesCompletedEvent;
        
        private WaitForUpdatesCompletedEventHandler WaitForUpdatesCompletedEvent;
        
        private CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompletedEvent;
        
        private WaitForUpdatesExCompletedEventHandler WaitForUpdatesExCompletedEvent;
        
        private RetrievePropertiesExCompletedEventHandler RetrievePropertiesExCompletedEvent;
        
        private ContinueRetrievePropertiesExCompletedEventHandler ContinueRetrievePropertiesExCompletedEvent;
        
        private CancelRetrievePropertiesExCompletedEventHandler CancelRetrievePropertiesExCompletedEvent;
        
        private CreatePropertyCollectorCompletedEventHandler CreatePropertyCollectorCompletedEvent;
        
        private DestroyPropertyCollectorCompletedEventHandler DestroyPropertyCollectorCompletedEvent;
        
        private ConverterGenerateTaskLogBundleCompletedEventHandler ConverterGenerateTaskLogBundleCompletedEvent;
        
        private ConverterGenerateLogBundleCompletedEventHandler ConverterGenerateLogBundleCompletedEvent;
        
        private ConverterRetrieveTaskLogBundleCompletedEventHandler ConverterRetrieveTaskLogBundleCompletedEvent;
        
        private ConverterRetrieveTaskLogBundleUrlCompletedEventHandler ConverterRetrieveTaskLogBundleUrlCompletedEvent;
        
        private ConverterDeleteTaskLogBundleCompletedEventHandler ConverterDeleteTaskLogBundleCompletedEvent;
        
        private ConverterSetCollectorPageSizeCompletedEventHandler ConverterSetCollectorPageSizeCompletedEvent;
        
        private ConverterRewindCollectorCompletedEventHandler ConverterRewindCollectorCompletedEvent;
        
        private ConverterResetCollectorCompletedEventHandler ConverterResetCollectorCompletedEvent;
        
        private ConverterDestroyCollectorCompletedEventHandler ConverterDestroyCollectorCompletedEvent;
        
        private ConverterValidateAgentAvailabilityCompletedEventHandler ConverterValidateAgentAvailabilityCompletedEvent;
        
        private ConverterQueryCompletedEventHandler ConverterQueryCompletedEvent;
        
        private ConverterQueryHyperVInventoryCompletedEventHandler ConverterQueryHyperVInventoryCompletedEvent;
        
        private ConverterValidateParamsCompletedEventHandler ConverterValidateParamsCompletedEvent;
        
        private ConverterValidateTargetStorageParamsCompletedEventHandler ConverterValidateTargetStorageParamsCompletedEvent;
        
        private ConverterValidateTargetCompletedEventHandler ConverterValidateTargetCompletedEvent;
        
        private ConverterValidateTargetAndGetDefaultsCompletedEventHandler ConverterValidateTargetAndGetDefaultsCompletedEvent;
        
        private ConverterGetVMReconfigurationDefaultsCompletedEventHandler ConverterGetVMReconfigurationDefaultsCompletedEvent;
        
        private ConverterGetSupportedConversionSourcesCompletedEventHandler ConverterGetSupportedConversionSourcesCompletedEvent;
        
        private ConverterGetSupportedReconfigurationSourcesCompletedEventHandler ConverterGetSupportedReconfigurationSourcesCompletedEvent;
        
        private ConverterGetSupportedTargetsCompletedEventHandler ConverterGetSupportedTargetsCompletedEvent;
        
        private ConverterGetSupportedConfigOptionsForManagedCompletedEventHandler ConverterGetSupportedConfigOptionsForManagedCompletedEvent;
        
        private ConverterQueryBootableSnapshotsCompletedEventHandler ConverterQueryBootableSnapshotsCompletedEvent;
        
        private ConverterRetrieveServiceContentCompletedEventHandler ConverterRetrieveServiceContentCompletedEvent;
        
        private ConverterLoginCompletedEventHandler ConverterLoginCompletedEvent;
        
        private ConverterLoginExtensionCompletedEventHandler ConverterLoginExtensionCompletedEvent;
        
        private ConverterLoginSessionCompletedEventHandler ConverterLoginSessionCompletedEvent;
        
        private ConverterImpersonateCompletedEventHandler ConverterImpersonateCompletedEvent;
        
        private ConverterLogoutCompletedEventHandler ConverterLogoutCompletedEvent;
        
        private ConverterTerminateSessionCompletedEventHandler ConverterTerminateSessionCompletedEvent;
        
        private ConverterSetLocaleCompletedEventHandler ConverterSetLocaleCompletedEvent;
        
        private ConverterAgentImpersonateUserCompletedEventHandler ConverterAgentImpersonateUserCompletedEvent;
        
        private ConverterAgentLoginWithCertificateCompletedEventHandler ConverterAgentLoginWithCertificateCompletedEvent;
        
        private ConverterAgentRegisterCompletedEventHandler ConverterAgentRegisterCompletedEvent;
        
        private ConverterAgentUnregisterCompletedEventHandler ConverterAgentUnregisterCompletedEvent;
        
        private ConverterAgentQueryCompletedEventHandler ConverterAgentQueryCompletedEvent;
        
        private ConverterAgentClone_TaskCompletedEventHandler ConverterAgentClone_TaskCompletedEvent;
        
        private ConverterAgentDeleteBitmapCompletedEventHandler ConverterAgentDeleteBitmapCompletedEvent;
        
        private ConverterAgentReconfig_TaskCompletedEventHandler ConverterAgentReconfig_TaskCompletedEvent;
        
        private ConverterAgentCustomize_TaskCompletedEventHandler ConverterAgentCustomize_TaskCompletedEvent;
        
        private ConverterAgentValidateTargetCompletedEventHandler ConverterAgentValidateTargetCompletedEvent;
        
        private ConverterAgentConvert_TaskCompletedEventHandler ConverterAgentConvert_TaskCompletedEvent;
        
        private ConverterAgentEstimateTimeToCompleteCompletedEventHandler ConverterAgentEstimateTimeToCompleteCompletedEvent;
        
        private ConverterAgentPassDiskTicketsCompletedEventHandler ConverterAgentPassDiskTicketsCompletedEvent;
        
        private ConverterAgentSysimgbaseSetResponseCompletedEventHandler ConverterAgentSysimgbaseSetResponseCompletedEvent;
        
        private ConverterHelperConvert_TaskCompletedEventHandler ConverterHelperConvert_TaskCompletedEvent;
        
        private ConverterHelperRetrieveServiceContentCompletedEventHandler ConverterHelperRetrieveServiceContentCompletedEvent;
        
        private ConverterHelperLoginCompletedEventHandler ConverterHelperLoginCompletedEvent;
        
        private ConverterHelperLogoutCompletedEventHandler ConverterHelperLogoutCompletedEvent;
        
        private AgentInternalDisposeCompletedEventHandler AgentInternalDisposeCompletedEvent;
        
        private AgentInternalMakeStickyCompletedEventHandler AgentInternalMakeStickyCompletedEvent;
        
        private ConverterReadNextEventsCompletedEventHandler ConverterReadNextEventsCompletedEvent;
        
        private ConverterReadPreviousEventsCompletedEventHandler ConverterReadPreviousEventsCompletedEvent;
        
        private ConverterCreateCollectorForEventsCompletedEventHandler ConverterCreateCollectorForEventsCompletedEvent;
        
        private ConverterQueryEventsCompletedEventHandler ConverterQueryEventsCompletedEvent;
        
        private ConverterInstallAgentCompletedEventHandler ConverterInstallAgentCompletedEvent;
        
        private ConverterUninstallAgentCompletedEventHandler ConverterUninstallAgentCompletedEvent;
        
        private ConverterRebootMachineCompletedEventHandler ConverterRebootMachineCompletedEvent;
        
        private ConverterCheckLicenseFeatureCompletedEventHandler ConverterCheckLicenseFeatureCompletedEvent;
        
        private ConverterConfigureLicenseSourceCompletedEventHandler ConverterConfigureLicenseSourceCompletedEvent;
        
        private ConverterServerManagedEntityRenameCompletedEventHandler ConverterServerManagedEntityRenameCompletedEvent;
        
        private ConverterGenerateJobLogBundleCompletedEventHandler ConverterGenerateJobLogBundleCompletedEvent;
        
        private ConverterServerConversionJobUpdateConversionParamsCompletedEventHandler ConverterServerConversionJobUpdateConversionParamsCompletedEvent;
        
        private ConverterReadNextConversionJobsCompletedEventHandler ConverterReadNextConversionJobsCompletedEvent;
        
        private ConverterReadPreviousConversionJobsCompletedEventHandler ConverterReadPreviousConversionJobsCompletedEvent;
        
        private ConverterServerConversionManagerCreateJobCompletedEventHandler ConverterServerConversionManagerCreateJobCompletedEvent;
        
        private ConverterServerConversionManagerDestroyJobCompletedEventHandler ConverterServerConversionManagerDestroyJobCompletedEvent;
        
        private ConverterServerConversionManagerGetJobInfoCompletedEventHandler ConverterServerConversionManagerGetJobInfoCompletedEvent;
        
        private ConverterServerConversionManagerGetJobSpecCompletedEventHandler ConverterServerConversionManagerGetJobSpecCompletedEvent;
        
        private ConverterServerConversionManagerGetJobExtraInfoCompletedEventHandler ConverterServerConversionManagerGetJobExtraInfoCompletedEvent;
        
        private ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompletedEventHandler ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompletedEvent;
        
        private ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompletedEventHandler ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompletedEvent;
        
        private ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompletedEventHandler ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompletedEvent;
        
        private ConverterCreateCollectorForJobsCompletedEventHandler ConverterCreateCollectorForJobsCompletedEvent;
        
        private ConverterServerJobResumeCompletedEventHandler ConverterServerJobResumeCompletedEvent;
        
        private ConverterServerJobSuspendCompletedEventHandler ConverterServerJobSuspendCompletedEvent;
        
        private ConverterServerJobStopCompletedEventHandler ConverterServerJobStopCompletedEvent;
        
        private ConverterServerJobUpdateSpecCompletedEventHandler ConverterServerJobUpdateSpecCompletedEvent;
        
        private ConverterServerJobUpdateExtaInfoCompletedEventHandler ConverterServerJobUpdateExtaInfoCompletedEvent;
        
        private ConverterCreateScheduledTaskCompletedEventHandler ConverterCreateScheduledTaskCompletedEvent;
        
        private ConverterGetScheduledTaskCompletedEventHandler ConverterGetScheduledTaskCompletedEvent;
        
        private ConverterReconfigureScheduledTaskCompletedEventHandler ConverterReconfigureScheduledTaskCompletedEvent;
        
        private ConverterCancelTaskCompletedEventHandler ConverterCancelTaskCompletedEvent;
        
        private ConverterReadNextTasksCompletedEventHandler ConverterReadNextTasksCompletedEvent;
        
        private ConverterReadPreviousTasksCompletedEventHandler ConverterReadPreviousTasksCompletedEvent;
        
        private ConverterSetMaxTaskCompletedEventHandler ConverterSetMaxTaskCompletedEvent;
        
        private ConverterSetMaxConnectionCompletedEventHandler ConverterSetMaxConnectionCompletedEvent;
        
        private ConverterCreateCollectorForTasksCompletedEventHandler ConverterCreateCollectorForTasksCompletedEvent;
        
        private ConverterGetTaskInfoCompletedEventHandler ConverterGetTaskInfoCompletedEvent;
        
        private ConverterGetTaskSpecCompletedEventHandler ConverterGetTaskSpecCompletedEvent;
        
        private ConverterEstimateTimeToCompleteCompletedEventHandler ConverterEstimateTimeToCompleteCompletedEvent;
        
        private ConverterGetChildTaskCompletedEventHandler ConverterGetChildTaskCompletedEvent;
        
        private ConverterTargetVMManagerCreateVMCompletedEventHandler ConverterTargetVMManagerCreateVMCompletedEvent;
        
        private ConverterWorkerConvert_TaskCompletedEventHandler ConverterWorkerConvert_TaskCompletedEvent;
        
        private ConverterWorkerDeleteBitmapCompletedEventHandler ConverterWorkerDeleteBitmapCompletedEvent;
        
        private ConverterWorkerEstimateTimeToCompleteCompletedEventHandler ConverterWorkerEstimateTimeToCompleteCompletedEvent;
        
        /// <remarks/>
        public ConverterService() {
            this.Url = "https://localhost/converter/sdk";
        }
        
        /// <remarks/>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.DestroyPropertyFilterCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.DestroyPropertyFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreateFilterCompletedEventHandler CreateFilterCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.CreateFilterCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.CreateFilterCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.RetrievePropertiesCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.RetrievePropertiesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.CheckForUpdatesCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.CheckForUpdatesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.WaitForUpdatesCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.WaitForUpdatesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.CancelWaitForUpdatesCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.CancelWaitForUpdatesCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event WaitForUpdatesExCompletedEventHandler WaitForUpdatesExCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.WaitForUpdatesExCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.WaitForUpdatesExCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event RetrievePropertiesExCompletedEventHandler RetrievePropertiesExCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.RetrievePropertiesExCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.RetrievePropertiesExCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ContinueRetrievePropertiesExCompletedEventHandler ContinueRetrievePropertiesExCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ContinueRetrievePropertiesExCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ContinueRetrievePropertiesExCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CancelRetrievePropertiesExCompletedEventHandler CancelRetrievePropertiesExCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.CancelRetrievePropertiesExCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.CancelRetrievePropertiesExCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event CreatePropertyCollectorCompletedEventHandler CreatePropertyCollectorCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.CreatePropertyCollectorCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.CreatePropertyCollectorCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DestroyPropertyCollectorCompletedEventHandler DestroyPropertyCollectorCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.DestroyPropertyCollectorCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.DestroyPropertyCollectorCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterGenerateTaskLogBundleCompletedEventHandler ConverterGenerateTaskLogBundleCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterGenerateTaskLogBundleCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterGenerateTaskLogBundleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterGenerateLogBundleCompletedEventHandler ConverterGenerateLogBundleCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterGenerateLogBundleCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterGenerateLogBundleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterRetrieveTaskLogBundleCompletedEventHandler ConverterRetrieveTaskLogBundleCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterRetrieveTaskLogBundleCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterRetrieveTaskLogBundleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterRetrieveTaskLogBundleUrlCompletedEventHandler ConverterRetrieveTaskLogBundleUrlCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterRetrieveTaskLogBundleUrlCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterRetrieveTaskLogBundleUrlCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterDeleteTaskLogBundleCompletedEventHandler ConverterDeleteTaskLogBundleCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterDeleteTaskLogBundleCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterDeleteTaskLogBundleCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterSetCollectorPageSizeCompletedEventHandler ConverterSetCollectorPageSizeCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterSetCollectorPageSizeCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterSetCollectorPageSizeCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterRewindCollectorCompletedEventHandler ConverterRewindCollectorCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterRewindCollectorCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterRewindCollectorCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterResetCollectorCompletedEventHandler ConverterResetCollectorCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterResetCollectorCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterResetCollectorCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterDestroyCollectorCompletedEventHandler ConverterDestroyCollectorCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterDestroyCollectorCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterDestroyCollectorCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterValidateAgentAvailabilityCompletedEventHandler ConverterValidateAgentAvailabilityCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterValidateAgentAvailabilityCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterValidateAgentAvailabilityCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterQueryCompletedEventHandler ConverterQueryCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterQueryCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterQueryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterQueryHyperVInventoryCompletedEventHandler ConverterQueryHyperVInventoryCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterQueryHyperVInventoryCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterQueryHyperVInventoryCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterValidateParamsCompletedEventHandler ConverterValidateParamsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterValidateParamsCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterValidateParamsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterValidateTargetStorageParamsCompletedEventHandler ConverterValidateTargetStorageParamsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterValidateTargetStorageParamsCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterValidateTargetStorageParamsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterValidateTargetCompletedEventHandler ConverterValidateTargetCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterValidateTargetCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterValidateTargetCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterValidateTargetAndGetDefaultsCompletedEventHandler ConverterValidateTargetAndGetDefaultsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterValidateTargetAndGetDefaultsCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterValidateTargetAndGetDefaultsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterGetVMReconfigurationDefaultsCompletedEventHandler ConverterGetVMReconfigurationDefaultsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterGetVMReconfigurationDefaultsCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterGetVMReconfigurationDefaultsCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ConverterGetSupportedConversionSourcesCompletedEventHandler ConverterGetSupportedConversionSourcesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.ConverterGetSupportedConversionSourcesCompletedEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.ConverterGetSupportedConversionSourcesCompletedEvent -= value; }
        }
    }
}
