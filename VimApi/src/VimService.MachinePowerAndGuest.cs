/*
 * Part of a SOAP client proxy that sends snapshot, power, guest, reconfiguration and customization
 * requests about managed objects to a server in the urn:vim2 namespace. Operations are offered in
 * several forms: a blocking call over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and
 * event-based Async overloads that lazily cache a SendOrPostCallback and pass it to InvokeAsync.
 * When an event-based call ends, a private On...OperationCompleted handler unpacks the
 * InvokeCompletedEventArgs and raises the matching completed event, but only if a handler is
 * attached. The operation name string given to every Invoke variant must equal the name of the
 * attributed synchronous method, because the base class looks up the message layout by that name.
 * Every request sends the target object reference first and the operation's own arguments after
 * it, in parameter order.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace VimApi {
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts an event-based CreateSnapshot_Task request and returns at once. The target, name,
        /// description and the two flags are serialized in exactly this order, and the reply later
        /// arrives through OnCreateSnapshot_TaskOperationCompleted.
        /// </summary>
        public void CreateSnapshot_TaskAsync(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, object userState) {
            // The callback delegate is built only on first use and then kept in this field, so
            // later calls reuse one instance rather than allocating a new one each time.
            if ((this.CreateSnapshot_TaskOperationCompleted == null)) {
                // Wraps the private handler below. The base class calls it with an
                // InvokeCompletedEventArgs once a reply, a fault or a cancellation is known.
                this.CreateSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateSnapshot_TaskOperationCompleted);
            }
            // The string must match the attributed synchronous method's name so the base class can
            // find the wrapped message layout. The boolean flags are boxed into the same argument
            // array.
            this.InvokeAsync("CreateSnapshot_Task", new object[] {
                        _this,
                        name,
                        description,
                        memory,
                        quiesce}, this.CreateSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when InvokeAsync was called, so the
        /// completed event is raised there rather than on a network thread.
        /// </summary>
        private void OnCreateSnapshot_TaskOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, because nothing else
            // reads it.
            if ((this.createSnapshot_TaskCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs to callbacks registered through
                // InvokeAsync, so this cast matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed call
                // reaches the subscriber as a non-null Error, not as a thrown exception.
                this.createSnapshot_TaskCompleted(this, new CreateSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // Blocks until the server answers. The base class serializes both references as
            // wrapped request elements, and it throws on a SOAP fault or a transport error instead
            // of returning.
            object[] results = this.Invoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host});
            // The response declares one returnval element and no out parameters, so the
            // deserialized array holds the reference at index 0. A null value passes this cast as
            // null.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Returns an IAsyncResult immediately. The caller later hands that same object to
            // EndRevertToCurrentSnapshot_Task to get the reference or to see any error.
            return this.BeginInvoke("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any exception raised while
            // it ran. Failures therefore surface here, not in the AsyncCallback.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacked the same way as in the synchronous method: element 0 is the returnval
            // reference.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Forwards a null userState, so every call started through this overload shows null in
            // the completed event's UserState.
            this.RevertToCurrentSnapshot_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void RevertToCurrentSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Cached on the first call like the other callbacks. Every event-based
            // RevertToCurrentSnapshot_Task call on this proxy then shares this delegate.
            if ((this.RevertToCurrentSnapshot_TaskOperationCompleted == null)) {
                this.RevertToCurrentSnapshot_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevertToCurrentSnapshot_TaskOperationCompleted);
            }
            // The reply, fault or cancellation is routed to
            // OnRevertToCurrentSnapshot_TaskOperationCompleted. userState comes back unchanged in
            // its event args, which lets a subscriber tell concurrent calls apart.
            this.InvokeAsync("RevertToCurrentSnapshot_Task", new object[] {
                        _this,
                        host}, this.RevertToCurrentSnapshot_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into RevertToCurrentSnapshot_TaskCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnRevertToCurrentSnapshot_TaskOperationCompleted(object arg) {
            // Skipped when nobody is subscribed, so the result of an unobserved call is lost.
            if ((this.revertToCurrentSnapshot_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array. On success the reference is at
                // index 0 of Results.
                this.revertToCurrentSnapshot_TaskCompleted(this, new RevertToCurrentSnapshot_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this) {
            // Only the target reference is sent. The attribute above makes the request a single
            // wrapped element, named after the operation, in urn:vim2 with literal encoding and an
            // empty SOAPAction.
            object[] results = this.Invoke("RemoveAllSnapshots_Task", new object[] {
                        _this});
            // Index 0 is the only entry because the operation has one return value.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The one-element array must have the same shape as in the synchronous method, because
            // both are serialized with that method's metadata.
            return this.BeginInvoke("RemoveAllSnapshots_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginRemoveAllSnapshots_Task. Any fault from the
            // call is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this) {
            // Delegates with a null userState, which the completed event then carries back as
            // null.
            this.RemoveAllSnapshots_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void RemoveAllSnapshots_TaskAsync(ManagedObjectReference _this, object userState) {
            // Without this cache each call would build a new delegate. Behaviour would stay the
            // same, only with an extra allocation per call.
            if ((this.RemoveAllSnapshots_TaskOperationCompleted == null)) {
                this.RemoveAllSnapshots_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAllSnapshots_TaskOperationCompleted);
            }
            // Returns immediately. The completion reaches
            // OnRemoveAllSnapshots_TaskOperationCompleted on the context captured at this point.
            this.InvokeAsync("RemoveAllSnapshots_Task", new object[] {
                        _this}, this.RemoveAllSnapshots_TaskOperationCompleted, userState);
        }
        
        private void OnRemoveAllSnapshots_TaskOperationCompleted(object arg) {
            // The cast and the event args are only built after the null check, so an unsubscribed
            // event costs just this test.
            if ((this.removeAllSnapshots_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded as given. A cancelled call arrives with that flag set
                // rather than as an exception.
                this.removeAllSnapshots_TaskCompleted(this, new RemoveAllSnapshots_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // spec is sent as the second wrapped element. Its XML form is whatever XmlSerializer
            // produces for VirtualMachineConfigSpec.
            object[] results = this.Invoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec});
            // Returns the returnval reference from position 0 of the deserialized results.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            // The array order must match the parameter order of ReconfigVM_Task, target first and
            // spec second, because serialization follows that method's declared parameters.
            return this.BeginInvoke("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the call and otherwise returns the reference at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec) {
            // Passes null as userState to the three-argument overload.
            this.ReconfigVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, object userState) {
            // Creates and caches the completion delegate on the first event-based ReconfigVM_Task
            // call.
            if ((this.ReconfigVM_TaskOperationCompleted == null)) {
                this.ReconfigVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigVM_TaskOperationCompleted);
            }
            // Returns at once; completion flows through OnReconfigVM_TaskOperationCompleted.
            this.InvokeAsync("ReconfigVM_Task", new object[] {
                        _this,
                        spec}, this.ReconfigVM_TaskOperationCompleted, userState);
        }
        
        private void OnReconfigVM_TaskOperationCompleted(object arg) {
            // No event args are built when nobody listens for reconfigVM_TaskCompleted.
            if ((this.reconfigVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber sees a failure only through the Error property of these args.
                this.reconfigVM_TaskCompleted(this, new ReconfigVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version) {
            // version is sent as a plain string element after the target reference.
            object[] results = this.Invoke("UpgradeVM_Task", new object[] {
                        _this,
                        version});
            // Index 0 holds the returnval reference; nothing else is returned.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult produced here must later be passed to EndUpgradeVM_Task.
            return this.BeginInvoke("UpgradeVM_Task", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, and rethrows any fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version) {
            // Convenience overload with a null userState.
            this.UpgradeVM_TaskAsync(_this, version, null);
        }
        
        /// <remarks/>
        public void UpgradeVM_TaskAsync(ManagedObjectReference _this, string version, object userState) {
            // Cached delegate shared by every event-based UpgradeVM_Task call on this instance.
            if ((this.UpgradeVM_TaskOperationCompleted == null)) {
                this.UpgradeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVM_TaskOperationCompleted);
            }
            // Completion is delivered through OnUpgradeVM_TaskOperationCompleted.
            this.InvokeAsync("UpgradeVM_Task", new object[] {
                        _this,
                        version}, this.UpgradeVM_TaskOperationCompleted, userState);
        }
        
        private void OnUpgradeVM_TaskOperationCompleted(object arg) {
            if ((this.upgradeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the four completion values into UpgradeVM_TaskCompletedEventArgs
                // without inspecting them.
                this.upgradeVM_TaskCompleted(this, new UpgradeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            // host is a second reference sent after the target. Both are serialized as
            // ManagedObjectReference elements in the wrapped request.
            object[] results = this.Invoke("PowerOnVM_Task", new object[] {
                        _this,
                        host});
            // Returns the reference deserialized from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Same two-reference argument array as the synchronous call, so both are encoded
            // alike.
            return this.BeginInvoke("PowerOnVM_Task", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult asyncResult) {
            // Surfaces any error raised during the call started by BeginPowerOnVM_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            // Null userState forwarded to the full overload.
            this.PowerOnVM_TaskAsync(_this, host, null);
        }
        
        /// <remarks/>
        public void PowerOnVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            // Lazy creation of the PowerOnVM_Task completion delegate.
            if ((this.PowerOnVM_TaskOperationCompleted == null)) {
                this.PowerOnVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOnVM_TaskOperationCompleted);
            }
            // The host reference travels in the same array position as in the synchronous call.
            this.InvokeAsync("PowerOnVM_Task", new object[] {
                        _this,
                        host}, this.PowerOnVM_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOnVM_TaskOperationCompleted(object arg) {
            if ((this.powerOnVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go to the subscriber unchanged.
                this.powerOnVM_TaskCompleted(this, new PowerOnVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            // Single-argument request: only the target reference is serialized.
            object[] results = this.Invoke("PowerOffVM_Task", new object[] {
                        _this});
            // Index 0 is the returnval reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form. The caller must pair it with EndPowerOffVM_Task.
            return this.BeginInvoke("PowerOffVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows failures raised while the request ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this) {
            this.PowerOffVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void PowerOffVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Built once and reused for later event-based PowerOffVM_Task calls.
            if ((this.PowerOffVM_TaskOperationCompleted == null)) {
                this.PowerOffVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPowerOffVM_TaskOperationCompleted);
            }
            // Completion goes to OnPowerOffVM_TaskOperationCompleted.
            this.InvokeAsync("PowerOffVM_Task", new object[] {
                        _this}, this.PowerOffVM_TaskOperationCompleted, userState);
        }
        
        private void OnPowerOffVM_TaskOperationCompleted(object arg) {
            // Without a subscriber the completion, including any Error, is discarded.
            if ((this.powerOffVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.powerOffVM_TaskCompleted(this, new PowerOffVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this) {
            // Blocks until the reply. A SOAP fault becomes an exception here rather than a return
            // value.
            object[] results = this.Invoke("SuspendVM_Task", new object[] {
                        _this});
            // Casts the single returnval entry.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSuspendVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The one-element argument array matches the synchronous signature.
            return this.BeginInvoke("SuspendVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult asyncResult) {
            // Completes the Begin call and returns element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this) {
            this.SuspendVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void SuspendVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Caches the SuspendVM_Task callback on first use.
            if ((this.SuspendVM_TaskOperationCompleted == null)) {
                this.SuspendVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendVM_TaskOperationCompleted);
            }
            this.InvokeAsync("SuspendVM_Task", new object[] {
                        _this}, this.SuspendVM_TaskOperationCompleted, userState);
        }
        
        private void OnSuspendVM_TaskOperationCompleted(object arg) {
            if ((this.suspendVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion in SuspendVM_TaskCompletedEventArgs.
                this.suspendVM_TaskCompleted(this, new SuspendVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ResetVM_Task(ManagedObjectReference _this) {
            // Only the target reference goes into the wrapped ResetVM_Task element.
            object[] results = this.Invoke("ResetVM_Task", new object[] {
                        _this});
            // Index 0 holds the returned reference.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetVM_Task", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndResetVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this) {
            this.ResetVM_TaskAsync(_this, null);
        }
        
        /// <remarks/>
        public void ResetVM_TaskAsync(ManagedObjectReference _this, object userState) {
            // Same lazy delegate caching as the other operations.
            if ((this.ResetVM_TaskOperationCompleted == null)) {
                this.ResetVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetVM_TaskOperationCompleted);
            }
            this.InvokeAsync("ResetVM_Task", new object[] {
                        _this}, this.ResetVM_TaskOperationCompleted, userState);
        }
        
        private void OnResetVM_TaskOperationCompleted(object arg) {
            if ((this.resetVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data to resetVM_TaskCompleted subscribers.
                this.resetVM_TaskCompleted(this, new ResetVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ShutdownGuest(ManagedObjectReference _this) {
            // The operation declares no return value, so the results array Invoke returns is
            // ignored. Success shows only as the absence of an exception.
            this.Invoke("ShutdownGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginShutdownGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form of the void ShutdownGuest operation.
            return this.BeginInvoke("ShutdownGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndShutdownGuest(System.IAsyncResult asyncResult) {
            // EndInvoke's result is discarded, but the call is still needed to observe any fault
            // raised during the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this) {
            // Null userState overload.
            this.ShutdownGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void ShutdownGuestAsync(ManagedObjectReference _this, object userState) {
            if ((this.ShutdownGuestOperationCompleted == null)) {
                this.ShutdownGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShutdownGuestOperationCompleted);
            }
            // Completion goes to OnShutdownGuestOperationCompleted.
            this.InvokeAsync("ShutdownGuest", new object[] {
                        _this}, this.ShutdownGuestOperationCompleted, userState);
        }
        
        private void OnShutdownGuestOperationCompleted(object arg) {
            if ((this.shutdownGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is no result to carry.
                // invokeArgs.Results is not passed on.
                this.shutdownGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RebootGuest(ManagedObjectReference _this) {
            // A void request like ShutdownGuest: only the target reference is sent, and a fault is
            // thrown.
            this.Invoke("RebootGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRebootGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RebootGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRebootGuest(System.IAsyncResult asyncResult) {
            // Ends the call and rethrows any failure; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this) {
            this.RebootGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void RebootGuestAsync(ManagedObjectReference _this, object userState) {
            // Caches the RebootGuest completion delegate.
            if ((this.RebootGuestOperationCompleted == null)) {
                this.RebootGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRebootGuestOperationCompleted);
            }
            this.InvokeAsync("RebootGuest", new object[] {
                        _this}, this.RebootGuestOperationCompleted, userState);
        }
        
        private void OnRebootGuestOperationCompleted(object arg) {
            if ((this.rebootGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState reach subscribers, since the operation has
                // no result.
                this.rebootGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StandbyGuest(ManagedObjectReference _this) {
            // Sends the target reference and discards the empty results array.
            this.Invoke("StandbyGuest", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStandbyGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StandbyGuest", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStandbyGuest(System.IAsyncResult asyncResult) {
            // Required to learn whether the StandbyGuest call failed, because no value is
            // returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(ManagedObjectReference _this) {
            this.StandbyGuestAsync(_this, null);
        }
        
        /// <remarks/>
        public void StandbyGuestAsync(ManagedObjectReference _this, object userState) {
            // Lazy creation of the StandbyGuest callback.
            if ((this.StandbyGuestOperationCompleted == null)) {
                this.StandbyGuestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStandbyGuestOperationCompleted);
            }
            this.InvokeAsync("StandbyGuest", new object[] {
                        _this}, this.StandbyGuestOperationCompleted, userState);
        }
        
        private void OnStandbyGuestOperationCompleted(object arg) {
            if ((this.standbyGuestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises standbyGuestCompleted with AsyncCompletedEventArgs and no results.
                this.standbyGuestCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AnswerVM(ManagedObjectReference _this, string questionId, string answerChoice) {
            // The three values are serialized in this order, as target, questionId and
            // answerChoice, matching the declared parameters.
            this.Invoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAnswerVM(ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
            // The argument order must stay the same as in AnswerVM for the shared serialization
            // metadata.
            return this.BeginInvoke("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAnswerVM(System.IAsyncResult asyncResult) {
            // There is no return value; this call only rethrows a fault if one occurred.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice) {
            // Forwards both strings plus a null userState.
            this.AnswerVMAsync(_this, questionId, answerChoice, null);
        }
        
        /// <remarks/>
        public void AnswerVMAsync(ManagedObjectReference _this, string questionId, string answerChoice, object userState) {
            // Caches the AnswerVM completion delegate on first use.
            if ((this.AnswerVMOperationCompleted == null)) {
                this.AnswerVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnswerVMOperationCompleted);
            }
            this.InvokeAsync("AnswerVM", new object[] {
                        _this,
                        questionId,
                        answerChoice}, this.AnswerVMOperationCompleted, userState);
        }
        
        private void OnAnswerVMOperationCompleted(object arg) {
            if ((this.answerVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion carries no result, so only the status fields are forwarded.
                this.answerVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec) {
            // spec is serialized as the second wrapped element after the target reference.
            object[] results = this.Invoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec});
            // Returns the returnval reference from index 0.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then unpacks element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CustomizeVM_TaskAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CustomizeVM_TaskAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            // Caches the CustomizeVM_Task callback.
            if ((this.CustomizeVM_TaskOperationCompleted == null)) {
                this.CustomizeVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomizeVM_TaskOperationCompleted);
            }
            this.InvokeAsync("CustomizeVM_Task", new object[] {
                        _this,
                        spec}, this.CustomizeVM_TaskOperationCompleted, userState);
        }
        
        private void OnCustomizeVM_TaskOperationCompleted(object arg) {
            if ((this.customizeVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status into CustomizeVM_TaskCompletedEventArgs.
                this.customizeVM_TaskCompleted(this, new CustomizeVM_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec) {
            // Void operation: the results array is ignored, and a server-side rejection arrives as
            // an exception from Invoke.
            this.Invoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCheckCustomizationSpec(System.IAsyncResult asyncResult) {
            // Only rethrows a failure; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec) {
            this.CheckCustomizationSpecAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void CheckCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpec spec, object userState) {
            // Cached delegate shared by every event-based CheckCustomizationSpec call.
            if ((this.CheckCustomizationSpecOperationCompleted == null)) {
                this.CheckCustomizationSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationSpecOperationCompleted);
            }
            // Returns immediately. The completion goes to
            // OnCheckCustomizationSpecOperationCompleted through the delegate cached just above.
            this.InvokeAsync("CheckCustomizationSpec", new object[] {
                        _this,
                        spec}, this.CheckCustomizationSpecOperationCompleted, userState);
        }
    }
}
