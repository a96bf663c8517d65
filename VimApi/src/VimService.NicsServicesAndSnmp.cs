using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VimApi
{
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        #region VimService Methods

        /// <remarks/>
        public void AddVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState)
        {
            // The completion delegate is created on first use and kept in a field, so later
            // AddVirtualNicAsync calls reuse the same instance. It only forwards to
            // OnAddVirtualNicOperationCompleted, so sharing it across overlapping calls is
            // harmless.
            if ((this.AddVirtualNicOperationCompleted == null))
            {
                this.AddVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVirtualNicOperationCompleted);
            }
            // The operation name must match a SOAP-attributed synchronous method of this client,
            // because the base class reads the request element names and namespace from that
            // method's attributes. The array must follow that method's parameter order. The
            // completion callback is posted through the synchronization context current at this
            // call, so a UI caller gets it on its own thread.
            this.InvokeAsync("AddVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished AddVirtualNicAsync call and turns the base class's result into
        /// the typed event for subscribers.
        /// </summary>
        private void OnAddVirtualNicOperationCompleted(object arg)
        {
            // With no subscriber the outcome is discarded, including any fault in Error. A caller
            // that must learn of failure has to attach the event before starting the call.
            if ((this.addVirtualNicCompleted != null))
            {
                // The base class always hands this callback an InvokeCompletedEventArgs, so the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the reply values, which the typed args expose to subscribers.
                // Error, Cancelled and UserState are passed through unchanged.
                this.addVirtualNicCompleted(this, new AddVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVirtualNic(ManagedObjectReference _this, string device)
        {
            // Document/literal, wrapped: the arguments travel inside one element named after the
            // operation in the urn:vim2 namespace. Renaming this method or reordering its
            // parameters changes the message sent. A SOAP fault from the server surfaces as an
            // exception thrown from here.
            this.Invoke("RemoveVirtualNic", new object[] {
                        _this,
                        device});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once. The outcome, including any fault, is only delivered by
            // EndRemoveVirtualNic, which must receive this same IAsyncResult.
            return this.BeginInvoke("RemoveVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveVirtualNic(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure of the call started by BeginRemoveVirtualNic. The operation is
            // void, so nothing else comes back.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device)
        {
            // Passes a null user state. Any number of such calls may be outstanding together, but
            // CancelAsync has no handle to pick one out.
            this.RemoveVirtualNicAsync(_this, device, null);
        }

        /// <remarks/>
        public void RemoveVirtualNicAsync(ManagedObjectReference _this, string device, object userState)
        {
            // Built once and reused, as for the other asynchronous operations in this class.
            if ((this.RemoveVirtualNicOperationCompleted == null))
            {
                this.RemoveVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveVirtualNicOperationCompleted);
            }
            // A non-null userState must differ from those of calls still pending, because the base
            // class keys outstanding asynchronous calls on it.
            this.InvokeAsync("RemoveVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for RemoveVirtualNicAsync. Subscribers get the outcome on the context
        /// captured when the call started.
        /// </summary>
        private void OnRemoveVirtualNicOperationCompleted(object arg)
        {
            // Without a subscriber, errors from the asynchronous call are lost.
            if ((this.removeVirtualNicCompleted != null))
            {
                // Always an InvokeCompletedEventArgs when invoked by the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so the plain AsyncCompletedEventArgs carries only error,
                // cancellation and user state. There are no results to hand on.
                this.removeVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic)
        {
            // Arguments are serialized by position, so this order must stay device before nic,
            // matching the parameter list.
            this.Invoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            // The outcome and any fault arrive only through EndUpdateVirtualNic with this
            // IAsyncResult.
            return this.BeginInvoke("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateVirtualNic(System.IAsyncResult asyncResult)
        {
            // Rethrows a fault raised by the server for the call begun in BeginUpdateVirtualNic.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic)
        {
            // A null user state lets calls overlap but leaves them uncancellable one by one.
            this.UpdateVirtualNicAsync(_this, device, nic, null);
        }

        /// <remarks/>
        public void UpdateVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState)
        {
            // Lazily created and then shared by every UpdateVirtualNicAsync call.
            if ((this.UpdateVirtualNicOperationCompleted == null))
            {
                this.UpdateVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVirtualNicOperationCompleted);
            }
            // Same name and argument order as the synchronous UpdateVirtualNic, which supplies the
            // message layout.
            this.InvokeAsync("UpdateVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished call to updateVirtualNicCompleted subscribers.
        /// </summary>
        private void OnUpdateVirtualNicOperationCompleted(object arg)
        {
            // Nothing is reported when no handler is attached.
            if ((this.updateVirtualNicCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no Results are passed on.
                this.updateVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string AddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic)
        {
            // results holds the reply parts in order. Its only element is the value carried in
            // "returnval", as named by the return attribute.
            object[] results = this.Invoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic});
            // If the reply carries no returnval, this cast yields null rather than throwing, so
            // callers must allow for a null string.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            // The returned string is only available from EndAddServiceConsoleVirtualNic called
            // with this IAsyncResult.
            return this.BeginInvoke("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, callback, asyncState);
        }

        /// <remarks/>
        public string EndAddServiceConsoleVirtualNic(System.IAsyncResult asyncResult)
        {
            // Throws here if the call failed, before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same rule as the synchronous form: a missing returnval comes back as null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic)
        {
            // Null user state: concurrent calls are allowed, individual cancellation is not.
            this.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic, null);
        }

        /// <remarks/>
        public void AddServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, object userState)
        {
            // Created on first use and reused for later calls.
            if ((this.AddServiceConsoleVirtualNicOperationCompleted == null))
            {
                this.AddServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddServiceConsoleVirtualNicOperationCompleted);
            }
            // The completion for this call arrives on the synchronization context current here.
            this.InvokeAsync("AddServiceConsoleVirtualNic", new object[] {
                        _this,
                        portgroup,
                        nic}, this.AddServiceConsoleVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base class result in the typed args that expose the returned string.
        /// </summary>
        private void OnAddServiceConsoleVirtualNicOperationCompleted(object arg)
        {
            // Without a subscriber, the returned string and any error are dropped.
            if ((this.addServiceConsoleVirtualNicCompleted != null))
            {
                // The base class always passes an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed so the typed args can read the string the server returned.
                this.addServiceConsoleVirtualNicCompleted(this, new AddServiceConsoleVirtualNicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device)
        {
            // Wrapped document/literal call in urn:vim2. A server fault is thrown as an exception
            // here.
            this.Invoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState)
        {
            // Complete with EndRemoveServiceConsoleVirtualNic, passing this IAsyncResult.
            return this.BeginInvoke("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult asyncResult)
        {
            // Surfaces any failure of the asynchronous call. There is no return value.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device)
        {
            // Uses a null user state, so this call cannot be singled out by CancelAsync.
            this.RemoveServiceConsoleVirtualNicAsync(_this, device, null);
        }

        /// <remarks/>
        public void RemoveServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState)
        {
            // Lazily created and shared.
            if ((this.RemoveServiceConsoleVirtualNicOperationCompleted == null))
            {
                this.RemoveServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveServiceConsoleVirtualNicOperationCompleted);
            }
            // A non-null userState must be unique among pending calls.
            this.InvokeAsync("RemoveServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RemoveServiceConsoleVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler that reports only error, cancellation and user state.
        /// </summary>
        private void OnRemoveServiceConsoleVirtualNicOperationCompleted(object arg)
        {
            // Errors vanish if no one subscribes.
            if ((this.removeServiceConsoleVirtualNicCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so no results.
                this.removeServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic)
        {
            // Positional arguments: device, then nic, as the parameter list dictates.
            this.Invoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState)
        {
            // The fault, if any, surfaces only in EndUpdateServiceConsoleVirtualNic.
            return this.BeginInvoke("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult asyncResult)
        {
            // Rethrows a failure of the matching Begin call.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic)
        {
            // Null user state: no per-call cancellation.
            this.UpdateServiceConsoleVirtualNicAsync(_this, device, nic, null);
        }

        /// <remarks/>
        public void UpdateServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, object userState)
        {
            // Built once, reused afterwards.
            if ((this.UpdateServiceConsoleVirtualNicOperationCompleted == null))
            {
                this.UpdateServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServiceConsoleVirtualNicOperationCompleted);
            }
            // Name and argument order must match the synchronous UpdateServiceConsoleVirtualNic.
            this.InvokeAsync("UpdateServiceConsoleVirtualNic", new object[] {
                        _this,
                        device,
                        nic}, this.UpdateServiceConsoleVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Raises updateServiceConsoleVirtualNicCompleted when a handler is attached.
        /// </summary>
        private void OnUpdateServiceConsoleVirtualNicOperationCompleted(object arg)
        {
            if ((this.updateServiceConsoleVirtualNicCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device)
        {
            // Wrapped document/literal call. Faults are thrown here.
            this.Invoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndRestartServiceConsoleVirtualNic.
            return this.BeginInvoke("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRestartServiceConsoleVirtualNic(System.IAsyncResult asyncResult)
        {
            // Only a failure can come back from this void operation.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device)
        {
            // Null user state.
            this.RestartServiceConsoleVirtualNicAsync(_this, device, null);
        }

        /// <remarks/>
        public void RestartServiceConsoleVirtualNicAsync(ManagedObjectReference _this, string device, object userState)
        {
            // Lazily created and shared.
            if ((this.RestartServiceConsoleVirtualNicOperationCompleted == null))
            {
                this.RestartServiceConsoleVirtualNicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceConsoleVirtualNicOperationCompleted);
            }
            // Completion is posted to the caller's captured context.
            this.InvokeAsync("RestartServiceConsoleVirtualNic", new object[] {
                        _this,
                        device}, this.RestartServiceConsoleVirtualNicOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of RestartServiceConsoleVirtualNicAsync.
        /// </summary>
        private void OnRestartServiceConsoleVirtualNicOperationCompleted(object arg)
        {
            if ((this.restartServiceConsoleVirtualNicCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restartServiceConsoleVirtualNicCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshNetworkSystem(ManagedObjectReference _this)
        {
            // Takes only the target reference. Faults are thrown here.
            this.Invoke("RefreshNetworkSystem", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndRefreshNetworkSystem.
            return this.BeginInvoke("RefreshNetworkSystem", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRefreshNetworkSystem(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure of the refresh.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this)
        {
            // Null user state.
            this.RefreshNetworkSystemAsync(_this, null);
        }

        /// <remarks/>
        public void RefreshNetworkSystemAsync(ManagedObjectReference _this, object userState)
        {
            // Created on first use.
            if ((this.RefreshNetworkSystemOperationCompleted == null))
            {
                this.RefreshNetworkSystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshNetworkSystemOperationCompleted);
            }
            this.InvokeAsync("RefreshNetworkSystem", new object[] {
                        _this}, this.RefreshNetworkSystemOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the refresh outcome to subscribers, if any.
        /// </summary>
        private void OnRefreshNetworkSystemOperationCompleted(object arg)
        {
            if ((this.refreshNetworkSystemCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshNetworkSystemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy)
        {
            // Order is id, then policy, matching the parameters. Swapping them would send each
            // value in the other's element.
            this.Invoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState)
        {
            // The outcome arrives via EndUpdateServicePolicy.
            return this.BeginInvoke("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUpdateServicePolicy(System.IAsyncResult asyncResult)
        {
            // Rethrows any failure.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy)
        {
            // Null user state.
            this.UpdateServicePolicyAsync(_this, id, policy, null);
        }

        /// <remarks/>
        public void UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy, object userState)
        {
            // Lazily created and shared.
            if ((this.UpdateServicePolicyOperationCompleted == null))
            {
                this.UpdateServicePolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateServicePolicyOperationCompleted);
            }
            // Argument order must match the synchronous UpdateServicePolicy.
            this.InvokeAsync("UpdateServicePolicy", new object[] {
                        _this,
                        id,
                        policy}, this.UpdateServicePolicyOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of UpdateServicePolicyAsync.
        /// </summary>
        private void OnUpdateServicePolicyOperationCompleted(object arg)
        {
            if ((this.updateServicePolicyCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateServicePolicyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartService(ManagedObjectReference _this, string id)
        {
            // Faults from the server are thrown here.
            this.Invoke("StartService", new object[] {
                        _this,
                        id});
        }

        /// <remarks/>
        public System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndStartService.
            return this.BeginInvoke("StartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public void EndStartService(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void StartServiceAsync(ManagedObjectReference _this, string id)
        {
            this.StartServiceAsync(_this, id, null);
        }

        /// <remarks/>
        public void StartServiceAsync(ManagedObjectReference _this, string id, object userState)
        {
            if ((this.StartServiceOperationCompleted == null))
            {
                this.StartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStartServiceOperationCompleted);
            }
            this.InvokeAsync("StartService", new object[] {
                        _this,
                        id}, this.StartServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of StartServiceAsync.
        /// </summary>
        private void OnStartServiceOperationCompleted(object arg)
        {
            if ((this.startServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopService(ManagedObjectReference _this, string id)
        {
            // Faults from the server are thrown here.
            this.Invoke("StopService", new object[] {
                        _this,
                        id});
        }

        /// <remarks/>
        public System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndStopService.
            return this.BeginInvoke("StopService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public void EndStopService(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void StopServiceAsync(ManagedObjectReference _this, string id)
        {
            this.StopServiceAsync(_this, id, null);
        }

        /// <remarks/>
        public void StopServiceAsync(ManagedObjectReference _this, string id, object userState)
        {
            if ((this.StopServiceOperationCompleted == null))
            {
                this.StopServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopServiceOperationCompleted);
            }
            this.InvokeAsync("StopService", new object[] {
                        _this,
                        id}, this.StopServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of StopServiceAsync.
        /// </summary>
        private void OnStopServiceOperationCompleted(object arg)
        {
            if ((this.stopServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.stopServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartService(ManagedObjectReference _this, string id)
        {
            // Faults from the server are thrown here.
            this.Invoke("RestartService", new object[] {
                        _this,
                        id});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndRestartService.
            return this.BeginInvoke("RestartService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRestartService(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RestartServiceAsync(ManagedObjectReference _this, string id)
        {
            this.RestartServiceAsync(_this, id, null);
        }

        /// <remarks/>
        public void RestartServiceAsync(ManagedObjectReference _this, string id, object userState)
        {
            if ((this.RestartServiceOperationCompleted == null))
            {
                this.RestartServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartServiceOperationCompleted);
            }
            this.InvokeAsync("RestartService", new object[] {
                        _this,
                        id}, this.RestartServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of RestartServiceAsync.
        /// </summary>
        private void OnRestartServiceOperationCompleted(object arg)
        {
            if ((this.restartServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restartServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UninstallService(ManagedObjectReference _this, string id)
        {
            // Faults from the server are thrown here.
            this.Invoke("UninstallService", new object[] {
                        _this,
                        id});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndUninstallService.
            return this.BeginInvoke("UninstallService", new object[] {
                        _this,
                        id}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUninstallService(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UninstallServiceAsync(ManagedObjectReference _this, string id)
        {
            this.UninstallServiceAsync(_this, id, null);
        }

        /// <remarks/>
        public void UninstallServiceAsync(ManagedObjectReference _this, string id, object userState)
        {
            if ((this.UninstallServiceOperationCompleted == null))
            {
                this.UninstallServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUninstallServiceOperationCompleted);
            }
            this.InvokeAsync("UninstallService", new object[] {
                        _this,
                        id}, this.UninstallServiceOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of UninstallServiceAsync.
        /// </summary>
        private void OnUninstallServiceOperationCompleted(object arg)
        {
            if ((this.uninstallServiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uninstallServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshServices(ManagedObjectReference _this)
        {
            // Takes only the target reference.
            this.Invoke("RefreshServices", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            // Finish with EndRefreshServices.
            return this.BeginInvoke("RefreshServices", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRefreshServices(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RefreshServicesAsync(ManagedObjectReference _this)
        {
            this.RefreshServicesAsync(_this, null);
        }

        /// <remarks/>
        public void RefreshServicesAsync(ManagedObjectReference _this, object userState)
        {
            if ((this.RefreshServicesOperationCompleted == null))
            {
                this.RefreshServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshServicesOperationCompleted);
            }
            this.InvokeAsync("RefreshServices", new object[] {
                        _this}, this.RefreshServicesOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the outcome of RefreshServicesAsync.
        /// </summary>
        private void OnRefreshServicesOperationCompleted(object arg)
        {
            if ((this.refreshServicesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshServicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public bool CheckIfMasterSnmpAgentRunning(ManagedObjectReference _this)
        {
            object[] results = this.Invoke("CheckIfMasterSnmpAgentRunning", new object[] {
                        _this});
            // The cast unboxes, so results[0] must hold a boxed bool. A null there throws rather
            // than reading as false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCheckIfMasterSnmpAgentRunning(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            // The bool result is available only from EndCheckIfMasterSnmpAgentRunning.
            return this.BeginInvoke("CheckIfMasterSnmpAgentRunning", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public bool EndCheckIfMasterSnmpAgentRunning(System.IAsyncResult asyncResult)
        {
            // Throws here if the call failed, before the result is unboxed.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing rule as the synchronous form.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void CheckIfMasterSnmpAgentRunningAsync(ManagedObjectReference _this)
        {
            // Null user state.
            this.CheckIfMasterSnmpAgentRunningAsync(_this, null);
        }

        /// <remarks/>
        public void CheckIfMasterSnmpAgentRunningAsync(ManagedObjectReference _this, object userState)
        {
            // Lazily created and shared.
            if ((this.CheckIfMasterSnmpAgentRunningOperationCompleted == null))
            {
                this.CheckIfMasterSnmpAgentRunningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIfMasterSnmpAgentRunningOperationCompleted);
            }
            this.InvokeAsync("CheckIfMasterSnmpAgentRunning", new object[] {
                        _this}, this.CheckIfMasterSnmpAgentRunningOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the reply in typed args that expose the bool result.
        /// </summary>
        private void OnCheckIfMasterSnmpAgentRunningOperationCompleted(object arg)
        {
            if ((this.checkIfMasterSnmpAgentRunningCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so subscribers can read the returned bool.
                this.checkIfMasterSnmpAgentRunningCompleted(this, new CheckIfMasterSnmpAgentRunningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSnmpConfig(ManagedObjectReference _this, HostSnmpConfig config)
        {
            // Wrapped document/literal call carrying the whole config object. A server fault is
            // thrown here.
            this.Invoke("UpdateSnmpConfig", new object[] {
                        _this,
                        config});
        }

        #endregion
    }
}
