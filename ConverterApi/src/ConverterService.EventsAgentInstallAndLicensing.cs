/*
 * Client-side SOAP calls to the converter service covering event reading and querying, event
 * collectors, agent install and uninstall, remote reboot, license checks and license source setup,
 * entity rename, job log bundles and conversion-parameter updates. An operation comes in up to
 * four forms. A blocking method passes its arguments, in declared order, to the base class Invoke
 * under the operation's name and casts element 0 of the reply. A Begin/End pair does the same
 * through IAsyncResult, and an Async pair starts the call with InvokeAsync and later raises a
 * Completed event from a private On...Completed callback. The name string must match the
 * attributed blocking method, because the base class looks up the SOAP metadata by that name.
 */
namespace ConverterApi {
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the AgentInternalMakeSticky call without blocking. InvokeAsync returns at once,
        /// and the outcome reaches OnAgentInternalMakeStickyOperationCompleted on the
        /// synchronization context captured when the call began, so handlers attached from a UI
        /// thread run on that thread. userState comes back unchanged in the event args and is the
        /// value CancelAsync takes to cancel this particular call.
        /// </summary>
        public void AgentInternalMakeStickyAsync(ManagedObjectReference _this, object userState) {
            if ((this.AgentInternalMakeStickyOperationCompleted == null)) {
                // The delegate is built only on the first Async call and kept in the field, so
                // later calls on this proxy instance reuse the same callback instead of allocating
                // a new one each time.
                this.AgentInternalMakeStickyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentInternalMakeStickyOperationCompleted);
            }
            // The argument array must follow the parameter order of the attributed method with
            // this name, since the base class pairs array slots with SOAP parameters by position.
            this.InvokeAsync("AgentInternalMakeSticky", new object[] {
                        _this}, this.AgentInternalMakeStickyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the make-sticky call. The operation returns nothing, so only the
        /// error, the cancel flag and userState are forwarded, in a plain AsyncCompletedEventArgs.
        /// If no handler is attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnAgentInternalMakeStickyOperationCompleted(object arg) {
            if ((this.AgentInternalMakeStickyCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs typed as a plain
                // object, which is why the cast is needed before its fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AgentInternalMakeStickyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// SOAP metadata that every form of this operation uses: the SOAPAction is
        /// urn:converter/6.0, arguments go as literal XML inside a wrapper element in the
        /// urn:converter namespace, and the reply's value is read from an element named returnval.
        /// The Begin and Async variants reach this attribute only through the operation name they
        /// pass.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterEvent[] ConverterReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // Blocks until the reply arrives. For maxCount 25 the request carries _this and then
            // 25 as child elements in that order, and the returnval element of the reply becomes
            // results[0]. A SOAP fault from the server comes out of Invoke as an exception, not as
            // a return value.
            object[] results = this.Invoke("ConverterReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // results holds one slot per returned value; this operation has only the return value,
            // so slot 0 is the whole answer, cast back to the event array type.
            return ((ConverterEvent[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. callback runs when the
        /// reply is in, and the IAsyncResult must then be passed to EndConverterReadNextEvents to
        /// get the events.
        /// </summary>
        public System.IAsyncResult BeginConverterReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public ConverterEvent[] EndConverterReadNextEvents(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // errors show up here and not in BeginConverterReadNextEvents.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterEvent[])(results[0]));
        }
        
        public void ConverterReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            // Convenience overload with no user state; the Completed event then reports null as
            // its UserState.
            this.ConverterReadNextEventsAsync(_this, maxCount, null);
        }
        
        public void ConverterReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Same lazy, cached delegate as the other Async methods; the field is per operation,
            // so each operation has its own callback.
            if ((this.ConverterReadNextEventsOperationCompleted == null)) {
                this.ConverterReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReadNextEventsOperationCompleted);
            }
            this.InvokeAsync("ConverterReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ConverterReadNextEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for reading the next events. Unlike the make-sticky callback, it
        /// passes invokeArgs.Results to the event args, because this operation returns an event
        /// array and the handler needs it.
        /// </summary>
        private void OnConverterReadNextEventsOperationCompleted(object arg) {
            if ((this.ConverterReadNextEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReadNextEventsCompleted(this, new ConverterReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape and serialization settings as ConverterReadNextEvents; only the operation
        /// name sent differs, so which events come back is decided by the server, not by this code.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterEvent[] ConverterReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // For maxCount 10 the request carries _this and 10, in that order; the events come
            // back in results[0].
            object[] results = this.Invoke("ConverterReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            return ((ConverterEvent[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the previous-events read; pair it with
        /// EndConverterReadPreviousEvents on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginConverterReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        public ConverterEvent[] EndConverterReadPreviousEvents(System.IAsyncResult asyncResult) {
            // Any failure of the call is rethrown here rather than at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterEvent[])(results[0]));
        }
        
        public void ConverterReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards with a null userState, which the Completed event reports back unchanged.
            this.ConverterReadPreviousEventsAsync(_this, maxCount, null);
        }
        
        public void ConverterReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // First Async call builds and caches the callback delegate; later calls reuse it.
            if ((this.ConverterReadPreviousEventsOperationCompleted == null)) {
                this.ConverterReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReadPreviousEventsOperationCompleted);
            }
            this.InvokeAsync("ConverterReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ConverterReadPreviousEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConverterReadPreviousEventsCompleted with the raw Results array so the handler
        /// can reach the returned events; nothing is raised when no handler is attached.
        /// </summary>
        private void OnConverterReadPreviousEventsOperationCompleted(object arg) {
            if ((this.ConverterReadPreviousEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReadPreviousEventsCompleted(this, new ConverterReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a filter spec and returns a ManagedObjectReference rather than data, so the reply
        /// names a server-side object instead of carrying any events itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterCreateCollectorForEvents(ManagedObjectReference _this, ConverterEventFilterSpec filter) {
            // filter is serialized by the XmlSerializer as the second child of the wrapper
            // element, after _this.
            object[] results = this.Invoke("ConverterCreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // The single returned value is the object reference, taken from slot 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterCreateCollectorForEvents(ManagedObjectReference _this, ConverterEventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of collector creation; the reference is available only after
            // EndConverterCreateCollectorForEvents.
            return this.BeginInvoke("ConverterCreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConverterCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and rethrows any failure before casting slot 0 to the
            // reference type.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterCreateCollectorForEventsAsync(ManagedObjectReference _this, ConverterEventFilterSpec filter) {
            // Overload without user state; the Completed event's UserState is null.
            this.ConverterCreateCollectorForEventsAsync(_this, filter, null);
        }
        
        public void ConverterCreateCollectorForEventsAsync(ManagedObjectReference _this, ConverterEventFilterSpec filter, object userState) {
            // Creates the cached completion delegate on first use.
            if ((this.ConverterCreateCollectorForEventsOperationCompleted == null)) {
                this.ConverterCreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterCreateCollectorForEventsOperationCompleted);
            }
            this.InvokeAsync("ConverterCreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.ConverterCreateCollectorForEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler of ConverterCreateCollectorForEventsCompleted can get
        /// the returned reference.
        /// </summary>
        private void OnConverterCreateCollectorForEventsOperationCompleted(object arg) {
            if ((this.ConverterCreateCollectorForEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterCreateCollectorForEventsCompleted(this, new ConverterCreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same filter type as ConverterCreateCollectorForEvents, but returns the
        /// matching events directly in one array instead of a reference to a server-side object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterEvent[] ConverterQueryEvents(ManagedObjectReference _this, ConverterEventFilterSpec filter) {
            // Blocking query; the request carries _this and filter in that order, and any fault is
            // thrown from Invoke.
            object[] results = this.Invoke("ConverterQueryEvents", new object[] {
                        _this,
                        filter});
            return ((ConverterEvent[])(results[0]));
        }
        
        public System.IAsyncResult BeginConverterQueryEvents(ManagedObjectReference _this, ConverterEventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the query; finish it with EndConverterQueryEvents.
            return this.BeginInvoke("ConverterQueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        public ConverterEvent[] EndConverterQueryEvents(System.IAsyncResult asyncResult) {
            // Completes the query and rethrows any failure before reading slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterEvent[])(results[0]));
        }
        
        public void ConverterQueryEventsAsync(ManagedObjectReference _this, ConverterEventFilterSpec filter) {
            // No-userState overload; handlers see null as UserState.
            this.ConverterQueryEventsAsync(_this, filter, null);
        }
        
        public void ConverterQueryEventsAsync(ManagedObjectReference _this, ConverterEventFilterSpec filter, object userState) {
            // Builds the cached delegate only if no earlier Async query on this instance has done
            // so.
            if ((this.ConverterQueryEventsOperationCompleted == null)) {
                this.ConverterQueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterQueryEventsOperationCompleted);
            }
            this.InvokeAsync("ConverterQueryEvents", new object[] {
                        _this,
                        filter}, this.ConverterQueryEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the query's Results array on, so the handler can read the returned events.
        /// </summary>
        private void OnConverterQueryEventsOperationCompleted(object arg) {
            if ((this.ConverterQueryEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterQueryEventsCompleted(this, new ConverterQueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterAgentManagerAgentDeploymentResult ConverterInstallAgent(ManagedObjectReference _this, string hostname, int port, [System.Xml.Serialization.XmlIgnoreAttribute()] bool portSpecified, string username, string password, bool postponeReboot, [System.Xml.Serialization.XmlIgnoreAttribute()] bool postponeRebootSpecified) {
            // portSpecified and postponeRebootSpecified follow the XmlSerializer Specified
            // convention: when a flag is false, its value element is left out of the request, so
            // port 9089 with portSpecified false sends no port at all. Because the flags carry
            // XmlIgnore, they never appear in the XML themselves, even though they still take
            // their own slots in the argument array.
            object[] results = this.Invoke("ConverterInstallAgent", new object[] {
                        _this,
                        hostname,
                        port,
                        portSpecified,
                        username,
                        password,
                        postponeReboot,
                        postponeRebootSpecified});
            // The deployment result is the only returned value, so it sits in slot 0.
            return ((ConverterAgentManagerAgentDeploymentResult)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterInstallAgent(ManagedObjectReference _this, string hostname, int port, bool portSpecified, string username, string password, bool postponeReboot, bool postponeRebootSpecified, System.AsyncCallback callback, object asyncState) {
            // The flag parameters here carry no XmlIgnore, but the serialization still matches the
            // blocking method, because the metadata is looked up by the name ConverterInstallAgent
            // and not taken from this signature.
            return this.BeginInvoke("ConverterInstallAgent", new object[] {
                        _this,
                        hostname,
                        port,
                        portSpecified,
                        username,
                        password,
                        postponeReboot,
                        postponeRebootSpecified}, callback, asyncState);
        }
        
        public ConverterAgentManagerAgentDeploymentResult EndConverterInstallAgent(System.IAsyncResult asyncResult) {
            // Waits for the install call to finish and rethrows any failure; a successful reply
            // yields the deployment result.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterAgentManagerAgentDeploymentResult)(results[0]));
        }
        
        public void ConverterInstallAgentAsync(ManagedObjectReference _this, string hostname, int port, bool portSpecified, string username, string password, bool postponeReboot, bool postponeRebootSpecified) {
            // Forwards all eight values with a null userState; both Specified flags must still be
            // set for their values to be sent.
            this.ConverterInstallAgentAsync(_this, hostname, port, portSpecified, username, password, postponeReboot, postponeRebootSpecified, null);
        }
        
        public void ConverterInstallAgentAsync(ManagedObjectReference _this, string hostname, int port, bool portSpecified, string username, string password, bool postponeReboot, bool postponeRebootSpecified, object userState) {
            // Creates the cached completion delegate for agent installs on the first call only.
            if ((this.ConverterInstallAgentOperationCompleted == null)) {
                this.ConverterInstallAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterInstallAgentOperationCompleted);
            }
            // The same eight-slot order as the blocking method is required here, because the slots
            // are matched to the SOAP parameters by position.
            this.InvokeAsync("ConverterInstallAgent", new object[] {
                        _this,
                        hostname,
                        port,
                        portSpecified,
                        username,
                        password,
                        postponeReboot,
                        postponeRebootSpecified}, this.ConverterInstallAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConverterInstallAgentCompleted with the Results array, which holds the deployment
        /// result when the call succeeds.
        /// </summary>
        private void OnConverterInstallAgentOperationCompleted(object arg) {
            if ((this.ConverterInstallAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterInstallAgentCompleted(this, new ConverterInstallAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterAgentManagerDeploymentStatus ConverterUninstallAgent(ManagedObjectReference _this, string hostname, string username, string password, bool postponeReboot, [System.Xml.Serialization.XmlIgnoreAttribute()] bool postponeRebootSpecified) {
            // Unlike install, there is no port, and only postponeRebootSpecified controls whether
            // postponeReboot is written; when it is false, the element is left out. The reply is a
            // deployment status rather than a deployment result.
            object[] results = this.Invoke("ConverterUninstallAgent", new object[] {
                        _this,
                        hostname,
                        username,
                        password,
                        postponeReboot,
                        postponeRebootSpecified});
            // Slot 0 holds the returned deployment status.
            return ((ConverterAgentManagerDeploymentStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterUninstallAgent(ManagedObjectReference _this, string hostname, string username, string password, bool postponeReboot, bool postponeRebootSpecified, System.AsyncCallback callback, object asyncState) {
            // The order of the six arguments must match the blocking method, with the Specified
            // flag right after the value it controls.
            return this.BeginInvoke("ConverterUninstallAgent", new object[] {
                        _this,
                        hostname,
                        username,
                        password,
                        postponeReboot,
                        postponeRebootSpecified}, callback, asyncState);
        }
        
        public ConverterAgentManagerDeploymentStatus EndConverterUninstallAgent(System.IAsyncResult asyncResult) {
            // Completes the uninstall and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterAgentManagerDeploymentStatus)(results[0]));
        }
        
        public void ConverterUninstallAgentAsync(ManagedObjectReference _this, string hostname, string username, string password, bool postponeReboot, bool postponeRebootSpecified) {
            // No-userState overload; the Completed event reports null as UserState.
            this.ConverterUninstallAgentAsync(_this, hostname, username, password, postponeReboot, postponeRebootSpecified, null);
        }
        
        public void ConverterUninstallAgentAsync(ManagedObjectReference _this, string hostname, string username, string password, bool postponeReboot, bool postponeRebootSpecified, object userState) {
            // Lazily creates the per-operation completion delegate.
            if ((this.ConverterUninstallAgentOperationCompleted == null)) {
                this.ConverterUninstallAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterUninstallAgentOperationCompleted);
            }
            this.InvokeAsync("ConverterUninstallAgent", new object[] {
                        _this,
                        hostname,
                        username,
                        password,
                        postponeReboot,
                        postponeRebootSpecified}, this.ConverterUninstallAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can read the returned deployment status.
        /// </summary>
        private void OnConverterUninstallAgentOperationCompleted(object arg) {
            if ((this.ConverterUninstallAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterUninstallAgentCompleted(this, new ConverterUninstallAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation is void; the reply carries no
        /// returnval element to map.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterRebootMachine(ManagedObjectReference _this, string hostname, string username, string password) {
            // The result array is ignored; a normal return means the server accepted the request,
            // and a fault surfaces as an exception.
            this.Invoke("ConverterRebootMachine", new object[] {
                        _this,
                        hostname,
                        username,
                        password});
        }
        
        public System.IAsyncResult BeginConverterRebootMachine(ManagedObjectReference _this, string hostname, string username, string password, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the reboot request; EndConverterRebootMachine must still be
            // called to learn whether it failed.
            return this.BeginInvoke("ConverterRebootMachine", new object[] {
                        _this,
                        hostname,
                        username,
                        password}, callback, asyncState);
        }
        
        public void EndConverterRebootMachine(System.IAsyncResult asyncResult) {
            // There is no value to read; the call exists to end the operation and rethrow any
            // failure.
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterRebootMachineAsync(ManagedObjectReference _this, string hostname, string username, string password) {
            // Forwards with a null userState.
            this.ConverterRebootMachineAsync(_this, hostname, username, password, null);
        }
        
        public void ConverterRebootMachineAsync(ManagedObjectReference _this, string hostname, string username, string password, object userState) {
            // Builds the cached reboot completion delegate on first use.
            if ((this.ConverterRebootMachineOperationCompleted == null)) {
                this.ConverterRebootMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterRebootMachineOperationCompleted);
            }
            this.InvokeAsync("ConverterRebootMachine", new object[] {
                        _this,
                        hostname,
                        username,
                        password}, this.ConverterRebootMachineOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no return value, only the error, the cancel flag and userState are passed on in a
        /// plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnConverterRebootMachineOperationCompleted(object arg) {
            if ((this.ConverterRebootMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterRebootMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool ConverterCheckLicenseFeature(ManagedObjectReference _this, string featureKey) {
            // Sends the feature key and blocks for a yes-or-no reply; the request carries _this
            // and featureKey in that order.
            object[] results = this.Invoke("ConverterCheckLicenseFeature", new object[] {
                        _this,
                        featureKey});
            // Slot 0 holds a boxed bool, which this cast unboxes.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterCheckLicenseFeature(ManagedObjectReference _this, string featureKey, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the license check; read the answer with
            // EndConverterCheckLicenseFeature.
            return this.BeginInvoke("ConverterCheckLicenseFeature", new object[] {
                        _this,
                        featureKey}, callback, asyncState);
        }
        
        public bool EndConverterCheckLicenseFeature(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then unboxes the bool from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void ConverterCheckLicenseFeatureAsync(ManagedObjectReference _this, string featureKey) {
            // No-userState overload of the asynchronous license check.
            this.ConverterCheckLicenseFeatureAsync(_this, featureKey, null);
        }
        
        public void ConverterCheckLicenseFeatureAsync(ManagedObjectReference _this, string featureKey, object userState) {
            // Creates the cached completion delegate on the first asynchronous license check.
            if ((this.ConverterCheckLicenseFeatureOperationCompleted == null)) {
                this.ConverterCheckLicenseFeatureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterCheckLicenseFeatureOperationCompleted);
            }
            this.InvokeAsync("ConverterCheckLicenseFeature", new object[] {
                        _this,
                        featureKey}, this.ConverterCheckLicenseFeatureOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on so the handler can read the boolean answer.
        /// </summary>
        private void OnConverterCheckLicenseFeatureOperationCompleted(object arg) {
            if ((this.ConverterCheckLicenseFeatureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterCheckLicenseFeatureCompleted(this, new ConverterCheckLicenseFeatureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterConfigureLicenseSource(ManagedObjectReference _this, ConverterLicenseSource licenseSource) {
            // Void operation; the license source object is serialized after _this, and only an
            // exception signals failure.
            this.Invoke("ConverterConfigureLicenseSource", new object[] {
                        _this,
                        licenseSource});
        }
        
        public System.IAsyncResult BeginConverterConfigureLicenseSource(ManagedObjectReference _this, ConverterLicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; complete it with EndConverterConfigureLicenseSource to see any
            // error.
            return this.BeginInvoke("ConverterConfigureLicenseSource", new object[] {
                        _this,
                        licenseSource}, callback, asyncState);
        }
        
        public void EndConverterConfigureLicenseSource(System.IAsyncResult asyncResult) {
            // Ends the call; there is nothing to return, but failures are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterConfigureLicenseSourceAsync(ManagedObjectReference _this, ConverterLicenseSource licenseSource) {
            // Forwards with a null userState.
            this.ConverterConfigureLicenseSourceAsync(_this, licenseSource, null);
        }
        
        public void ConverterConfigureLicenseSourceAsync(ManagedObjectReference _this, ConverterLicenseSource licenseSource, object userState) {
            // Lazily builds the per-operation callback delegate.
            if ((this.ConverterConfigureLicenseSourceOperationCompleted == null)) {
                this.ConverterConfigureLicenseSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterConfigureLicenseSourceOperationCompleted);
            }
            this.InvokeAsync("ConverterConfigureLicenseSource", new object[] {
                        _this,
                        licenseSource}, this.ConverterConfigureLicenseSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operation, so the handler gets only the error, the cancel flag and userState,
        /// without Results.
        /// </summary>
        private void OnConverterConfigureLicenseSourceOperationCompleted(object arg) {
            if ((this.ConverterConfigureLicenseSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterConfigureLicenseSourceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ConverterServerManagedEntityRename(ManagedObjectReference _this, string newName) {
            // Sends newName for the object named by _this and returns the string from returnval.
            object[] results = this.Invoke("ConverterServerManagedEntityRename", new object[] {
                        _this,
                        newName});
            // The reply string is in slot 0.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterServerManagedEntityRename(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking rename; finish it with EndConverterServerManagedEntityRename.
            return this.BeginInvoke("ConverterServerManagedEntityRename", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }
        
        public string EndConverterServerManagedEntityRename(System.IAsyncResult asyncResult) {
            // Completes the rename, rethrowing any failure, and returns the string from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ConverterServerManagedEntityRenameAsync(ManagedObjectReference _this, string newName) {
            // No-userState overload of the asynchronous rename.
            this.ConverterServerManagedEntityRenameAsync(_this, newName, null);
        }
        
        public void ConverterServerManagedEntityRenameAsync(ManagedObjectReference _this, string newName, object userState) {
            // Creates the cached rename completion delegate on first use.
            if ((this.ConverterServerManagedEntityRenameOperationCompleted == null)) {
                this.ConverterServerManagedEntityRenameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerManagedEntityRenameOperationCompleted);
            }
            this.InvokeAsync("ConverterServerManagedEntityRename", new object[] {
                        _this,
                        newName}, this.ConverterServerManagedEntityRenameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can read the returned string.
        /// </summary>
        private void OnConverterServerManagedEntityRenameOperationCompleted(object arg) {
            if ((this.ConverterServerManagedEntityRenameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerManagedEntityRenameCompleted(this, new ConverterServerManagedEntityRenameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterDiagnosticManagerTaskLogBundleInfo ConverterGenerateJobLogBundle(ManagedObjectReference _this, ManagedObjectReference job) {
            // Takes two references: _this, the object the call goes to, and job, sent as an
            // argument; both are serialized in that order.
            object[] results = this.Invoke("ConverterGenerateJobLogBundle", new object[] {
                        _this,
                        job});
            // Slot 0 holds the log bundle info from the reply.
            return ((ConverterDiagnosticManagerTaskLogBundleInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterGenerateJobLogBundle(ManagedObjectReference _this, ManagedObjectReference job, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the bundle info comes from EndConverterGenerateJobLogBundle.
            return this.BeginInvoke("ConverterGenerateJobLogBundle", new object[] {
                        _this,
                        job}, callback, asyncState);
        }
        
        public ConverterDiagnosticManagerTaskLogBundleInfo EndConverterGenerateJobLogBundle(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterDiagnosticManagerTaskLogBundleInfo)(results[0]));
        }
        
        public void ConverterGenerateJobLogBundleAsync(ManagedObjectReference _this, ManagedObjectReference job) {
            // Forwards with a null userState.
            this.ConverterGenerateJobLogBundleAsync(_this, job, null);
        }
        
        public void ConverterGenerateJobLogBundleAsync(ManagedObjectReference _this, ManagedObjectReference job, object userState) {
            // Creates the cached completion delegate on first use.
            if ((this.ConverterGenerateJobLogBundleOperationCompleted == null)) {
                this.ConverterGenerateJobLogBundleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGenerateJobLogBundleOperationCompleted);
            }
            this.InvokeAsync("ConverterGenerateJobLogBundle", new object[] {
                        _this,
                        job}, this.ConverterGenerateJobLogBundleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the handler can reach the bundle info.
        /// </summary>
        private void OnConverterGenerateJobLogBundleOperationCompleted(object arg) {
            if ((this.ConverterGenerateJobLogBundleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGenerateJobLogBundleCompleted(this, new ConverterGenerateJobLogBundleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterConversionParams ConverterServerConversionJobUpdateConversionParams(ManagedObjectReference _this, ConverterServerConversionConversionParamsUpdateSpec newParams) {
            // Sends an update spec for the object named by _this and returns the
            // ConverterConversionParams carried in the reply's returnval element.
            object[] results = this.Invoke("ConverterServerConversionJobUpdateConversionParams", new object[] {
                        _this,
                        newParams});
            // The conversion parameters from the reply are in slot 0.
            return ((ConverterConversionParams)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterServerConversionJobUpdateConversionParams(ManagedObjectReference _this, ConverterServerConversionConversionParamsUpdateSpec newParams, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the update; read the reply with
            // EndConverterServerConversionJobUpdateConversionParams.
            return this.BeginInvoke("ConverterServerConversionJobUpdateConversionParams", new object[] {
                        _this,
                        newParams}, callback, asyncState);
        }
        
        public ConverterConversionParams EndConverterServerConversionJobUpdateConversionParams(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the update, then casts slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterConversionParams)(results[0]));
        }
        
        public void ConverterServerConversionJobUpdateConversionParamsAsync(ManagedObjectReference _this, ConverterServerConversionConversionParamsUpdateSpec newParams) {
            // Forwards with a null userState to the three-argument overload, so the Completed
            // event reports null as UserState.
            this.ConverterServerConversionJobUpdateConversionParamsAsync(_this, newParams, null);
        }
    }
}
