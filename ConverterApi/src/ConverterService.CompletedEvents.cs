/*
 * Declares the public completion events of ConverterService, a SOAP client proxy whose base class
 * SoapHttpClientProtocol supplies the endpoint Url, Timeout, Credentials and the InvokeAsync and
 * CancelAsync plumbing. The events cover session login and logout, agent and helper calls, event,
 * job and task paging, scheduled tasks, licensing and task limits. Each is a field-like event: the
 * compiler backs it with a private delegate field that stays null until a handler subscribes, so
 * any code raising it has to check for null first. Each handler's signature comes from the event's
 * delegate type.
 */
namespace ConverterApi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Subscribing stores a reference to the handler's target inside this proxy, so a
        /// subscriber stays reachable for as long as the proxy does unless it removes its handler
        /// with -=.
        /// </summary>
        public event ConverterGetSupportedReconfigurationSourcesCompletedEventHandler ConverterGetSupportedReconfigurationSourcesCompleted;
        
        public event ConverterGetSupportedTargetsCompletedEventHandler ConverterGetSupportedTargetsCompleted;
        
        public event ConverterGetSupportedConfigOptionsForManagedCompletedEventHandler ConverterGetSupportedConfigOptionsForManagedCompleted;
        
        public event ConverterQueryBootableSnapshotsCompletedEventHandler ConverterQueryBootableSnapshotsCompleted;
        
        public event ConverterRetrieveServiceContentCompletedEventHandler ConverterRetrieveServiceContentCompleted;
        
        /// <summary>
        /// Each event is its own multicast delegate: adding the same handler twice makes it run
        /// twice per raise, and removing it once still leaves one copy attached.
        /// </summary>
        public event ConverterLoginCompletedEventHandler ConverterLoginCompleted;
        
        public event ConverterLoginExtensionCompletedEventHandler ConverterLoginExtensionCompleted;
        
        public event ConverterLoginSessionCompletedEventHandler ConverterLoginSessionCompleted;
        
        public event ConverterImpersonateCompletedEventHandler ConverterImpersonateCompleted;
        
        public event ConverterLogoutCompletedEventHandler ConverterLogoutCompleted;
        
        /// <summary>
        /// Handlers on different events are independent, so subscribing to ConverterLogoutCompleted
        /// gives no notice when ConverterTerminateSessionCompleted fires, and the reverse.
        /// </summary>
        public event ConverterTerminateSessionCompletedEventHandler ConverterTerminateSessionCompleted;
        
        public event ConverterSetLocaleCompletedEventHandler ConverterSetLocaleCompleted;
        
        public event ConverterAgentImpersonateUserCompletedEventHandler ConverterAgentImpersonateUserCompleted;
        
        public event ConverterAgentLoginWithCertificateCompletedEventHandler ConverterAgentLoginWithCertificateCompleted;
        
        public event ConverterAgentRegisterCompletedEventHandler ConverterAgentRegisterCompleted;
        
        public event ConverterAgentUnregisterCompletedEventHandler ConverterAgentUnregisterCompleted;
        
        /// <summary>
        /// The compiler makes add and remove on a field-like event thread-safe, so handlers may be
        /// attached from any thread; that says nothing about which thread later runs them.
        /// </summary>
        public event ConverterAgentQueryCompletedEventHandler ConverterAgentQueryCompleted;
        
        public event ConverterAgentClone_TaskCompletedEventHandler ConverterAgentClone_TaskCompleted;
        
        public event ConverterAgentDeleteBitmapCompletedEventHandler ConverterAgentDeleteBitmapCompleted;
        
        public event ConverterAgentReconfig_TaskCompletedEventHandler ConverterAgentReconfig_TaskCompleted;
        
        public event ConverterAgentCustomize_TaskCompletedEventHandler ConverterAgentCustomize_TaskCompleted;
        
        public event ConverterAgentValidateTargetCompletedEventHandler ConverterAgentValidateTargetCompleted;
        
        public event ConverterAgentConvert_TaskCompletedEventHandler ConverterAgentConvert_TaskCompleted;
        
        public event ConverterAgentEstimateTimeToCompleteCompletedEventHandler ConverterAgentEstimateTimeToCompleteCompleted;
        
        public event ConverterAgentPassDiskTicketsCompletedEventHandler ConverterAgentPassDiskTicketsCompleted;
        
        public event ConverterAgentSysimgbaseSetResponseCompletedEventHandler ConverterAgentSysimgbaseSetResponseCompleted;
        
        /// <summary>
        /// The Helper events are separate members from the matching plain ones:
        /// ConverterHelperLoginCompleted and ConverterLoginCompleted each need their own
        /// subscription.
        /// </summary>
        public event ConverterHelperConvert_TaskCompletedEventHandler ConverterHelperConvert_TaskCompleted;
        
        public event ConverterHelperRetrieveServiceContentCompletedEventHandler ConverterHelperRetrieveServiceContentCompleted;
        
        public event ConverterHelperLoginCompletedEventHandler ConverterHelperLoginCompleted;
        
        public event ConverterHelperLogoutCompletedEventHandler ConverterHelperLogoutCompleted;
        
        public event AgentInternalDisposeCompletedEventHandler AgentInternalDisposeCompleted;
        
        public event AgentInternalMakeStickyCompletedEventHandler AgentInternalMakeStickyCompleted;
        
        /// <summary>
        /// When raised by a plain delegate invoke, handlers run in subscription order, and an
        /// exception thrown by one keeps the later ones from running.
        /// </summary>
        public event ConverterReadNextEventsCompletedEventHandler ConverterReadNextEventsCompleted;
        
        public event ConverterReadPreviousEventsCompletedEventHandler ConverterReadPreviousEventsCompleted;
        
        public event ConverterCreateCollectorForEventsCompletedEventHandler ConverterCreateCollectorForEventsCompleted;
        
        public event ConverterQueryEventsCompletedEventHandler ConverterQueryEventsCompleted;
        
        public event ConverterInstallAgentCompletedEventHandler ConverterInstallAgentCompleted;
        
        public event ConverterUninstallAgentCompletedEventHandler ConverterUninstallAgentCompleted;
        
        public event ConverterRebootMachineCompletedEventHandler ConverterRebootMachineCompleted;
        
        public event ConverterCheckLicenseFeatureCompletedEventHandler ConverterCheckLicenseFeatureCompleted;
        
        public event ConverterConfigureLicenseSourceCompletedEventHandler ConverterConfigureLicenseSourceCompleted;
        
        public event ConverterServerManagedEntityRenameCompletedEventHandler ConverterServerManagedEntityRenameCompleted;
        
        public event ConverterGenerateJobLogBundleCompletedEventHandler ConverterGenerateJobLogBundleCompleted;
        
        /// <summary>
        /// Event names and their delegate types are public surface: renaming either breaks every
        /// caller that subscribes with += or -= and any code that raises the event by that name.
        /// </summary>
        public event ConverterServerConversionJobUpdateConversionParamsCompletedEventHandler ConverterServerConversionJobUpdateConversionParamsCompleted;
        
        public event ConverterReadNextConversionJobsCompletedEventHandler ConverterReadNextConversionJobsCompleted;
        
        public event ConverterReadPreviousConversionJobsCompletedEventHandler ConverterReadPreviousConversionJobsCompleted;
        
        public event ConverterServerConversionManagerCreateJobCompletedEventHandler ConverterServerConversionManagerCreateJobCompleted;
        
        public event ConverterServerConversionManagerDestroyJobCompletedEventHandler ConverterServerConversionManagerDestroyJobCompleted;
        
        public event ConverterServerConversionManagerGetJobInfoCompletedEventHandler ConverterServerConversionManagerGetJobInfoCompleted;
        
        public event ConverterServerConversionManagerGetJobSpecCompletedEventHandler ConverterServerConversionManagerGetJobSpecCompleted;
        
        public event ConverterServerConversionManagerGetJobExtraInfoCompletedEventHandler ConverterServerConversionManagerGetJobExtraInfoCompleted;
        
        /// <summary>
        /// Outside this class an event can only be subscribed or unsubscribed; only code inside
        /// ConverterService, in any of its partial declarations, can read or invoke the delegate
        /// behind it.
        /// </summary>
        public event ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompletedEventHandler ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompleted;
        
        public event ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompletedEventHandler ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompleted;
        
        public event ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompletedEventHandler ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompleted;
        
        public event ConverterCreateCollectorForJobsCompletedEventHandler ConverterCreateCollectorForJobsCompleted;
        
        public event ConverterServerJobResumeCompletedEventHandler ConverterServerJobResumeCompleted;
        
        public event ConverterServerJobSuspendCompletedEventHandler ConverterServerJobSuspendCompleted;
        
        public event ConverterServerJobStopCompletedEventHandler ConverterServerJobStopCompleted;
        
        public event ConverterServerJobUpdateSpecCompletedEventHandler ConverterServerJobUpdateSpecCompleted;
        
        /// <summary>
        /// The member name and its delegate type must be spelled identically wherever the event is
        /// subscribed or raised, since C# matches them by exact name.
        /// </summary>
        public event ConverterServerJobUpdateExtaInfoCompletedEventHandler ConverterServerJobUpdateExtaInfoCompleted;
        
        public event ConverterCreateScheduledTaskCompletedEventHandler ConverterCreateScheduledTaskCompleted;
        
        public event ConverterGetScheduledTaskCompletedEventHandler ConverterGetScheduledTaskCompleted;
        
        public event ConverterReconfigureScheduledTaskCompletedEventHandler ConverterReconfigureScheduledTaskCompleted;
        
        public event ConverterCancelTaskCompletedEventHandler ConverterCancelTaskCompleted;
        
        /// <summary>
        /// Next and previous paging events are distinct members, so a handler that must see both
        /// directions has to be attached to each.
        /// </summary>
        public event ConverterReadNextTasksCompletedEventHandler ConverterReadNextTasksCompleted;
        
        public event ConverterReadPreviousTasksCompletedEventHandler ConverterReadPreviousTasksCompleted;
        
        public event ConverterSetMaxTaskCompletedEventHandler ConverterSetMaxTaskCompleted;
        
        public event ConverterSetMaxConnectionCompletedEventHandler ConverterSetMaxConnectionCompleted;
        
        /// <summary>
        /// The class ends with this last event; every partial declaration of ConverterService must
        /// name the same base class or none, because C# requires partial parts to agree on it.
        /// </summary>
        public event ConverterCreateCollectorForTasksCompletedEventHandler ConverterCreateCollectorForTasksCompleted;
    }
}
