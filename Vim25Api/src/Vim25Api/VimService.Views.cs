/*
 * Wraps nine SOAP operations in the urn:vim25 namespace as client calls. They create list views,
 * revert, remove and rename snapshots, and run compatibility, migration and relocation checks.
 * Each operation has a blocking method and an Async method. The blocking method hands its
 * arguments to Invoke and casts the first reply slot. The Async method hands the same arguments to
 * InvokeAsync with a SendOrPostCallback for that operation. The callback is built on the first
 * async call and sends the finished call to a private On...OperationCompleted method, which raises
 * the matching Completed event only when a handler is attached.
 */
namespace Vim25Api {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback handed to InvokeAsync for CreateListView. It stays null until the first
        /// CreateListViewAsync call and is then reused by every later call on this instance. The
        /// eight fields below follow the same pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateListViewFromViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCompatibility_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityEx_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckMigrate_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckRelocate_TaskOperationCompleted;
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction. With the Wrapped style, the request
        /// body is a CreateListView element in urn:vim25 with one child element per parameter, and
        /// the reply value is read from its returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("obj")] ManagedObjectReference[] obj) {
            // Invoke matches this array to the method's parameters by position, so the order must
            // follow the signature. Because of its XmlElement attribute, obj goes out as repeated
            // obj elements with no wrapper element around them.
            object[] results = this.Invoke("CreateListView", new object[] {
                        _this,
                        obj});
            // The reply value sits in slot 0. A value of another type makes this cast throw, while
            // a null slot passes through as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The reply, or any fault, reaches the caller only through the
        /// CreateListViewCompleted handler, which also receives userState so overlapping calls can
        /// be told apart.
        /// </summary>
        public void CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj, object userState) {
            // The delegate is created on the first asynchronous call and reused for later ones, so
            // each operation keeps one callback per client instance.
            if ((this.CreateListViewOperationCompleted == null)) {
                this.CreateListViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewOperationCompleted);
            }
            // InvokeAsync uses the operation name to find the SOAP metadata on the blocking
            // CreateListView method. That method and its attributes must stay in place for this
            // call to be serialized correctly.
            this.InvokeAsync("CreateListView", new object[] {
                        _this,
                        obj}, this.CreateListViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call finishes, on the synchronization context captured when InvokeAsync
        /// was called. arg holds the results, the error, the cancellation flag and the user state.
        /// </summary>
        private void OnCreateListViewOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped, including any error, because
            // nothing here rethrows it.
            if ((this.CreateListViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. Reading the
                // returned reference out of Results is left to the event args type.
                this.CreateListViewCompleted(this, new CreateListViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same SOAP binding as CreateListView, but takes one existing view reference
        /// instead of an array, so the request carries a single view element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            object[] results = this.Invoke("CreateListViewFromView", new object[] {
                        _this,
                        view});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Follows the lazy-callback pattern of CreateListViewAsync. The reply arrives through
        /// CreateListViewFromViewCompleted.
        /// </summary>
        public void CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view, object userState) {
            if ((this.CreateListViewFromViewOperationCompleted == null)) {
                this.CreateListViewFromViewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListViewFromViewOperationCompleted);
            }
            this.InvokeAsync("CreateListViewFromView", new object[] {
                        _this,
                        view}, this.CreateListViewFromViewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished call to CreateListViewFromViewCompleted, or drops it when no handler
        /// is attached.
        /// </summary>
        private void OnCreateListViewFromViewOperationCompleted(object arg) {
            if ((this.CreateListViewFromViewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateListViewFromViewCompleted(this, new CreateListViewFromViewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the target reference as _this plus a single host reference. The reply is read from
        /// returnval like the other returning operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            object[] results = this.Invoke("RevertToSnapshot_Task", new object[] {
                        _this,
                        host});
            // Every returning operation in this file gets its reply back as one
            // ManagedObjectReference in results[0].
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same pattern as the other async methods. The operation name passed to InvokeAsync must
        /// match the blocking method name exactly, underscore included.
        /// </summary>
        public void RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.RevertToSnapshot_TaskOperationCompleted == null)) {
                this.RevertToSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RevertToSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RevertToSnapshot_TaskCompleted only when a handler is attached. Otherwise the
        /// result and any error are lost.
        /// </summary>
        private void OnRevertToSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RevertToSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevertToSnapshot_TaskCompleted(this, new RevertToSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// removeChildren is a bool, a value type, so a value is always sent for it, false
        /// included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren) {
            object[] results = this.Invoke("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// removeChildren is boxed into the argument array next to _this. Its position must match
        /// the blocking method's parameter order.
        /// </summary>
        public void RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, object userState) {
            if ((this.RemoveSnapshot_TaskOperationCompleted == null)) {
                this.RemoveSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSnapshot_TaskOperationCompleted);
            }
            this.InvokeAsync("RemoveSnapshot_Task", new object[] {
                        _this,
                        removeChildren}, this.RemoveSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished RemoveSnapshot_Task call to its handler when one is attached.
        /// </summary>
        private void OnRemoveSnapshot_TaskOperationCompleted(object arg) {
            if ((this.RemoveSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RemoveSnapshot_TaskCompleted(this, new RemoveSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one has no return attribute and returns void, so no
        /// returnval element is expected in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            // The result array from Invoke is ignored. A SOAP fault from the server still surfaces
            // as an exception from this call.
            this.Invoke("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description});
        }
        
        /// <summary>
        /// name and description are passed through as given. Nothing here checks them for null or
        /// empty values.
        /// </summary>
        public void RenameSnapshotAsync(ManagedObjectReference _this, string name, string description, object userState) {
            if ((this.RenameSnapshotOperationCompleted == null)) {
                this.RenameSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameSnapshotOperationCompleted);
            }
            this.InvokeAsync("RenameSnapshot", new object[] {
                        _this,
                        name,
                        description}, this.RenameSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous rename finishes and forwards its outcome to
        /// RenameSnapshotCompleted.
        /// </summary>
        private void OnRenameSnapshotOperationCompleted(object arg) {
            if ((this.RenameSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is used and
                // invokeArgs.Results is never read.
                this.RenameSnapshotCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter order vm, host, pool, testType is also the order of the child elements in
        /// the request. testType is sent as repeated testType elements without a wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // Five arguments are bound by position, so adding or reordering a parameter means
            // changing this array and the async variant together.
            object[] results = this.Invoke("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Takes the same arguments as the blocking call plus userState, and builds the same
        /// five-element array for InvokeAsync.
        /// </summary>
        public void CheckCompatibility_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, object userState) {
            if ((this.CheckCompatibility_TaskOperationCompleted == null)) {
                this.CheckCompatibility_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCompatibility_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckCompatibility_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType}, this.CheckCompatibility_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckCompatibility_TaskCompleted with the copied results, or drops the outcome if
        /// no handler is attached.
        /// </summary>
        private void OnCheckCompatibility_TaskOperationCompleted(object arg) {
            if ((this.CheckCompatibility_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckCompatibility_TaskCompleted(this, new CheckCompatibility_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both vm and host are arrays, each sent as a run of repeated elements under its own name.
        /// An empty or null array therefore produces no elements for that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference QueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("vm")] ManagedObjectReference[] vm, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Positions matter here: swapping vm and host in this array would send virtual machine
            // references as hosts.
            object[] results = this.Invoke("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// The same array is built for InvokeAsync. The result comes back through
        /// QueryVMotionCompatibilityEx_TaskCompleted.
        /// </summary>
        public void QueryVMotionCompatibilityEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host, object userState) {
            if ((this.QueryVMotionCompatibilityEx_TaskOperationCompleted == null)) {
                this.QueryVMotionCompatibilityEx_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVMotionCompatibilityEx_TaskOperationCompleted);
            }
            this.InvokeAsync("QueryVMotionCompatibilityEx_Task", new object[] {
                        _this,
                        vm,
                        host}, this.QueryVMotionCompatibilityEx_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to its handler when one is attached, with Results left for
        /// the event args to read.
        /// </summary>
        private void OnQueryVMotionCompatibilityEx_TaskOperationCompleted(object arg) {
            if ((this.QueryVMotionCompatibilityEx_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVMotionCompatibilityEx_TaskCompleted(this, new QueryVMotionCompatibilityEx_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as CheckCompatibility_Task (one vm, host and pool plus a list of test
        /// types) but uses its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // The five arguments follow the signature order, which Invoke relies on to pair each
            // value with its element.
            object[] results = this.Invoke("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Lazily builds the CheckMigrate_Task callback, then starts the call without waiting for
        /// the reply.
        /// </summary>
        public void CheckMigrate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, object userState) {
            if ((this.CheckMigrate_TaskOperationCompleted == null)) {
                this.CheckMigrate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckMigrate_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckMigrate_Task", new object[] {
                        _this,
                        vm,
                        host,
                        pool,
                        testType}, this.CheckMigrate_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome to CheckMigrate_TaskCompleted, or drops it when no handler is
        /// attached.
        /// </summary>
        private void OnCheckMigrate_TaskOperationCompleted(object arg) {
            if ((this.CheckMigrate_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckMigrate_TaskCompleted(this, new CheckMigrate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Describes the relocation with a VirtualMachineRelocateSpec object, serialized as the
        /// spec element, in place of separate host and pool references.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim25", ResponseNamespace="urn:vim25", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, [System.Xml.Serialization.XmlElementAttribute("testType")] string[] testType) {
            // The order _this, vm, spec, testType must follow the signature, since Invoke binds
            // the values by position.
            object[] results = this.Invoke("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Works like the other async methods. spec is placed in the argument array as is and is
        /// serialized only when the request is sent.
        /// </summary>
        public void CheckRelocate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType, object userState) {
            if ((this.CheckRelocate_TaskOperationCompleted == null)) {
                this.CheckRelocate_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRelocate_TaskOperationCompleted);
            }
            this.InvokeAsync("CheckRelocate_Task", new object[] {
                        _this,
                        vm,
                        spec,
                        testType}, this.CheckRelocate_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other completion methods, this one raises CheckRelocate_TaskCompleted only when
        /// a handler is attached.
        /// </summary>
        private void OnCheckRelocate_TaskOperationCompleted(object arg) {
            if ((this.CheckRelocate_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckRelocate_TaskCompleted(this, new CheckRelocate_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
