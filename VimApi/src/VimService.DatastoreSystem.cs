/*
 * Exposes datastore, disk and diagnostic-partition operations of a SOAP service in the urn:vim2
 * namespace as methods on the VimService client proxy. Every operation comes as one blocking
 * method, a Begin/End pair, two XxxAsync overloads and a private completion handler. All five pass
 * the same operation name, so the base class finds one set of SOAP metadata for all of them.
 * Arguments travel as an object array in parameter order, and the first element of the reply is
 * cast to the declared return type. The event-based path builds one SendOrPostCallback per
 * operation on first use and keeps it in a field; on completion it raises that operation's event
 * field only if a handler is set.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped style: the arguments are serialized inside one element in the
        /// urn:vim2 namespace named after the method, and the reply is read from the same
        /// namespace. The return attribute below makes the serializer look for the returned value
        /// in an element named returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Invoke looks up SOAP metadata by this string, so it must stay identical to the name
            // of the method that carries the attribute. The array order must match the parameter
            // order: here _this is at index 0, datastorePath at 1 and searchSpec at 2. The call
            // blocks until the reply arrives, and a SOAP fault surfaces as a SoapException thrown
            // from here.
            object[] results = this.Invoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // The reply holds a single deserialized value at index 0, cast to
            // ManagedObjectReference; a null value passes the cast as null, while a value of
            // another type would throw InvalidCastException.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The returned IAsyncResult
        /// must later be handed to EndSearchDatastoreSubFolders_Task, which is where the result and
        /// any error are obtained. callback runs when the reply arrives, and asyncState comes back
        /// as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any failure of the request
        /// here, so exceptions from a BeginSearchDatastoreSubFolders_Task call appear only when
        /// this End method is called.
        /// </summary>
        public ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed event cannot tell this call apart from
        /// another one started the same way.
        /// </summary>
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            this.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <summary>
        /// Event-based variant: it returns immediately and reports through the
        /// searchDatastoreSubFolders_TaskCompleted event, and userState is handed back unchanged as
        /// the event arguments' UserState.
        /// </summary>
        public void SearchDatastoreSubFolders_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // The delegate is created on the first asynchronous call and reused by every later
            // one, so the field stays null until this overload has run at least once.
            if ((this.SearchDatastoreSubFolders_TaskOperationCompleted == null)) {
                this.SearchDatastoreSubFolders_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastoreSubFolders_TaskOperationCompleted);
            }
            // InvokeAsync posts the completion callback through the synchronization context
            // captured when the call starts, so in a UI application the handler runs on the thread
            // that began the call.
            this.InvokeAsync("SearchDatastoreSubFolders_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastoreSubFolders_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapter between the base class's completion callback and the public event: it receives
        /// the outcome of the operation as a plain object and reshapes it into typed event
        /// arguments.
        /// </summary>
        private void OnSearchDatastoreSubFolders_TaskOperationCompleted(object arg) {
            // When searchDatastoreSubFolders_TaskCompleted is null, the outcome of the call is dropped without being reported, and that
            // includes any error.
            if ((this.searchDatastoreSubFolders_TaskCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument; the
                // cast recovers Results, Error, Cancelled and UserState from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along instead of thrown, so a failed or cancelled
                // call still reaches searchDatastoreSubFolders_TaskCompleted.
                this.searchDatastoreSubFolders_TaskCompleted(this, new SearchDatastoreSubFolders_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return attribute here: the operation has no result, so the blocking method is void
        /// and nothing in the reply is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            // Only the two arguments are sent, _this first and datastorePath second. The returned
            // array is ignored, but a server fault still throws out of this call.
            this.Invoke("DeleteFile", new object[] {
                        _this,
                        datastorePath});
        }
        
        /// <summary>
        /// Asynchronous start for the delete; completion gives no value, only success or an
        /// exception from EndDeleteFile.
        /// </summary>
        public System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteFile", new object[] {
                        _this,
                        datastorePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Discards the reply but still calls EndInvoke, which is what rethrows a failed delete;
        /// without this call the failure goes unobserved.
        /// </summary>
        public void EndDeleteFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the three-argument overload, which holds the lazy-delegate step and the
        /// actual InvokeAsync call.
        /// </summary>
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath) {
            this.DeleteFileAsync(_this, datastorePath, null);
        }
        
        /// <summary>
        /// Shares the DeleteFileOperationCompleted delegate, built once, with every later
        /// DeleteFileAsync call on this instance.
        /// </summary>
        public void DeleteFileAsync(ManagedObjectReference _this, string datastorePath, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            this.InvokeAsync("DeleteFile", new object[] {
                        _this,
                        datastorePath}, this.DeleteFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the value-returning operations, this handler builds plain
        /// AsyncCompletedEventArgs, since there is no result to carry; the Results array from the
        /// base class is dropped.
        /// </summary>
        private void OnDeleteFileOperationCompleted(object arg) {
            // The field is checked at completion time, not at start, so a handler attached after
            // the call began still receives the outcome.
            if ((this.deleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute is XmlElement on an array type, so each HostScsiDisk comes back as
        /// its own returnval element rather than inside a wrapper element. For example, three
        /// returnval elements become an array of length three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // _this and datastore are both ManagedObjectReference values. Their order in the array
            // decides which one is serialized as which parameter, so swapping them would send each
            // under the other's element name without any compile error.
            object[] results = this.Invoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore});
            // Callers should be ready for a null array as well as an empty one, since the cast
            // passes null through unchanged.
            return ((HostScsiDisk[])(results[0]));
        }
        
        /// <summary>
        /// Begin/End counterpart of the disk query; the array is obtained by passing the
        /// IAsyncResult returned here to EndQueryAvailableDisksForVmfs.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the same index-0 result as the blocking method, so both paths return data of the
        /// identical shape.
        /// </summary>
        public HostScsiDisk[] EndQueryAvailableDisksForVmfs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostScsiDisk[])(results[0]));
        }
        
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.QueryAvailableDisksForVmfsAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Results reach queryAvailableDisksForVmfsCompleted through
        /// QueryAvailableDisksForVmfsCompletedEventArgs, which the handler below builds from the
        /// base class's Results array.
        /// </summary>
        public void QueryAvailableDisksForVmfsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.QueryAvailableDisksForVmfsOperationCompleted == null)) {
                this.QueryAvailableDisksForVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailableDisksForVmfsOperationCompleted);
            }
            this.InvokeAsync("QueryAvailableDisksForVmfs", new object[] {
                        _this,
                        datastore}, this.QueryAvailableDisksForVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached, and hands the event arguments the
        /// whole Results array rather than just its first element.
        /// </summary>
        private void OnQueryAvailableDisksForVmfsOperationCompleted(object arg) {
            if ((this.queryAvailableDisksForVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryAvailableDisksForVmfsCompleted(this, new QueryAvailableDisksForVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a device path string rather than a reference. It returns an array of options that
        /// arrives as repeated returnval elements, like the disk query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath) {
            // The string is passed through untouched; its format is checked, if at all, only by
            // the server.
            object[] results = this.Invoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath});
            // Same index-0 cast as the other array-returning operations; a null passes through as
            // null.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath) {
            this.QueryVmfsDatastoreCreateOptionsAsync(_this, devicePath, null);
        }
        
        /// <summary>
        /// Same lazy-delegate step as the other operations. Each operation keeps its own delegate
        /// field, so starting one operation never creates another's.
        /// </summary>
        public void QueryVmfsDatastoreCreateOptionsAsync(ManagedObjectReference _this, string devicePath, object userState) {
            if ((this.QueryVmfsDatastoreCreateOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreCreateOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreCreateOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreCreateOptions", new object[] {
                        _this,
                        devicePath}, this.QueryVmfsDatastoreCreateOptionsOperationCompleted, userState);
        }
        
        private void OnQueryVmfsDatastoreCreateOptionsOperationCompleted(object arg) {
            if ((this.queryVmfsDatastoreCreateOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into
                // QueryVmfsDatastoreCreateOptionsCompletedEventArgs in that order, matching the
                // other result-carrying handlers.
                this.queryVmfsDatastoreCreateOptionsCompleted(this, new QueryVmfsDatastoreCreateOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole VmfsDatastoreCreateSpec object graph through the XML serializer; a null
        /// spec is not rejected on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            object[] results = this.Invoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec});
            // The returned reference is passed back without any check on this side.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same cast result as CreateVmfsDatastore; a server failure is rethrown here,
        /// not from BeginCreateVmfsDatastore.
        /// </summary>
        public ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            this.CreateVmfsDatastoreAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Starts the create without blocking. If createVmfsDatastoreCompleted has no handler when
        /// the reply arrives, the returned reference is lost, because the handler below forwards it
        /// only to that event.
        /// </summary>
        public void CreateVmfsDatastoreAsync(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, object userState) {
            if ((this.CreateVmfsDatastoreOperationCompleted == null)) {
                this.CreateVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateVmfsDatastore", new object[] {
                        _this,
                        spec}, this.CreateVmfsDatastoreOperationCompleted, userState);
        }
        
        private void OnCreateVmfsDatastoreOperationCompleted(object arg) {
            if ((this.createVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result-carrying event arguments receive the full Results array together with
                // Error, Cancelled and UserState.
                this.createVmfsDatastoreCompleted(this, new CreateVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs both a datastore reference and a device path, unlike the create-options query,
        /// which takes only the path.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath) {
            // Three arguments in fixed order: _this at 0, datastore at 1, devicePath at 2. Adding
            // a parameter to the method means adding it here in the same position, and in the
            // Begin and Async methods as well.
            object[] results = this.Invoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath});
            // The options array, or null, is taken from index 0 of the reply.
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the extend-options query before reading index 0 of the reply.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VmfsDatastoreOption[])(results[0]));
        }
        
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath) {
            this.QueryVmfsDatastoreExtendOptionsAsync(_this, datastore, devicePath, null);
        }
        
        /// <summary>
        /// The four-argument overload holds the real work; the three-argument one passes null for
        /// userState.
        /// </summary>
        public void QueryVmfsDatastoreExtendOptionsAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, object userState) {
            if ((this.QueryVmfsDatastoreExtendOptionsOperationCompleted == null)) {
                this.QueryVmfsDatastoreExtendOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVmfsDatastoreExtendOptionsOperationCompleted);
            }
            this.InvokeAsync("QueryVmfsDatastoreExtendOptions", new object[] {
                        _this,
                        datastore,
                        devicePath}, this.QueryVmfsDatastoreExtendOptionsOperationCompleted, userState);
        }
        
        private void OnQueryVmfsDatastoreExtendOptionsOperationCompleted(object arg) {
            if ((this.queryVmfsDatastoreExtendOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds its own QueryVmfsDatastoreExtendOptionsCompletedEventArgs type, distinct
                // from the create-options event arguments even though both operations return
                // VmfsDatastoreOption arrays.
                this.queryVmfsDatastoreExtendOptionsCompleted(this, new QueryVmfsDatastoreExtendOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines a datastore reference with a VmfsDatastoreExtendSpec and returns a
        /// ManagedObjectReference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            object[] results = this.Invoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec});
            // As with the other reference-returning operations, a missing value comes back as null
            // rather than as an exception.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke must receive the IAsyncResult from BeginExtendVmfsDatastore on this same proxy
        /// instance.
        /// </summary>
        public ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            this.ExtendVmfsDatastoreAsync(_this, datastore, spec, null);
        }
        
        /// <summary>
        /// Events for this operation go to extendVmfsDatastoreCompleted; userState lets one handler
        /// tell several pending extends apart.
        /// </summary>
        public void ExtendVmfsDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, object userState) {
            if ((this.ExtendVmfsDatastoreOperationCompleted == null)) {
                this.ExtendVmfsDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendVmfsDatastoreOperationCompleted);
            }
            this.InvokeAsync("ExtendVmfsDatastore", new object[] {
                        _this,
                        datastore,
                        spec}, this.ExtendVmfsDatastoreOperationCompleted, userState);
        }
        
        private void OnExtendVmfsDatastoreOperationCompleted(object arg) {
            if ((this.extendVmfsDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.extendVmfsDatastoreCompleted(this, new ExtendVmfsDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from CreateVmfsDatastore only in the spec type and operation name; the wire
        /// pattern and return handling are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            object[] results = this.Invoke("CreateNasDatastore", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNasDatastore", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the request has not finished yet, then returns the reference or rethrows the
        /// failure.
        /// </summary>
        public ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            this.CreateNasDatastoreAsync(_this, spec, null);
        }
        
        /// <summary>
        /// Like the other XxxAsync methods, this returns nothing; the reference can only be
        /// obtained through createNasDatastoreCompleted.
        /// </summary>
        public void CreateNasDatastoreAsync(ManagedObjectReference _this, HostNasVolumeSpec spec, object userState) {
            if ((this.CreateNasDatastoreOperationCompleted == null)) {
                this.CreateNasDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNasDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateNasDatastore", new object[] {
                        _this,
                        spec}, this.CreateNasDatastoreOperationCompleted, userState);
        }
        
        private void OnCreateNasDatastoreOperationCompleted(object arg) {
            if ((this.createNasDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNasDatastoreCompleted(this, new CreateNasDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two strings, name and path, in that order. Because both are strings, swapping them
        /// at a call site compiles and is sent without complaint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path) {
            // Both strings are sent as they are; neither is trimmed or checked for null here.
            object[] results = this.Invoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any failure before the index-0 cast is reached.
        /// </summary>
        public ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path) {
            this.CreateLocalDatastoreAsync(_this, name, path, null);
        }
        
        /// <summary>
        /// This check sets CreateLocalDatastoreOperationCompleted at most once per proxy instance,
        /// and later calls reuse it.
        /// </summary>
        public void CreateLocalDatastoreAsync(ManagedObjectReference _this, string name, string path, object userState) {
            if ((this.CreateLocalDatastoreOperationCompleted == null)) {
                this.CreateLocalDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLocalDatastoreOperationCompleted);
            }
            this.InvokeAsync("CreateLocalDatastore", new object[] {
                        _this,
                        name,
                        path}, this.CreateLocalDatastoreOperationCompleted, userState);
        }
        
        private void OnCreateLocalDatastoreOperationCompleted(object arg) {
            if ((this.createLocalDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLocalDatastoreCompleted(this, new CreateLocalDatastoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return value: success is simply the absence of an exception, which comes from Invoke
        /// on the blocking path and from EndRemoveDatastore on the Begin/End path.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            // The reply array is not inspected at all; only _this and datastore go out, in that
            // order.
            this.Invoke("RemoveDatastore", new object[] {
                        _this,
                        datastore});
        }
        
        public System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveDatastore", new object[] {
                        _this,
                        datastore}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called after BeginRemoveDatastore, because a failed removal is only
        /// rethrown from EndInvoke.
        /// </summary>
        public void EndRemoveDatastore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this.RemoveDatastoreAsync(_this, datastore, null);
        }
        
        /// <summary>
        /// Completion goes to removeDatastoreCompleted through plain AsyncCompletedEventArgs, whose
        /// Error is the only place a failed removal shows up.
        /// </summary>
        public void RemoveDatastoreAsync(ManagedObjectReference _this, ManagedObjectReference datastore, object userState) {
            if ((this.RemoveDatastoreOperationCompleted == null)) {
                this.RemoveDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveDatastoreOperationCompleted);
            }
            this.InvokeAsync("RemoveDatastore", new object[] {
                        _this,
                        datastore}, this.RemoveDatastoreOperationCompleted, userState);
        }
        
        private void OnRemoveDatastoreOperationCompleted(object arg) {
            if ((this.removeDatastoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation with two string arguments, userName before password; since both are
        /// strings, the compiler will not catch them being passed in the wrong order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            this.Invoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password});
        }
        
        public System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the principal configuration; there is no result to return.
        /// </summary>
        public void EndConfigureDatastorePrincipal(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password) {
            this.ConfigureDatastorePrincipalAsync(_this, userName, password, null);
        }
        
        /// <summary>
        /// Creates ConfigureDatastorePrincipalOperationCompleted on first use, then starts the
        /// call; the outcome is reported only through configureDatastorePrincipalCompleted.
        /// </summary>
        public void ConfigureDatastorePrincipalAsync(ManagedObjectReference _this, string userName, string password, object userState) {
            if ((this.ConfigureDatastorePrincipalOperationCompleted == null)) {
                this.ConfigureDatastorePrincipalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigureDatastorePrincipalOperationCompleted);
            }
            this.InvokeAsync("ConfigureDatastorePrincipal", new object[] {
                        _this,
                        userName,
                        password}, this.ConfigureDatastorePrincipalOperationCompleted, userState);
        }
        
        private void OnConfigureDatastorePrincipalOperationCompleted(object arg) {
            if ((this.configureDatastorePrincipalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.configureDatastorePrincipalCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here whose request carries nothing but _this. Its reply is an array
        /// of HostDiagnosticPartition, each read from its own returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            // The argument array has a single element, so the request body holds only the _this
            // element.
            object[] results = this.Invoke("QueryAvailablePartition", new object[] {
                        _this});
            // The cast returns the array as deserialized, possibly null, with no filtering or
            // sorting in this method.
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        public System.IAsyncResult BeginQueryAvailablePartition(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryAvailablePartition", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed and rethrows failures, then reads the partition array from index 0.
        /// </summary>
        public HostDiagnosticPartition[] EndQueryAvailablePartition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostDiagnosticPartition[])(results[0]));
        }
        
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this) {
            this.QueryAvailablePartitionAsync(_this, null);
        }
        
        /// <summary>
        /// Passes userState through to the event arguments; the
        /// QueryAvailablePartitionOperationCompleted delegate is created only on the first call.
        /// </summary>
        public void QueryAvailablePartitionAsync(ManagedObjectReference _this, object userState) {
            if ((this.QueryAvailablePartitionOperationCompleted == null)) {
                this.QueryAvailablePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryAvailablePartitionOperationCompleted);
            }
            this.InvokeAsync("QueryAvailablePartition", new object[] {
                        _this}, this.QueryAvailablePartitionOperationCompleted, userState);
        }
        
        private void OnQueryAvailablePartitionOperationCompleted(object arg) {
            if ((this.queryAvailablePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryAvailablePartitionCompleted(this, new QueryAvailablePartitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a HostScsiDiskPartition object rather than a reference, so the whole partition
        /// value is serialized into the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            this.Invoke("SelectActivePartition", new object[] {
                        _this,
                        partition});
        }
        
        public System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectActivePartition", new object[] {
                        _this,
                        partition}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the selection; nothing is returned.
        /// </summary>
        public void EndSelectActivePartition(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            this.SelectActivePartitionAsync(_this, partition, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync steps as the other operations, keyed to
        /// SelectActivePartitionOperationCompleted.
        /// </summary>
        public void SelectActivePartitionAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, object userState) {
            if ((this.SelectActivePartitionOperationCompleted == null)) {
                this.SelectActivePartitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectActivePartitionOperationCompleted);
            }
            this.InvokeAsync("SelectActivePartition", new object[] {
                        _this,
                        partition}, this.SelectActivePartitionOperationCompleted, userState);
        }
        
        private void OnSelectActivePartitionOperationCompleted(object arg) {
            if ((this.selectActivePartitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so the event arguments carry only Error, Cancelled and
                // UserState; a handler must check Error before assuming the partition was
                // selected.
                this.selectActivePartitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
