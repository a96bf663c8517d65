/*
 * Adds a set of public events to the SOAP client class, one per listed operation, each typed by
 * its own delegate; request handling over HTTP comes from the inherited SoapHttpClientProtocol.
 * Because the class is partial, these events belong to the same VimService object as its other
 * declarations and share its instance state.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Vim25Api {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each of these is a field-like event. Its backing delegate is null until a caller adds a
        /// handler with +=, so any invocation inside this class must check for null first. Code
        /// outside the class can only add or remove handlers, never raise the event.
        /// </summary>
        public event CreateListViewCompletedEventHandler CreateListViewCompleted;
        
        public event CreateListViewFromViewCompletedEventHandler CreateListViewFromViewCompleted;
        
        /// <summary>
        /// The event's delegate keeps a reference to each handler's target, so a subscriber stays
        /// reachable as long as this VimService instance does, unless it removes itself with -=.
        /// </summary>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        public event CheckCompatibility_TaskCompletedEventHandler CheckCompatibility_TaskCompleted;
        
        public event QueryVMotionCompatibilityEx_TaskCompletedEventHandler QueryVMotionCompatibilityEx_TaskCompleted;
        
        public event CheckMigrate_TaskCompletedEventHandler CheckMigrate_TaskCompleted;
        
        public event CheckRelocate_TaskCompletedEventHandler CheckRelocate_TaskCompleted;
        
        /// <summary>
        /// The guest operation events from here to the end follow the same pattern. The delegate
        /// type named in each declaration fixes the handler signature that subscribers must match.
        /// </summary>
        public event ValidateCredentialsInGuestCompletedEventHandler ValidateCredentialsInGuestCompleted;
        
        public event AcquireCredentialsInGuestCompletedEventHandler AcquireCredentialsInGuestCompleted;
        
        public event ReleaseCredentialsInGuestCompletedEventHandler ReleaseCredentialsInGuestCompleted;
        
        public event MakeDirectoryInGuestCompletedEventHandler MakeDirectoryInGuestCompleted;
        
        public event DeleteFileInGuestCompletedEventHandler DeleteFileInGuestCompleted;
        
        public event DeleteDirectoryInGuestCompletedEventHandler DeleteDirectoryInGuestCompleted;
        
        public event MoveDirectoryInGuestCompletedEventHandler MoveDirectoryInGuestCompleted;
        
        public event MoveFileInGuestCompletedEventHandler MoveFileInGuestCompleted;
        
        public event CreateTemporaryFileInGuestCompletedEventHandler CreateTemporaryFileInGuestCompleted;
        
        public event CreateTemporaryDirectoryInGuestCompletedEventHandler CreateTemporaryDirectoryInGuestCompleted;
        
        public event ListFilesInGuestCompletedEventHandler ListFilesInGuestCompleted;
        
        public event ChangeFileAttributesInGuestCompletedEventHandler ChangeFileAttributesInGuestCompleted;
        
        public event InitiateFileTransferFromGuestCompletedEventHandler InitiateFileTransferFromGuestCompleted;
        
        public event InitiateFileTransferToGuestCompletedEventHandler InitiateFileTransferToGuestCompleted;
        
        public event StartProgramInGuestCompletedEventHandler StartProgramInGuestCompleted;
        
        public event ListProcessesInGuestCompletedEventHandler ListProcessesInGuestCompleted;
        
        /// <summary>
        /// Adding the same handler twice registers it twice, and it then runs once per
        /// registration. Each -= removes only one registration.
        /// </summary>
        public event TerminateProcessInGuestCompletedEventHandler TerminateProcessInGuestCompleted;
    }
}
