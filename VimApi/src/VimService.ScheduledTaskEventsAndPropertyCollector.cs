/*
 * Wraps a group of vim2 SOAP operations as client methods on the partial VimService proxy:
 * property filters, property retrieval, update polling and authorization roles. Each operation has
 * up to three forms, and all of them reach the base SoapHttpClientProtocol through the operation's
 * name string. The forms are a blocking call through Invoke, a Begin/End pair through BeginInvoke
 * and EndInvoke, and an event-based XxxAsync call through InvokeAsync. In the event-based form, a
 * SendOrPostCallback field built on first use routes completion to a private
 * OnXxxOperationCompleted handler, which raises the matching completed-event delegate. The SOAP
 * attributes on each blocking method set literal wrapped encoding, the urn:vim2 namespaces and the
 * returnval element, and all forms use that metadata through the name. Warning 1591 for missing
 * XML comments stays off until the restore at the end.
 */
#pragma warning disable 1591

namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event UpdateIpConfigCompletedEventHandler UpdateIpConfigCompleted;
        
        /// <remarks/>
        public event SelectVnicCompletedEventHandler SelectVnicCompleted;
        
        /// <remarks/>
        public event DeselectVnicCompletedEventHandler DeselectVnicCompleted;
        
        /// <remarks/>
        public event QueryOptionsCompletedEventHandler QueryOptionsCompleted;
        
        /// <remarks/>
        public event UpdateOptionsCompletedEventHandler UpdateOptionsCompleted;
        
        /// <remarks/>
        public event RemoveScheduledTaskCompletedEventHandler RemoveScheduledTaskCompleted;
        
        /// <remarks/>
        public event ReconfigureScheduledTaskCompletedEventHandler ReconfigureScheduledTaskCompleted;
        
        /// <remarks/>
        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;
        
        /// <remarks/>
        public event CreateScheduledTaskCompletedEventHandler CreateScheduledTaskCompleted;
        
        /// <remarks/>
        public event RetrieveEntityScheduledTaskCompletedEventHandler RetrieveEntityScheduledTaskCompleted;
        
        /// <remarks/>
        public event RevertToSnapshot_TaskCompletedEventHandler RevertToSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RemoveSnapshot_TaskCompletedEventHandler RemoveSnapshot_TaskCompleted;
        
        /// <remarks/>
        public event RenameSnapshotCompletedEventHandler RenameSnapshotCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            // The string passed to Invoke is looked up against this class's SOAP methods, so it
            // must equal the C# method name carrying the SoapDocumentMethod attribute; the Begin
            // and Async forms pass the same string and would break if the method were renamed. A
            // SOAP fault surfaces here as an exception, since there is no return value to report
            // failure.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking call, but returns at once with an IAsyncResult; the
            // caller must later pass that object to EndDestroyPropertyFilter to finish the call
            // and observe any failure.
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request completes and rethrows any exception from it; the
            // result array is discarded because the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            // Delegates with a null userState, so completions of overlapping calls made through
            // this overload cannot be told apart by state.
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        /// <remarks/>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is built only on the first event-based call and then reused
            // for every later one on this instance.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // InvokeAsync returns immediately; when the response or failure arrives, the stored
            // callback receives an InvokeCompletedEventArgs carrying the error, cancelled flag and
            // the userState given here.
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber on DestroyPropertyFilterCompletedEvent, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            if ((this.DestroyPropertyFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry;
                // subscribers must check Error before assuming success.
                this.DestroyPropertyFilterCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // The object array is serialized positionally, so its order must match the parameter
            // order of this method: target reference, then spec, then the partialUpdates flag.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // Index 0 holds the deserialized returnval element, which is the reference to the
            // newly created filter; that reference is what DestroyPropertyFilter later takes as
            // its _this.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            // The parameter array is built in the same order as the blocking call; callback and
            // asyncState go to the base class unchanged and come back through the IAsyncResult.
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast mirrors the blocking call; EndInvoke has already rethrown any failure
            // before this line runs.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Null userState again, so this overload suits callers who run one CreateFilter at a
            // time.
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        /// <remarks/>
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // Lazy creation works as in the other event-based methods, with one delegate per
            // operation per instance.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the context captured by InvokeAsync, typically the caller's synchronization
        /// context, so UI subscribers can touch controls directly.
        /// </summary>
        private void OnCreateFilterOperationCompleted(object arg) {
            if ((this.CreateFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed to CreateFilterCompletedEventArgs, which is
                // expected to expose element 0 as the typed filter reference.
                this.CreateFilterCompletedEvent(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet")] PropertyFilterSpec[] specSet) {
            // The specSet attribute makes the serializer write each array entry as a repeated
            // specSet element without a wrapping array element, as the wrapped literal style on
            // the method requires.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The array returned holds the ObjectContent entries deserialized from the repeated
            // returnval elements.
            return ((ObjectContent[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            // Passes the spec array by reference into the request buffer, so mutating it before
            // the request is serialized could change what is sent.
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            // Retrieves the finished call's result array; calling this twice with the same
            // IAsyncResult is not supported by the base class pattern.
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectContent[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // Forwards with a null userState.
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        /// <remarks/>
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            // Reuses the stored callback after the first call.
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the typed args and must check Error before reading the result.
        /// </summary>
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            if ((this.RetrievePropertiesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed through unconverted; the typed event-args class performs the
                // cast to ObjectContent[].
                this.RetrievePropertiesCompletedEvent(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            // The version string is sent as given and is typically the value returned in a
            // previous UpdateSet; CheckForUpdates and WaitForUpdates share the same request and
            // response shape.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            // The response is deserialized into a single UpdateSet from the returnval element.
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckForUpdatesCompletedEvent(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            // The request shape is identical to CheckForUpdates, but this blocking call holds the
            // calling thread until the server responds or the protocol Timeout elapses.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // The Begin form avoids tying up a thread while the server holds the request open.
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            // Rethrows any transport error or SOAP fault from the underlying request.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            // Forwards with null userState.
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // The callback field is separate from the CheckForUpdates one, so each operation's
            // completion reaches its own handler.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            // The same userState value is returned in the completion args.
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raised if WaitForUpdatesCompletedEvent has at least one subscriber at completion
        /// time.
        /// </summary>
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            if ((this.WaitForUpdatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results for a typed UpdateSet read by subscribers.
                this.WaitForUpdatesCompletedEvent(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            // No parameters besides the target reference; the call returns nothing and reports
            // failure only by exception.
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The Begin form lets the cancel request be sent from a thread that is not itself
            // blocked.
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            // Completes the call and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            // Forwards with null userState.
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        /// <remarks/>
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            // Lazily creates this operation's callback.
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            // Issues the cancel request without blocking.
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CancelWaitForUpdatesCompletedEvent when a subscriber exists; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry no result, only the error, cancelled flag and state.
                this.CancelWaitForUpdatesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // The role name goes as a single element, while each privilege id goes as a repeated
            // privIds element because of the XmlElement attribute on the array.
            object[] results = this.Invoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds});
            // The returnval element is unboxed to int, so the response must contain an integer
            // value for this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // The same three-value array is passed in the same order as the blocking call.
            return this.BeginInvoke("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAddAuthorizationRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The result is unboxed from the result array as in the blocking call.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            // Forwards with null userState.
            this.AddAuthorizationRoleAsync(_this, name, privIds, null);
        }
        
        /// <remarks/>
        public void AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds, object userState) {
            // Builds this operation's completion delegate on first use.
            if ((this.AddAuthorizationRoleOperationCompleted == null)) {
                this.AddAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAuthorizationRoleOperationCompleted);
            }
            // Sends the add-role request without blocking the caller.
            this.InvokeAsync("AddAuthorizationRole", new object[] {
                        _this,
                        name,
                        privIds}, this.AddAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the request finishes.
        /// </summary>
        private void OnAddAuthorizationRoleOperationCompleted(object arg) {
            if ((this.AddAuthorizationRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results to AddAuthorizationRoleCompletedEventArgs for typed
                // access to the new role id.
                this.AddAuthorizationRoleCompletedEvent(this, new AddAuthorizationRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // The roleId and failIfUsed values are serialized in parameter order; only the
            // blocking form of this operation is defined here, and a server fault surfaces as an
            // exception.
            this.Invoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed});
        }
    }
}

#pragma warning restore 1591
