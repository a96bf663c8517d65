/*
 * Client-side proxy methods that send document/literal SOAP requests in the urn:vim2 namespace,
 * each operation offered in four shapes over the SoapHttpClientProtocol base class. The
 * synchronous method carries the SOAP attributes and calls Invoke. The Begin/End pair follows the
 * IAsyncResult pattern through BeginInvoke and EndInvoke. The ...Async overloads follow the
 * event-based pattern through InvokeAsync, a SendOrPostCallback field cached per operation, and a
 * private On...Completed handler that raises the matching event delegate. Each path names its
 * operation with the same string, so the base class serializes all of them from the one attributed
 * method's signature.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class VimService : SoapHttpClientProtocol {

        /// <summary>
        /// Wrapped literal style: the request body is one element named after the operation in
        /// urn:vim2, with one child element per parameter, and the reply is read from a wrapper in
        /// the same namespace. Changing the namespace or parameter style here changes the XML on
        /// the wire for this operation and also for its Begin and Async forms, which reuse this
        /// method's metadata.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, [XmlElement("list")] ManagedObjectReference[] list) {
            // Invoke finds the attributed method by this name string, so the string must stay
            // identical to the method name. The array is matched to that method's parameters by
            // position, so reordering entries would serialize each value under the wrong element.
            // Because list is marked XmlElement, its items are written as repeated list elements
            // rather than nested in one array element. The call blocks until the HTTP response
            // arrives and throws if the server answers with a SOAP fault.
            object[] results = this.Invoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list});
            // The reply deserializes into an array whose first entry is the value read from the
            // returnval element. It is cast to the declared return type with no further check.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that the caller
        /// later passes to EndMoveIntoFolder_Task. callback, if given, runs once the response is
        /// in, and asyncState rides along unchanged. The argument order must match the synchronous
        /// form, because both are mapped against that method's parameters.
        /// </summary>
        public IAsyncResult BeginMoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list, AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke waits for the request started by BeginMoveIntoFolder_Task and rethrows any
        /// fault or transport error, so failures surface here rather than at Begin.
        /// </summary>
        public ManagedObjectReference EndMoveIntoFolder_Task(IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Completion events from overlapping calls made this way cannot
        /// be told apart by their user state.
        /// </summary>
        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this.MoveIntoFolder_TaskAsync(_this, list, null);
        }

        public void MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list, object userState) {
            // The SendOrPostCallback is created on the first event-based call and kept in
            // MoveIntoFolder_TaskOperationCompleted, so later calls reuse that delegate instead of
            // allocating a new one.
            if ((this.MoveIntoFolder_TaskOperationCompleted == null)) {
                this.MoveIntoFolder_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveIntoFolder_TaskOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, the base class posts the
            // cached callback through the synchronization context captured at this call, so a
            // caller on a UI thread gets completion back on that thread. userState comes back in
            // the event args, and it is also the key CancelAsync takes to abort this call.
            this.InvokeAsync("MoveIntoFolder_Task", new object[] {
                        _this,
                        list}, this.MoveIntoFolder_TaskOperationCompleted, userState);
        }

        private void OnMoveIntoFolder_TaskOperationCompleted(object arg) {
            // Runs through the cached callback after the request ends. If nothing is subscribed to
            // moveIntoFolder_TaskCompleted at that moment, the outcome, including any error, is
            // dropped with no notice.
            if ((this.moveIntoFolder_TaskCompleted != null)) {
                // The base class hands InvokeCompletedEventArgs to this callback. The cast
                // recovers the results, error, cancellation flag and user state.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy instance, so one handler attached to several
                // proxies can tell them apart.
                this.moveIntoFolder_TaskCompleted(this, new MoveIntoFolder_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same attributes for CreateVM_Task. Four parameters are sent in the order _this, config,
        /// pool, host, and XmlSerializer writes VirtualMachineConfigSpec as a nested element tree.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Entries line up one to one with the four declared parameters. Adding a parameter
            // means adding it at the same position here, in BeginCreateVM_Task and in the
            // userState overload of CreateVM_TaskAsync.
            object[] results = this.Invoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host});
            // Only the first entry is read, matching the single returnval the method declares.
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, AsyncCallback callback, object asyncState) {
            // The object array must keep the synchronous method's order, because BeginInvoke maps
            // it against that method's parameters. callback and asyncState stay local and are not
            // sent.
            return this.BeginInvoke("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateVM_Task(IAsyncResult asyncResult) {
            // Needs the IAsyncResult returned by BeginCreateVM_Task. Any failure of that request
            // is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            // Forwards with a null userState.
            this.CreateVM_TaskAsync(_this, config, pool, host, null);
        }

        public void CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Creates the completion delegate once and stores it in
            // CreateVM_TaskOperationCompleted. Later CreateVM_TaskAsync calls reuse it.
            if ((this.CreateVM_TaskOperationCompleted == null)) {
                this.CreateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateVM_TaskOperationCompleted);
            }
            // Queues the request and returns. The outcome arrives later through
            // OnCreateVM_TaskOperationCompleted.
            this.InvokeAsync("CreateVM_Task", new object[] {
                        _this,
                        config,
                        pool,
                        host}, this.CreateVM_TaskOperationCompleted, userState);
        }

        private void OnCreateVM_TaskOperationCompleted(object arg) {
            // If no handler is attached to createVM_TaskCompleted, the reply is discarded.
            if ((this.createVM_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the base-class outcome in CreateVM_TaskCompletedEventArgs, passing the raw
                // Results array along with the error, cancel flag and user state.
                this.createVM_TaskCompleted(this, new CreateVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RegisterVM_Task has six parameters that mix strings, a bool and references. asTemplate
        /// is a value type, so the serializer always writes it.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // The order _this, path, name, asTemplate, pool, host must match the parameter list.
            // path and name are both strings, so swapping them would compile and serialize without
            // error while sending each value under the other's element.
            object[] results = this.Invoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host});
            // Returns the single returnval reference, cast as in the other operations.
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, AsyncCallback callback, object asyncState) {
            // Sends the same six values in the same order as the synchronous call. callback and
            // asyncState serve only the IAsyncResult pattern.
            return this.BeginInvoke("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, callback, asyncState);
        }

        public ManagedObjectReference EndRegisterVM_Task(IAsyncResult asyncResult) {
            // Completes a BeginRegisterVM_Task call and returns the reference from returnval, or
            // throws that request's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            // Overload that forwards with a null userState.
            this.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host, null);
        }

        public void RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // Delegate cache for the event-based path of RegisterVM_Task, filled on first use.
            if ((this.RegisterVM_TaskOperationCompleted == null)) {
                this.RegisterVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterVM_TaskOperationCompleted);
            }
            // Sends the six arguments in the same fixed order. The reply is delivered to
            // OnRegisterVM_TaskOperationCompleted.
            this.InvokeAsync("RegisterVM_Task", new object[] {
                        _this,
                        path,
                        name,
                        asTemplate,
                        pool,
                        host}, this.RegisterVM_TaskOperationCompleted, userState);
        }

        private void OnRegisterVM_TaskOperationCompleted(object arg) {
            // Raises registerVM_TaskCompleted only when a handler is attached.
            if ((this.registerVM_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.registerVM_TaskCompleted(this, new RegisterVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// CreateCluster has no _Task suffix in its name. Like the others, it returns a
        /// ManagedObjectReference read from returnval. name and spec follow _this in the request
        /// body.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // Three entries in declared order. spec is serialized as a nested ClusterConfigSpec
            // element.
            object[] results = this.Invoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, AsyncCallback callback, object asyncState) {
            // Begin form of CreateCluster. Pair it with EndCreateCluster on the returned
            // IAsyncResult.
            return this.BeginInvoke("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateCluster(IAsyncResult asyncResult) {
            // Waits for and completes the CreateCluster request, rethrowing its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            // Forwards with a null userState.
            this.CreateClusterAsync(_this, name, spec, null);
        }

        public void CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec, object userState) {
            // CreateClusterOperationCompleted holds the completion delegate after the first call.
            if ((this.CreateClusterOperationCompleted == null)) {
                this.CreateClusterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateClusterOperationCompleted);
            }
            // Completion is posted to OnCreateClusterOperationCompleted through the captured
            // synchronization context.
            this.InvokeAsync("CreateCluster", new object[] {
                        _this,
                        name,
                        spec}, this.CreateClusterOperationCompleted, userState);
        }

        private void OnCreateClusterOperationCompleted(object arg) {
            if ((this.createClusterCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the Results array untouched inside CreateClusterCompletedEventArgs.
                this.createClusterCompleted(this, new CreateClusterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// AddStandaloneHost_Task sends a HostConnectSpec and then the addConnected flag, which is
        /// written as a boolean element after spec.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected) {
            // The order _this, spec, addConnected must match the parameter list. The Begin and
            // Async forms repeat the same order.
            object[] results = this.Invoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        addConnected});
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected, AsyncCallback callback, object asyncState) {
            // Non-blocking start. EndAddStandaloneHost_Task returns the result.
            return this.BeginInvoke("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        addConnected}, callback, asyncState);
        }

        public ManagedObjectReference EndAddStandaloneHost_Task(IAsyncResult asyncResult) {
            // Rethrows the fault or transport error of the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected) {
            // Forwards with a null userState.
            this.AddStandaloneHost_TaskAsync(_this, spec, addConnected, null);
        }

        public void AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool addConnected, object userState) {
            // Creates the completion delegate on the first call and reuses it afterwards.
            if ((this.AddStandaloneHost_TaskOperationCompleted == null)) {
                this.AddStandaloneHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStandaloneHost_TaskOperationCompleted);
            }
            // Returns immediately. OnAddStandaloneHost_TaskOperationCompleted receives the
            // outcome.
            this.InvokeAsync("AddStandaloneHost_Task", new object[] {
                        _this,
                        spec,
                        addConnected}, this.AddStandaloneHost_TaskOperationCompleted, userState);
        }

        private void OnAddStandaloneHost_TaskOperationCompleted(object arg) {
            // The outcome is lost if addStandaloneHost_TaskCompleted has no subscriber.
            if ((this.addStandaloneHost_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.addStandaloneHost_TaskCompleted(this, new AddStandaloneHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// CreateDatacenter sends only the target reference and a name string. Its returnval is
        /// read as a ManagedObjectReference.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            // Two entries in declared order.
            object[] results = this.Invoke("CreateDatacenter", new object[] {
                        _this,
                        name});
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, AsyncCallback callback, object asyncState) {
            // Start of the IAsyncResult form. Finish it with EndCreateDatacenter.
            return this.BeginInvoke("CreateDatacenter", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        public ManagedObjectReference EndCreateDatacenter(IAsyncResult asyncResult) {
            // Waits for the request, throws on failure, and returns the returnval reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            // Forwards with a null userState.
            this.CreateDatacenterAsync(_this, name, null);
        }

        public void CreateDatacenterAsync(ManagedObjectReference _this, string name, object userState) {
            // Delegate cached in CreateDatacenterOperationCompleted after the first use.
            if ((this.CreateDatacenterOperationCompleted == null)) {
                this.CreateDatacenterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDatacenterOperationCompleted);
            }
            // Queues the request. The result comes back through
            // OnCreateDatacenterOperationCompleted.
            this.InvokeAsync("CreateDatacenter", new object[] {
                        _this,
                        name}, this.CreateDatacenterOperationCompleted, userState);
        }

        private void OnCreateDatacenterOperationCompleted(object arg) {
            if ((this.createDatacenterCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raised on the captured context with CreateDatacenterCompletedEventArgs built
                // from the raw results.
                this.createDatacenterCompleted(this, new CreateDatacenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// UnregisterAndDestroy_Task takes only the target reference, so the request wrapper holds
        /// a single child element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            // A one-element array, because _this is the only argument.
            object[] results = this.Invoke("UnregisterAndDestroy_Task", new object[] {
                        _this});
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // callback and asyncState are local bookkeeping. Only _this is sent.
            return this.BeginInvoke("UnregisterAndDestroy_Task", new object[] {
                        _this}, callback, asyncState);
        }

        public ManagedObjectReference EndUnregisterAndDestroy_Task(IAsyncResult asyncResult) {
            // Completes the Begin call, rethrowing its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.UnregisterAndDestroy_TaskAsync(_this, null);
        }

        public void UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the completion delegate.
            if ((this.UnregisterAndDestroy_TaskOperationCompleted == null)) {
                this.UnregisterAndDestroy_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterAndDestroy_TaskOperationCompleted);
            }
            // Returns at once. OnUnregisterAndDestroy_TaskOperationCompleted handles the reply.
            this.InvokeAsync("UnregisterAndDestroy_Task", new object[] {
                        _this}, this.UnregisterAndDestroy_TaskOperationCompleted, userState);
        }

        private void OnUnregisterAndDestroy_TaskOperationCompleted(object arg) {
            // Dropped when unregisterAndDestroy_TaskCompleted has no handler.
            if ((this.unregisterAndDestroy_TaskCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.unregisterAndDestroy_TaskCompleted(this, new UnregisterAndDestroy_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A void operation: there is no returnval attribute because nothing is read from the
        /// response body.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // The returned array is ignored. The call still blocks until the reply arrives and
            // throws on a fault, which is its only sign of failure.
            this.Invoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }

        public IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, AsyncCallback callback, object asyncState) {
            // maxCount is sent as an int element after _this.
            return this.BeginInvoke("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }

        public void EndSetCollectorPageSize(IAsyncResult asyncResult) {
            // Called only to complete the request and rethrow its failure, since there is no value
            // to return.
            this.EndInvoke(asyncResult);
        }

        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards with a null userState.
            this.SetCollectorPageSizeAsync(_this, maxCount, null);
        }

        public void SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Caches the completion delegate for SetCollectorPageSize.
            if ((this.SetCollectorPageSizeOperationCompleted == null)) {
                this.SetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetCollectorPageSizeOperationCompleted);
            }
            // Returns immediately. Completion goes to OnSetCollectorPageSizeOperationCompleted.
            this.InvokeAsync("SetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.SetCollectorPageSizeOperationCompleted, userState);
        }

        private void OnSetCollectorPageSizeOperationCompleted(object arg) {
            if ((this.setCollectorPageSizeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Void operations report through plain AsyncCompletedEventArgs, which carries the
                // error, cancellation and user state but no result values, so Results from the
                // base args is not forwarded.
                this.setCollectorPageSizeCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RewindCollector takes only the target reference and returns nothing.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void RewindCollector(ManagedObjectReference _this) {
            // Response content is ignored. Only a thrown fault signals failure.
            this.Invoke("RewindCollector", new object[] {
                        _this});
        }

        public IAsyncResult BeginRewindCollector(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // The IAsyncResult form. Finish it with EndRewindCollector.
            return this.BeginInvoke("RewindCollector", new object[] {
                        _this}, callback, asyncState);
        }

        public void EndRewindCollector(IAsyncResult asyncResult) {
            // Rethrows the failure of the matching Begin call.
            this.EndInvoke(asyncResult);
        }

        public void RewindCollectorAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.RewindCollectorAsync(_this, null);
        }

        public void RewindCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.RewindCollectorOperationCompleted == null)) {
                // Delegate created once per proxy instance.
                this.RewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRewindCollectorOperationCompleted);
            }
            // Completion goes to OnRewindCollectorOperationCompleted.
            this.InvokeAsync("RewindCollector", new object[] {
                        _this}, this.RewindCollectorOperationCompleted, userState);
        }

        private void OnRewindCollectorOperationCompleted(object arg) {
            if ((this.rewindCollectorCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Reports the outcome without results, as for the other void operations.
                this.rewindCollectorCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ResetCollector has the same shape as RewindCollector: one reference argument and no
        /// return value.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void ResetCollector(ManagedObjectReference _this) {
            // The result array is discarded.
            this.Invoke("ResetCollector", new object[] {
                        _this});
        }

        public IAsyncResult BeginResetCollector(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // Start of the asynchronous form.
            return this.BeginInvoke("ResetCollector", new object[] {
                        _this}, callback, asyncState);
        }

        public void EndResetCollector(IAsyncResult asyncResult) {
            // Completes the call and surfaces errors.
            this.EndInvoke(asyncResult);
        }

        public void ResetCollectorAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.ResetCollectorAsync(_this, null);
        }

        public void ResetCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetCollectorOperationCompleted == null)) {
                // Lazy delegate cache for ResetCollector.
                this.ResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetCollectorOperationCompleted);
            }
            // Completion goes to OnResetCollectorOperationCompleted.
            this.InvokeAsync("ResetCollector", new object[] {
                        _this}, this.ResetCollectorOperationCompleted, userState);
        }

        private void OnResetCollectorOperationCompleted(object arg) {
            if ((this.resetCollectorCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs without results.
                this.resetCollectorCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// DestroyCollector: one reference argument and no return value.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void DestroyCollector(ManagedObjectReference _this) {
            // The response body is ignored.
            this.Invoke("DestroyCollector", new object[] {
                        _this});
        }

        public IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // Start of the asynchronous form.
            return this.BeginInvoke("DestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }

        public void EndDestroyCollector(IAsyncResult asyncResult) {
            // Rethrows the request's failure.
            this.EndInvoke(asyncResult);
        }

        public void DestroyCollectorAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.DestroyCollectorAsync(_this, null);
        }

        public void DestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            // Lazy delegate cache for DestroyCollector.
            if ((this.DestroyCollectorOperationCompleted == null)) {
                this.DestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyCollectorOperationCompleted);
            }
            // Completion goes to OnDestroyCollectorOperationCompleted.
            this.InvokeAsync("DestroyCollector", new object[] {
                        _this}, this.DestroyCollectorOperationCompleted, userState);
        }

        private void OnDestroyCollectorOperationCompleted(object arg) {
            if ((this.destroyCollectorCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Outcome without results.
                this.destroyCollectorCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the operations above, the returnval element is read as a HostConnectInfo object
        /// rather than a reference.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            object[] results = this.Invoke("QueryHostConnectionInfo", new object[] {
                        _this});
            // The cast targets HostConnectInfo, the declared return type the serializer used to
            // read returnval.
            return ((HostConnectInfo)(results[0]));
        }

        public IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, AsyncCallback callback, object asyncState) {
            // Start of the asynchronous form. EndQueryHostConnectionInfo yields the
            // HostConnectInfo.
            return this.BeginInvoke("QueryHostConnectionInfo", new object[] {
                        _this}, callback, asyncState);
        }

        public HostConnectInfo EndQueryHostConnectionInfo(IAsyncResult asyncResult) {
            // Waits, rethrows any failure, and casts the single result to HostConnectInfo.
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }

        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.QueryHostConnectionInfoAsync(_this, null);
        }

        public void QueryHostConnectionInfoAsync(ManagedObjectReference _this, object userState) {
            // Lazy delegate cache for QueryHostConnectionInfo.
            if ((this.QueryHostConnectionInfoOperationCompleted == null)) {
                this.QueryHostConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryHostConnectionInfoOperationCompleted);
            }
            // Completion goes to OnQueryHostConnectionInfoOperationCompleted.
            this.InvokeAsync("QueryHostConnectionInfo", new object[] {
                        _this}, this.QueryHostConnectionInfoOperationCompleted, userState);
        }

        private void OnQueryHostConnectionInfoOperationCompleted(object arg) {
            if ((this.queryHostConnectionInfoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed into QueryHostConnectionInfoCompletedEventArgs
                // with the error, cancel flag and user state.
                this.queryHostConnectionInfoCompleted(this, new QueryHostConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation that sends a HostSystemResourceInfo tree after the target reference.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // Results are discarded. A fault raises an exception.
            this.Invoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo});
        }

        public IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, AsyncCallback callback, object asyncState) {
            // Start of the asynchronous form.
            return this.BeginInvoke("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, callback, asyncState);
        }

        public void EndUpdateSystemResources(IAsyncResult asyncResult) {
            // Completes the call and surfaces any error.
            this.EndInvoke(asyncResult);
        }

        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            // Forwards with a null userState.
            this.UpdateSystemResourcesAsync(_this, resourceInfo, null);
        }

        public void UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, object userState) {
            // Lazy delegate cache for UpdateSystemResources.
            if ((this.UpdateSystemResourcesOperationCompleted == null)) {
                this.UpdateSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSystemResourcesOperationCompleted);
            }
            // Completion goes to OnUpdateSystemResourcesOperationCompleted.
            this.InvokeAsync("UpdateSystemResources", new object[] {
                        _this,
                        resourceInfo}, this.UpdateSystemResourcesOperationCompleted, userState);
        }

        private void OnUpdateSystemResourcesOperationCompleted(object arg) {
            if ((this.updateSystemResourcesCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Outcome without results.
                this.updateSystemResourcesCompleted(this, new AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// ReconnectHost_Task sends a HostConnectSpec named cnxSpec and reads back a
        /// ManagedObjectReference from returnval.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("returnval")]
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Two entries, _this then cnxSpec, matching the declared order.
            object[] results = this.Invoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec});
            // First entry only, cast to the declared reference type.
            return ((ManagedObjectReference)(results[0]));
        }

        public IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, AsyncCallback callback, object asyncState) {
            // Non-blocking start. Finish it with EndReconnectHost_Task on the same IAsyncResult.
            return this.BeginInvoke("ReconnectHost_Task", new object[] {
                        _this,
                        cnxSpec}, callback, asyncState);
        }

        public ManagedObjectReference EndReconnectHost_Task(IAsyncResult asyncResult) {
            // Waits for the request, rethrows its failure, and returns the returnval reference.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            // Forwards to the userState overload with null, like every other short Async overload.
            this.ReconnectHost_TaskAsync(_this, cnxSpec, null);
        }
    }
}
