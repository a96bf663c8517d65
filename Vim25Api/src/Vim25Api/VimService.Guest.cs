/*
 * Exposes the guest operations of the urn:vim25 SOAP service as methods on the VimService client,
 * each in a blocking form and an event-based form. A blocking method puts its arguments into an
 * object array in declaration order and passes that array, with the operation name, to the
 * inherited Invoke. Invoke builds a document/literal wrapped request, sends it and returns the
 * deserialized response parts, of which only the first is ever read. An Async method creates its
 * per-operation SendOrPostCallback field on first use, passes it to InvokeAsync with the caller's
 * userState and returns at once. When the call ends, the matching private On...Completed handler
 * unpacks the InvokeCompletedEventArgs and raises that operation's Completed event, so callers
 * must subscribe before the call finishes.
 */
namespace Vim25Api {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the delegate InvokeAsync calls when a ValidateCredentialsInGuest request finishes.
        /// It stays null until the first ValidateCredentialsInGuestAsync call creates it, and later
        /// calls reuse that same delegate. Each field below follows this pattern for its own
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateCredentialsInGuestOperationCompleted;
        
        /// <summary>
        /// Once set, this points at OnAcquireCredentialsInGuestOperationCompleted, which forwards
        /// invokeArgs.Results so that the returned GuestAuthentication reaches subscribers.
        /// </summary>
        private System.Threading.SendOrPostCallback AcquireCredentialsInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseCredentialsInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeDirectoryInGuestOperationCompleted;
        
        /// <summary>
        /// Completion delegate for DeleteFileInGuest; its handler has no result to forward, only
        /// the error, cancellation and state information.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteFileInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDirectoryInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveDirectoryInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveFileInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporaryFileInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTemporaryDirectoryInGuestOperationCompleted;
        
        /// <summary>
        /// Completion delegate for ListFilesInGuest; its handler wraps the response results in
        /// ListFilesInGuestCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback ListFilesInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeFileAttributesInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitiateFileTransferFromGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitiateFileTransferToGuestOperationCompleted;
        
        /// <summary>
        /// Completion delegate for StartProgramInGuest; the long returned by the server travels
        /// through this callback into StartProgramInGuestCompletedEventArgs.
        /// </summary>
        private System.Threading.SendOrPostCallback StartProgramInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListProcessesInGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminateProcessInGuestOperationCompleted;
        
        /// <summary>
        /// Sets up a document/literal wrapped binding. The empty string sends an empty SOAPAction.
        /// The request and response bodies are each a single element named after the operation in
        /// the urn:vim25 namespace, with the parameters as its children in order. These attributes
        /// also govern the Async variant, because InvokeAsync finds the method's description by the
        /// name string it is given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            // The operation returns nothing, so the object array from Invoke is discarded, and a
            // server error arrives as a SoapException thrown here rather than as a value. The
            // array order _this, vm, auth must match the parameter list, because Invoke maps
            // entries to parameters by position.
            this.Invoke("ValidateCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth});
        }
        
        /// <summary>
        /// Starts the same request without blocking. userState comes back unchanged in the
        /// completion event's UserState, so a caller running several calls at once can tell them
        /// apart.
        /// </summary>
        public void ValidateCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, object userState) {
            // The callback is created only on the first Async call for this operation and reused
            // afterwards, so every completion of this operation passes through
            // OnValidateCredentialsInGuestOperationCompleted.
            if ((this.ValidateCredentialsInGuestOperationCompleted == null)) {
                this.ValidateCredentialsInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCredentialsInGuestOperationCompleted);
            }
            // The operation name and the argument order mirror the blocking call exactly.
            // InvokeAsync returns at once and later posts the callback through the synchronization
            // context that was current here, such as a UI thread.
            this.InvokeAsync("ValidateCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth}, this.ValidateCredentialsInGuestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous ValidateCredentialsInGuest call ends, whether it succeeded,
        /// failed or was cancelled. arg is the InvokeCompletedEventArgs the protocol hands to the
        /// callback.
        /// </summary>
        private void OnValidateCredentialsInGuestOperationCompleted(object arg) {
            // With no subscriber the completion is ignored, including any Error, so a failed call
            // goes unnoticed unless the event is handled.
            if ((this.ValidateCredentialsInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This operation has no return value, so plain AsyncCompletedEventArgs is enough.
                // Error carries any server or transport exception, Cancelled is set when the call
                // was cancelled (for example through CancelAsync with the same userState), and
                // UserState is the object given to the Async method.
                this.ValidateCredentialsInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from the response child named returnval. sessionIDSpecified is
        /// marked XmlIgnore, so it is not sent as an element of its own; under the XmlSerializer
        /// Specified convention it decides whether sessionID is written at all. For example,
        /// sessionID 42 with sessionIDSpecified false sends no sessionID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool sessionIDSpecified) {
            // Both sessionID and sessionIDSpecified go into the array even though only sessionID
            // can appear in the XML, because the positions must still line up with the five
            // declared parameters.
            object[] results = this.Invoke("AcquireCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        requestedAuth,
                        sessionID,
                        sessionIDSpecified});
            // results[0] is the deserialized returnval. The cast expects a GuestAuthentication or
            // a derived type such as NamePasswordAuthentication.
            return ((GuestAuthentication)(results[0]));
        }
        
        /// <summary>
        /// The async form has no XmlIgnore attribute on sessionIDSpecified, but the wire format is
        /// the same, because the request is built from the blocking method's description, looked up
        /// by the name string.
        /// </summary>
        public void AcquireCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, bool sessionIDSpecified, object userState) {
            if ((this.AcquireCredentialsInGuestOperationCompleted == null)) {
                this.AcquireCredentialsInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireCredentialsInGuestOperationCompleted);
            }
            // Passes all five values in the same order as the blocking method, plus the callback
            // and the caller's userState.
            this.InvokeAsync("AcquireCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        requestedAuth,
                        sessionID,
                        sessionIDSpecified}, this.AcquireCredentialsInGuestOperationCompleted, userState);
        }
        
        private void OnAcquireCredentialsInGuestOperationCompleted(object arg) {
            if ((this.AcquireCredentialsInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this wraps invokeArgs.Results in
                // AcquireCredentialsInGuestCompletedEventArgs, so subscribers can read the
                // returned credentials from the first result.
                this.AcquireCredentialsInGuestCompleted(this, new AcquireCredentialsInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three arguments as ValidateCredentialsInGuest and likewise returns
        /// nothing. Only the operation name differs, so swapping the two name strings would call
        /// the other server operation with no compile-time sign.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this.Invoke("ReleaseCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth});
        }
        
        /// <summary>
        /// Event-based counterpart; completion is reported through
        /// ReleaseCredentialsInGuestCompleted with no result payload.
        /// </summary>
        public void ReleaseCredentialsInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, object userState) {
            if ((this.ReleaseCredentialsInGuestOperationCompleted == null)) {
                this.ReleaseCredentialsInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseCredentialsInGuestOperationCompleted);
            }
            this.InvokeAsync("ReleaseCredentialsInGuest", new object[] {
                        _this,
                        vm,
                        auth}, this.ReleaseCredentialsInGuestOperationCompleted, userState);
        }
        
        private void OnReleaseCredentialsInGuestOperationCompleted(object arg) {
            if ((this.ReleaseCredentialsInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is the only way the caller learns the release failed, since the operation
                // returns nothing.
                this.ReleaseCredentialsInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends directoryPath and createParentDirectories as two more elements after auth.
        /// createParentDirectories is a plain bool with no Specified partner, so it is always
        /// written, false included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
            this.Invoke("MakeDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        directoryPath,
                        createParentDirectories});
        }
        
        /// <summary>
        /// The path and the bool are boxed into the argument array in declaration order. userState
        /// is not part of the request and only comes back through the completion event.
        /// </summary>
        public void MakeDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories, object userState) {
            if ((this.MakeDirectoryInGuestOperationCompleted == null)) {
                this.MakeDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMakeDirectoryInGuestOperationCompleted);
            }
            this.InvokeAsync("MakeDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        directoryPath,
                        createParentDirectories}, this.MakeDirectoryInGuestOperationCompleted, userState);
        }
        
        private void OnMakeDirectoryInGuestOperationCompleted(object arg) {
            if ((this.MakeDirectoryInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only status information reaches MakeDirectoryInGuestCompleted subscribers,
                // because the operation returns no value.
                this.MakeDirectoryInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four-element request in which the file is identified only by the filePath string, which
        /// follows the authentication element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath) {
            this.Invoke("DeleteFileInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        filePath});
        }
        
        /// <summary>
        /// Same four values as the blocking call; the outcome arrives later on
        /// DeleteFileInGuestCompleted.
        /// </summary>
        public void DeleteFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, object userState) {
            if ((this.DeleteFileInGuestOperationCompleted == null)) {
                this.DeleteFileInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileInGuestOperationCompleted);
            }
            this.InvokeAsync("DeleteFileInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        filePath}, this.DeleteFileInGuestOperationCompleted, userState);
        }
        
        private void OnDeleteFileInGuestOperationCompleted(object arg) {
            if ((this.DeleteFileInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// recursive, like the other bool parameters here, has no Specified flag, so the server
        /// always receives an explicit true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive) {
            this.Invoke("DeleteDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        directoryPath,
                        recursive});
        }
        
        /// <summary>
        /// Non-blocking form with the same five request values; userState only tags the completion.
        /// </summary>
        public void DeleteDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive, object userState) {
            if ((this.DeleteDirectoryInGuestOperationCompleted == null)) {
                this.DeleteDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDirectoryInGuestOperationCompleted);
            }
            this.InvokeAsync("DeleteDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        directoryPath,
                        recursive}, this.DeleteDirectoryInGuestOperationCompleted, userState);
        }
        
        private void OnDeleteDirectoryInGuestOperationCompleted(object arg) {
            if ((this.DeleteDirectoryInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDirectoryInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The source path goes before the destination path. Swapping the two strings in the array
        /// would send each path under the other's element name, because Invoke binds entries by
        /// position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
            this.Invoke("MoveDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        srcDirectoryPath,
                        dstDirectoryPath});
        }
        
        /// <summary>
        /// Mirrors the blocking argument order exactly, so both forms must be changed together if a
        /// parameter is added.
        /// </summary>
        public void MoveDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath, object userState) {
            if ((this.MoveDirectoryInGuestOperationCompleted == null)) {
                this.MoveDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveDirectoryInGuestOperationCompleted);
            }
            this.InvokeAsync("MoveDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        srcDirectoryPath,
                        dstDirectoryPath}, this.MoveDirectoryInGuestOperationCompleted, userState);
        }
        
        private void OnMoveDirectoryInGuestOperationCompleted(object arg) {
            if ((this.MoveDirectoryInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveDirectoryInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six-element request with srcFilePath, dstFilePath and overwrite after auth. Nothing is
        /// returned, so success is simply the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
            this.Invoke("MoveFileInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        srcFilePath,
                        dstFilePath,
                        overwrite});
        }
        
        /// <summary>
        /// overwrite is boxed like the other values; the request goes out in the same order as the
        /// blocking call.
        /// </summary>
        public void MoveFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite, object userState) {
            if ((this.MoveFileInGuestOperationCompleted == null)) {
                this.MoveFileInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveFileInGuestOperationCompleted);
            }
            this.InvokeAsync("MoveFileInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        srcFilePath,
                        dstFilePath,
                        overwrite}, this.MoveFileInGuestOperationCompleted, userState);
        }
        
        private void OnMoveFileInGuestOperationCompleted(object arg) {
            if ((this.MoveFileInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveFileInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the string from the returnval element. prefix, suffix and directoryPath are
        /// strings, and a null one is left out of the request by the XmlSerializer rather than sent
        /// as an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            object[] results = this.Invoke("CreateTemporaryFileInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        prefix,
                        suffix,
                        directoryPath});
            // The cast is a plain reference conversion, so a missing returnval gives null rather
            // than an exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Event-based form; the returned string arrives through
        /// CreateTemporaryFileInGuestCompletedEventArgs, which the handler below builds from
        /// invokeArgs.Results.
        /// </summary>
        public void CreateTemporaryFileInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, object userState) {
            if ((this.CreateTemporaryFileInGuestOperationCompleted == null)) {
                this.CreateTemporaryFileInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryFileInGuestOperationCompleted);
            }
            this.InvokeAsync("CreateTemporaryFileInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        prefix,
                        suffix,
                        directoryPath}, this.CreateTemporaryFileInGuestOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryFileInGuestOperationCompleted(object arg) {
            if ((this.CreateTemporaryFileInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over whole; the event args class reads the string from it.
                this.CreateTemporaryFileInGuestCompleted(this, new CreateTemporaryFileInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and return shape as CreateTemporaryFileInGuest; only the operation
        /// name string passed to Invoke differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string CreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) {
            object[] results = this.Invoke("CreateTemporaryDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        prefix,
                        suffix,
                        directoryPath});
            // As with the file variant, a missing returnval yields null here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses its own callback field, so completions of the directory and file variants never
        /// mix.
        /// </summary>
        public void CreateTemporaryDirectoryInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, object userState) {
            if ((this.CreateTemporaryDirectoryInGuestOperationCompleted == null)) {
                this.CreateTemporaryDirectoryInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTemporaryDirectoryInGuestOperationCompleted);
            }
            this.InvokeAsync("CreateTemporaryDirectoryInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        prefix,
                        suffix,
                        directoryPath}, this.CreateTemporaryDirectoryInGuestOperationCompleted, userState);
        }
        
        private void OnCreateTemporaryDirectoryInGuestOperationCompleted(object arg) {
            if ((this.CreateTemporaryDirectoryInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results in CreateTemporaryDirectoryInGuestCompletedEventArgs so that the
                // returned string is available to subscribers.
                this.CreateTemporaryDirectoryInGuestCompleted(this, new CreateTemporaryDirectoryInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// index and maxResults each have an XmlIgnore Specified partner, so they are optional in
        /// the request. With indexSpecified true and index 20, an index element holding 20 is sent;
        /// with maxResultsSpecified false, no maxResults element is written whatever maxResults
        /// holds. matchPattern is a string and is left out when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestListFileInfo ListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, [System.Xml.Serialization.XmlIgnoreAttribute()] bool indexSpecified, int maxResults, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxResultsSpecified, string matchPattern) {
            // All nine values are passed in the exact declared order, including both Specified
            // flags, so adding a parameter means updating this array and the async one together.
            object[] results = this.Invoke("ListFilesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        filePath,
                        index,
                        indexSpecified,
                        maxResults,
                        maxResultsSpecified,
                        matchPattern});
            // The cast gives the GuestListFileInfo deserialized from returnval; it is a single
            // object, not an array.
            return ((GuestListFileInfo)(results[0]));
        }
        
        /// <summary>
        /// Takes the same nine request values plus userState. The Specified flags are honoured here
        /// too, because the request is serialized from the blocking method's description.
        /// </summary>
        public void ListFilesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, bool indexSpecified, int maxResults, bool maxResultsSpecified, string matchPattern, object userState) {
            if ((this.ListFilesInGuestOperationCompleted == null)) {
                this.ListFilesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListFilesInGuestOperationCompleted);
            }
            this.InvokeAsync("ListFilesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        filePath,
                        index,
                        indexSpecified,
                        maxResults,
                        maxResultsSpecified,
                        matchPattern}, this.ListFilesInGuestOperationCompleted, userState);
        }
        
        private void OnListFilesInGuestOperationCompleted(object arg) {
            if ((this.ListFilesInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ListFilesInGuestCompletedEventArgs receives invokeArgs.Results so that
                // subscribers can read the GuestListFileInfo.
                this.ListFilesInGuestCompleted(this, new ListFilesInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// fileAttributes is a GuestFileAttributes object serialized as a nested element after
        /// guestFilePath; the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes) {
            this.Invoke("ChangeFileAttributesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        guestFilePath,
                        fileAttributes});
        }
        
        /// <summary>
        /// Same five request values in the same order, with completion reported through
        /// ChangeFileAttributesInGuestCompleted.
        /// </summary>
        public void ChangeFileAttributesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, object userState) {
            if ((this.ChangeFileAttributesInGuestOperationCompleted == null)) {
                this.ChangeFileAttributesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFileAttributesInGuestOperationCompleted);
            }
            this.InvokeAsync("ChangeFileAttributesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        guestFilePath,
                        fileAttributes}, this.ChangeFileAttributesInGuestOperationCompleted, userState);
        }
        
        private void OnChangeFileAttributesInGuestOperationCompleted(object arg) {
            if ((this.ChangeFileAttributesInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeFileAttributesInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a FileTransferInformation object read from returnval, whereas
        /// InitiateFileTransferToGuest returns a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath) {
            object[] results = this.Invoke("InitiateFileTransferFromGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        guestFilePath});
            return ((FileTransferInformation)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the FileTransferInformation is delivered later inside
        /// InitiateFileTransferFromGuestCompletedEventArgs.
        /// </summary>
        public void InitiateFileTransferFromGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, object userState) {
            if ((this.InitiateFileTransferFromGuestOperationCompleted == null)) {
                this.InitiateFileTransferFromGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateFileTransferFromGuestOperationCompleted);
            }
            this.InvokeAsync("InitiateFileTransferFromGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        guestFilePath}, this.InitiateFileTransferFromGuestOperationCompleted, userState);
        }
        
        private void OnInitiateFileTransferFromGuestOperationCompleted(object arg) {
            if ((this.InitiateFileTransferFromGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitiateFileTransferFromGuestCompleted(this, new InitiateFileTransferFromGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven request values. fileSize is a long and overwrite a bool, neither with a Specified
        /// flag, so both are always sent, 0 and false included. The reply is a string read from
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string InitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite) {
            object[] results = this.Invoke("InitiateFileTransferToGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        guestFilePath,
                        fileAttributes,
                        fileSize,
                        overwrite});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// fileSize and overwrite are boxed in the same positions as in the blocking call; the
        /// string result comes back through InitiateFileTransferToGuestCompletedEventArgs.
        /// </summary>
        public void InitiateFileTransferToGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite, object userState) {
            if ((this.InitiateFileTransferToGuestOperationCompleted == null)) {
                this.InitiateFileTransferToGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitiateFileTransferToGuestOperationCompleted);
            }
            this.InvokeAsync("InitiateFileTransferToGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        guestFilePath,
                        fileAttributes,
                        fileSize,
                        overwrite}, this.InitiateFileTransferToGuestOperationCompleted, userState);
        }
        
        private void OnInitiateFileTransferToGuestOperationCompleted(object arg) {
            if ((this.InitiateFileTransferToGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitiateFileTransferToGuestCompleted(this, new InitiateFileTransferToGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is a long read from returnval; spec is a GuestProgramSpec serialized as
        /// a nested element after auth.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public long StartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec) {
            object[] results = this.Invoke("StartProgramInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        spec});
            // Unboxes results[0] to long. Unlike the reference-type casts elsewhere, a null first
            // result would throw a NullReferenceException here instead of giving a default value.
            return ((long)(results[0]));
        }
        
        public void StartProgramInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec, object userState) {
            if ((this.StartProgramInGuestOperationCompleted == null)) {
                this.StartProgramInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartProgramInGuestOperationCompleted);
            }
            this.InvokeAsync("StartProgramInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        spec}, this.StartProgramInGuestOperationCompleted, userState);
        }
        
        private void OnStartProgramInGuestOperationCompleted(object arg) {
            if ((this.StartProgramInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // StartProgramInGuestCompletedEventArgs wraps Results so that subscribers can read
                // the long value.
                this.StartProgramInGuestCompleted(this, new StartProgramInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute("pids") makes each array entry its own repeated pids element
        /// directly inside the request wrapper, with no container element; for pids {10, 20} two
        /// pids elements are sent, and a null array sends none. The reply is likewise an array of
        /// GuestProcessInfo collected from repeated returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public GuestProcessInfo[] ListProcessesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, [System.Xml.Serialization.XmlElementAttribute("pids")] long[] pids) {
            object[] results = this.Invoke("ListProcessesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pids});
            // results[0] already holds the whole array built from the repeated returnval elements.
            return ((GuestProcessInfo[])(results[0]));
        }
        
        /// <summary>
        /// The async form has no XmlElement attribute on pids but still sends them as repeated pids
        /// elements, because InvokeAsync uses the blocking method's description.
        /// </summary>
        public void ListProcessesInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids, object userState) {
            if ((this.ListProcessesInGuestOperationCompleted == null)) {
                this.ListProcessesInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListProcessesInGuestOperationCompleted);
            }
            this.InvokeAsync("ListProcessesInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pids}, this.ListProcessesInGuestOperationCompleted, userState);
        }
        
        private void OnListProcessesInGuestOperationCompleted(object arg) {
            if ((this.ListProcessesInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ListProcessesInGuestCompletedEventArgs receives Results so that subscribers can
                // read the GuestProcessInfo array.
                this.ListProcessesInGuestCompleted(this, new ListProcessesInGuestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// pid is a single long and is always sent. The call returns nothing, so a server-side
        /// failure appears only as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void TerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid) {
            this.Invoke("TerminateProcessInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pid});
        }
        
        /// <summary>
        /// Same four request values; completion is reported through
        /// TerminateProcessInGuestCompleted.
        /// </summary>
        public void TerminateProcessInGuestAsync(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid, object userState) {
            if ((this.TerminateProcessInGuestOperationCompleted == null)) {
                this.TerminateProcessInGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminateProcessInGuestOperationCompleted);
            }
            this.InvokeAsync("TerminateProcessInGuest", new object[] {
                        _this,
                        vm,
                        auth,
                        pid}, this.TerminateProcessInGuestOperationCompleted, userState);
        }
        
        private void OnTerminateProcessInGuestOperationCompleted(object arg) {
            if ((this.TerminateProcessInGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void result, so only Error, Cancelled and UserState reach
                // TerminateProcessInGuestCompleted subscribers.
                this.TerminateProcessInGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
