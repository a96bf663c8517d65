/*
 * Provides typed client calls for the role, permission and cluster operations of a SOAP service
 * whose messages use the urn:vim2 namespace, built on SoapHttpClientProtocol. Most operations come
 * in three forms. The first is a blocking method over Invoke. The second is a Begin/End pair over
 * BeginInvoke and EndInvoke for IAsyncResult callers. The third is a pair of Async overloads that
 * go through InvokeAsync and report through a completion event. The event form uses two pieces of
 * per-operation state on the class: a lazily created SendOrPostCallback field, and an event that
 * the private On...Completed method raises after translating the InvokeCompletedEventArgs it
 * receives.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The string selects the SOAP operation, and the
            // object array is matched to its parameters by position, so the order must stay _this,
            // roleId, failIfUsed. The returned IAsyncResult is the only handle
            // EndRemoveAuthorizationRole can use to collect the outcome.
            return this.BeginInvoke("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveAuthorizationRole(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginRemoveAuthorizationRole completes. The
            // operation has no return value, so the result array is ignored, but a SOAP fault or
            // transport error from the server is thrown here rather than when the call was begun.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            // Forwards with a null userState, so the completion event carries null as UserState
            // and a handler cannot use it to tell overlapping calls apart.
            this.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed, null);
        }
        
        /// <remarks/>
        public void RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.RemoveAuthorizationRoleOperationCompleted == null)) {
                this.RemoveAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAuthorizationRoleOperationCompleted);
            }
            // Queues the request and returns at once. When the response arrives, InvokeAsync calls
            // the stored callback with an InvokeCompletedEventArgs, posted through the
            // synchronization context captured when this method ran, for example the UI thread of
            // a desktop app.
            this.InvokeAsync("RemoveAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        failIfUsed}, this.RemoveAuthorizationRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the event-based path. It never throws the server's fault; any
        /// failure reaches the handler only through the Error property of the event arguments.
        /// </summary>
        private void OnRemoveAuthorizationRoleOperationCompleted(object arg) {
            // With no handler attached the completion is dropped silently, errors included, so
            // callers of the Async overloads must subscribe before calling to learn whether the
            // operation failed.
            if ((this.RemoveAuthorizationRoleCompletedEvent != null)) {
                // The argument arrives as object only because of the SendOrPostCallback signature;
                // the delegate is handed only to InvokeAsync, which passes an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so a plain AsyncCompletedEventArgs carrying
                // error, cancellation flag and caller state is enough; the Results array is not
                // passed on.
                this.RemoveAuthorizationRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, [System.Xml.Serialization.XmlElementAttribute("privIds")] string[] privIds) {
            // Sends the request and blocks for the response. With the Wrapped parameter style, the
            // four arguments become child elements of one UpdateAuthorizationRole element, in the
            // order of this array. Because privIds carries XmlElement, an array of two ids is
            // written as two sibling privIds elements rather than one nested list.
            object[] results = this.Invoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, System.AsyncCallback callback, object asyncState) {
            // Uses the same argument order as the blocking call. The privIds array is serialized
            // the same way, because BeginInvoke finds the SOAP metadata by the operation name, not
            // from this method's own attributes.
            return this.BeginInvoke("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAuthorizationRole(System.IAsyncResult asyncResult) {
            // Any fault from the server is rethrown here. The array from EndInvoke is discarded
            // because the operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            // Passes a null userState to the full overload below, which holds the actual logic.
            this.UpdateAuthorizationRoleAsync(_this, roleId, newName, privIds, null);
        }
        
        /// <remarks/>
        public void UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds, object userState) {
            // The delegate is cached for reuse, as in the other Async overloads. Its target,
            // OnUpdateAuthorizationRoleOperationCompleted, is fixed when it is created.
            if ((this.UpdateAuthorizationRoleOperationCompleted == null)) {
                this.UpdateAuthorizationRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAuthorizationRoleOperationCompleted);
            }
            // The completion is reported later through
            // OnUpdateAuthorizationRoleOperationCompleted, not through a return value. userState
            // comes back unchanged in the event arguments.
            this.InvokeAsync("UpdateAuthorizationRole", new object[] {
                        _this,
                        roleId,
                        newName,
                        privIds}, this.UpdateAuthorizationRoleOperationCompleted, userState);
        }
        
        private void OnUpdateAuthorizationRoleOperationCompleted(object arg) {
            // No subscriber means the outcome of the update, including a failure, is not observed
            // anywhere.
            if ((this.UpdateAuthorizationRoleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and user state are forwarded. This matches the blocking
                // UpdateAuthorizationRole, which also yields no value.
                this.UpdateAuthorizationRoleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // Sends _this, srcRoleId and dstRoleId as three elements in this order. Both ids are
            // int, so swapping the two arguments would still serialize and would not be caught on
            // the client; source and destination would simply be exchanged on the server.
            object[] results = this.Invoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking MergePermissions exactly, because the
            // array is bound to the operation's parameters by position.
            return this.BeginInvoke("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMergePermissions(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginMergePermissions. Faults surface here as
            // exceptions, and there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            // Forwards with null user state to the four-argument overload.
            this.MergePermissionsAsync(_this, srcRoleId, dstRoleId, null);
        }
        
        /// <remarks/>
        public void MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId, object userState) {
            // Creates the shared callback only once; after that, every MergePermissionsAsync call
            // on this instance uses the same delegate.
            if ((this.MergePermissionsOperationCompleted == null)) {
                this.MergePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergePermissionsOperationCompleted);
            }
            // The call's outcome reaches the caller only through MergePermissionsCompletedEvent,
            // raised by OnMergePermissionsOperationCompleted.
            this.InvokeAsync("MergePermissions", new object[] {
                        _this,
                        srcRoleId,
                        dstRoleId}, this.MergePermissionsOperationCompleted, userState);
        }
        
        private void OnMergePermissionsOperationCompleted(object arg) {
            // The event is checked before raising so that an absent handler does not cause a
            // NullReferenceException.
            if ((this.MergePermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion without results, since MergePermissions returns nothing.
                this.MergePermissionsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            // Sends the target reference and the role id, in that order, and waits for the
            // response.
            object[] results = this.Invoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId});
            // results[0] holds the deserialized returnval element. The return attribute and the
            // declared type tell the XmlSerializer to build it as an array of Permission, which
            // this cast then exposes.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, System.AsyncCallback callback, object asyncState) {
            // Starts RetrieveRolePermissions without blocking; the permissions are obtained later
            // from EndRetrieveRolePermissions.
            return this.BeginInvoke("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Permission[] EndRetrieveRolePermissions(System.IAsyncResult asyncResult) {
            // Blocks until the response is in, throwing any fault from the server.
            object[] results = this.EndInvoke(asyncResult);
            // Same extraction as the blocking call: the first and only element of the result array
            // is the returnval content.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            // Forwards with null user state.
            this.RetrieveRolePermissionsAsync(_this, roleId, null);
        }
        
        /// <remarks/>
        public void RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId, object userState) {
            if ((this.RetrieveRolePermissionsOperationCompleted == null)) {
                // Builds the completion delegate on first use and stores it for later calls.
                this.RetrieveRolePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveRolePermissionsOperationCompleted);
            }
            // The two arguments keep the blocking order, _this then roleId. The returned
            // permissions reach the caller only through the completion event.
            this.InvokeAsync("RetrieveRolePermissions", new object[] {
                        _this,
                        roleId}, this.RetrieveRolePermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveRolePermissionsOperationCompleted(object arg) {
            // With no subscriber the retrieved permissions, and any error, are discarded.
            if ((this.RetrieveRolePermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this hands invokeArgs.Results to
                // RetrieveRolePermissionsCompletedEventArgs, so the returned data travels with the
                // event.
                this.RetrieveRolePermissionsCompletedEvent(this, new RetrieveRolePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // inherited is sent as a plain boolean element after entity. The server decides which
            // permissions it selects; the client only passes the flag through.
            object[] results = this.Invoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited});
            // Casts the first result to Permission[], which works because the method's return
            // attribute and type drive deserialization.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, System.AsyncCallback callback, object asyncState) {
            // Argument order is _this, entity, inherited; swapping the two references would still
            // compile and serialize.
            return this.BeginInvoke("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, callback, asyncState);
        }
        
        /// <remarks/>
        public Permission[] EndRetrieveEntityPermissions(System.IAsyncResult asyncResult) {
            // Collects the response of BeginRetrieveEntityPermissions, rethrowing a fault if the
            // server sent one.
            object[] results = this.EndInvoke(asyncResult);
            // The single returnval element becomes the returned array.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            // Forwards with null user state.
            this.RetrieveEntityPermissionsAsync(_this, entity, inherited, null);
        }
        
        /// <remarks/>
        public void RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, object userState) {
            if ((this.RetrieveEntityPermissionsOperationCompleted == null)) {
                // The delegate is built once per instance and reused.
                this.RetrieveEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEntityPermissionsOperationCompleted);
            }
            // Results come back through RetrieveEntityPermissionsCompletedEvent, not as a return
            // value.
            this.InvokeAsync("RetrieveEntityPermissions", new object[] {
                        _this,
                        entity,
                        inherited}, this.RetrieveEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveEntityPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveEntityPermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on so the completion arguments carry the retrieved
                // permissions.
                this.RetrieveEntityPermissionsCompletedEvent(this, new RetrieveEntityPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            // Only the target reference is sent, but Invoke still takes an object array, here of
            // length one.
            object[] results = this.Invoke("RetrieveAllPermissions", new object[] {
                        _this});
            // results[0] is the returnval content, typed as Permission[] by the return attribute.
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the parameterless retrieval; the single-element array mirrors the blocking
            // call.
            return this.BeginInvoke("RetrieveAllPermissions", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public Permission[] EndRetrieveAllPermissions(System.IAsyncResult asyncResult) {
            // Waits for the call begun by BeginRetrieveAllPermissions and surfaces any fault as an
            // exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((Permission[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            // Forwards with null user state.
            this.RetrieveAllPermissionsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RetrieveAllPermissionsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveAllPermissionsOperationCompleted == null)) {
                // Delegate caching as in the other Async overloads.
                this.RetrieveAllPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveAllPermissionsOperationCompleted);
            }
            // The completion is reported through RetrieveAllPermissionsCompletedEvent.
            this.InvokeAsync("RetrieveAllPermissions", new object[] {
                        _this}, this.RetrieveAllPermissionsOperationCompleted, userState);
        }
        
        private void OnRetrieveAllPermissionsOperationCompleted(object arg) {
            if ((this.RetrieveAllPermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is forwarded so the event arguments carry the returned
                // permissions.
                this.RetrieveAllPermissionsCompletedEvent(this, new RetrieveAllPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // Because permission carries XmlElement, each Permission becomes one repeated
            // permission element after entity; three entries produce three sibling elements, and
            // an empty array produces none.
            object[] results = this.Invoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            // Same argument order as SetEntityPermissions: _this, entity, then the permission
            // array.
            return this.BeginInvoke("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetEntityPermissions(System.IAsyncResult asyncResult) {
            // Nothing is returned; this call exists to wait for completion and to rethrow a server
            // fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            // Forwards with null user state.
            this.SetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <remarks/>
        public void SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.SetEntityPermissionsOperationCompleted == null)) {
                // The callback field is filled on first use only.
                this.SetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetEntityPermissionsOperationCompleted);
            }
            // The outcome is reported later by OnSetEntityPermissionsOperationCompleted.
            this.InvokeAsync("SetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.SetEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnSetEntityPermissionsOperationCompleted(object arg) {
            if ((this.SetEntityPermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports only error, cancellation and user state, since the operation yields no
                // value.
                this.SetEntityPermissionsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, [System.Xml.Serialization.XmlElementAttribute("permission")] Permission[] permission) {
            // Serialized the same way as SetEntityPermissions: each array item becomes its own
            // permission element. The operation name string is the only thing that selects the
            // different server operation.
            object[] results = this.Invoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, System.AsyncCallback callback, object asyncState) {
            // Keeps the blocking method's argument order, which BeginInvoke binds by position.
            return this.BeginInvoke("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetEntityPermissions(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any fault; there is no result to extract.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            // Forwards with null user state.
            this.ResetEntityPermissionsAsync(_this, entity, permission, null);
        }
        
        /// <remarks/>
        public void ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, object userState) {
            if ((this.ResetEntityPermissionsOperationCompleted == null)) {
                // Delegate caching as in the other Async overloads.
                this.ResetEntityPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetEntityPermissionsOperationCompleted);
            }
            // Completion is reported through ResetEntityPermissionsCompletedEvent.
            this.InvokeAsync("ResetEntityPermissions", new object[] {
                        _this,
                        entity,
                        permission}, this.ResetEntityPermissionsOperationCompleted, userState);
        }
        
        private void OnResetEntityPermissionsOperationCompleted(object arg) {
            if ((this.ResetEntityPermissionsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are forwarded because the operation returns nothing.
                this.ResetEntityPermissionsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Sends the principal as the user string together with the isGroup flag. The same name
            // sent with a different flag is a different request, and the client does nothing to
            // check that the two agree.
            object[] results = this.Invoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay _this, entity, user, isGroup.
            return this.BeginInvoke("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemoveEntityPermission(System.IAsyncResult asyncResult) {
            // Waits for the call and surfaces any fault from the server.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            // Forwards with null user state.
            this.RemoveEntityPermissionAsync(_this, entity, user, isGroup, null);
        }
        
        /// <remarks/>
        public void RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, object userState) {
            if ((this.RemoveEntityPermissionOperationCompleted == null)) {
                // Creates the completion delegate once per instance.
                this.RemoveEntityPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveEntityPermissionOperationCompleted);
            }
            // Queues the removal; its outcome reaches the caller only through the completion
            // event.
            this.InvokeAsync("RemoveEntityPermission", new object[] {
                        _this,
                        entity,
                        user,
                        isGroup}, this.RemoveEntityPermissionOperationCompleted, userState);
        }
        
        private void OnRemoveEntityPermissionOperationCompleted(object arg) {
            if ((this.RemoveEntityPermissionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Reports completion without results.
                this.RemoveEntityPermissionCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // modify is sent as given after spec. This call returns as soon as the server
            // responds.
            object[] results = this.Invoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify});
            // The only result is a ManagedObjectReference read from returnval; this method does
            // nothing further with it.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            // Same three arguments as the blocking call, in the same order.
            return this.BeginInvoke("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult asyncResult) {
            // Blocks for the response and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the reference from the first result element, just as the blocking call does.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            // Forwards with null user state.
            this.ReconfigureCluster_TaskAsync(_this, spec, modify, null);
        }
        
        /// <remarks/>
        public void ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, object userState) {
            if ((this.ReconfigureCluster_TaskOperationCompleted == null)) {
                // Delegate caching as in the other Async overloads.
                this.ReconfigureCluster_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureCluster_TaskOperationCompleted);
            }
            // The returned reference reaches the caller through
            // ReconfigureCluster_TaskCompletedEvent.
            this.InvokeAsync("ReconfigureCluster_Task", new object[] {
                        _this,
                        spec,
                        modify}, this.ReconfigureCluster_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigureCluster_TaskOperationCompleted(object arg) {
            if ((this.ReconfigureCluster_TaskCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array so the event arguments carry the reference the server
                // returned.
                this.ReconfigureCluster_TaskCompletedEvent(this, new ReconfigureCluster_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            // The recommendation is chosen only by the key string sent after _this. The client
            // does not check the key, so a wrong key shows up as a server fault.
            object[] results = this.Invoke("ApplyRecommendation", new object[] {
                        _this,
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Argument order matches the blocking ApplyRecommendation.
            return this.BeginInvoke("ApplyRecommendation", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndApplyRecommendation(System.IAsyncResult asyncResult) {
            // Waits for completion; faults are rethrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            // Forwards with null user state.
            this.ApplyRecommendationAsync(_this, key, null);
        }
        
        /// <remarks/>
        public void ApplyRecommendationAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.ApplyRecommendationOperationCompleted == null)) {
                // Builds the delegate on first use.
                this.ApplyRecommendationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApplyRecommendationOperationCompleted);
            }
            // Completion is reported through ApplyRecommendationCompletedEvent.
            this.InvokeAsync("ApplyRecommendation", new object[] {
                        _this,
                        key}, this.ApplyRecommendationOperationCompleted, userState);
        }
        
        private void OnApplyRecommendationOperationCompleted(object arg) {
            if ((this.ApplyRecommendationCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results are forwarded because the operation returns nothing.
                this.ApplyRecommendationCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Sends vm and pool as two separate references after _this, in that order, and waits
            // for the recommendations.
            object[] results = this.Invoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool});
            // results[0] is read as an array of ClusterHostRecommendation, shaped by the return
            // attribute.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking call: _this, vm, pool.
            return this.BeginInvoke("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult asyncResult) {
            // Blocks for the response of BeginRecommendHostsForVm and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the deserialized recommendation array from the first result element.
            return ((ClusterHostRecommendation[])(results[0]));
        }
        
        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            // Forwards with null user state.
            this.RecommendHostsForVmAsync(_this, vm, pool, null);
        }
        
        /// <remarks/>
        public void RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, object userState) {
            if ((this.RecommendHostsForVmOperationCompleted == null)) {
                // Delegate caching as in the other Async overloads.
                this.RecommendHostsForVmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecommendHostsForVmOperationCompleted);
            }
            // The recommendations reach the caller through RecommendHostsForVmCompletedEvent.
            this.InvokeAsync("RecommendHostsForVm", new object[] {
                        _this,
                        vm,
                        pool}, this.RecommendHostsForVmOperationCompleted, userState);
        }
        
        private void OnRecommendHostsForVmOperationCompleted(object arg) {
            if ((this.RecommendHostsForVmCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on so the event arguments carry the recommendations.
                this.RecommendHostsForVmCompletedEvent(this, new RecommendHostsForVmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // Sends four arguments: the connection spec, the asConnected flag and the target
            // resourcePool follow _this in this order. The flag and the pool reference are passed
            // through unchanged.
            object[] results = this.Invoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool});
            // Returns the ManagedObjectReference deserialized from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            // Keeps the four-argument order of AddHost_Task for the non-blocking start.
            return this.BeginInvoke("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult asyncResult) {
            // Waits for the response and rethrows any fault from the server.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts the returned reference from the first result element.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool) {
            // Forwards with null user state.
            this.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, null);
        }
        
        /// <remarks/>
        public void AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, object userState) {
            if ((this.AddHost_TaskOperationCompleted == null)) {
                // Creates the completion delegate once per instance.
                this.AddHost_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddHost_TaskOperationCompleted);
            }
            // The returned reference is delivered later through AddHost_TaskCompletedEvent.
            this.InvokeAsync("AddHost_Task", new object[] {
                        _this,
                        spec,
                        asConnected,
                        resourcePool}, this.AddHost_TaskOperationCompleted, userState);
        }
        
        private void OnAddHost_TaskOperationCompleted(object arg) {
            if ((this.AddHost_TaskCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array so the event arguments carry the returned reference.
                this.AddHost_TaskCompletedEvent(this, new AddHost_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host) {
            // Because host carries XmlElement, each reference in the array becomes its own host
            // element; moving three hosts sends three sibling host elements after _this.
            object[] results = this.Invoke("MoveInto_Task", new object[] {
                        _this,
                        host});
            // The response's returnval is cast to a single ManagedObjectReference and returned.
            return ((ManagedObjectReference)(results[0]));
        }
    }
}
