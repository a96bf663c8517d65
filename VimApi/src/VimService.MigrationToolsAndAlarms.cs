namespace VimApi {
    /// <remarks/>
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnCheckCustomizationSpecOperationCompleted(object arg) {
            if ((this.checkCustomizationSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This is a void operation, so only Error, Cancelled and UserState are forwarded.
                // There is no Results payload to expose. The event fires only when a handler is
                // subscribed; otherwise, errors are dropped.
                this.checkCustomizationSpecCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, [System.Xml.Serialization.XmlIgnoreAttribute()] bool stateSpecified) {
            // XmlIgnore keeps stateSpecified from being sent as its own element. XmlSerializer
            // pairs it with state by name: when it is false the state element is left out of the
            // request, and when true state is written even for its default enum value. Keep both
            // arguments in signature order, because the serializer maps array slots to parameters
            // by position.
            object[] results = this.Invoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified});
            // The response is wrapped, and there are no out parameters, so returnval is the only
            // entry and sits at index 0.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, System.AsyncCallback callback, object asyncState) {
            // The wire format comes from the synchronous MigrateVM_Task, which is found by this
            // name string, so stateSpecified loses its XmlIgnore here only in the signature. The
            // array must keep the exact order of that method's parameters, and the name must match
            // it letter for letter.
            return this.BeginInvoke("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault or transport error from the call, so it must run even
            // when the result is not needed. Pass only the IAsyncResult returned by
            // BeginMigrateVM_Task, because the cast below expects that operation's result.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified) {
            // Passing null as userState means the completed handler cannot tell concurrent calls
            // apart, and CancelAsync cannot single one of them out.
            this.MigrateVM_TaskAsync(_this, pool, host, priority, state, stateSpecified, null);
        }

        /// <remarks/>
        public void MigrateVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, bool stateSpecified, object userState) {
            // The callback delegate is created on the first async call and reused by every later
            // one, so repeated calls do not allocate a new one.
            if ((this.MigrateVM_TaskOperationCompleted == null)) {
                this.MigrateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateVM_TaskOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so cloneVM-style
            // completions, here migrateVM_TaskCompleted, are raised on that context, such as the
            // UI thread when started from one. userState identifies the pending call for
            // CancelAsync, so calls that overlap must each pass a distinct object.
            this.InvokeAsync("MigrateVM_Task", new object[] {
                        _this,
                        pool,
                        host,
                        priority,
                        state,
                        stateSpecified}, this.MigrateVM_TaskOperationCompleted, userState);
        }

        private void OnMigrateVM_TaskOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded silently, including any error. Nothing
            // is thrown, so a failed async call goes unnoticed.
            if ((this.migrateVM_TaskCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs that InvokeAsync posts. The cast
                // holds only while this method stays wired through the SendOrPostCallback above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over so the typed args can expose the returned reference. A
                // SOAP fault or transport failure arrives in Error instead of being thrown on this
                // path.
                this.migrateVM_TaskCompleted(this, new MigrateVM_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            // With Wrapped parameter style, each argument becomes a child element of the
            // RelocateVM_Task wrapper in urn:vim2, named after the C# parameter. Renaming _this or
            // spec therefore changes the XML the server receives.
            object[] results = this.Invoke("RelocateVM_Task", new object[] {
                        _this,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RelocateVM_Task", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult asyncResult) {
            // Use only the IAsyncResult from BeginRelocateVM_Task. A mismatched result would make
            // the cast to ManagedObjectReference fail.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec) {
            this.RelocateVM_TaskAsync(_this, spec, null);
        }

        /// <remarks/>
        public void RelocateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, object userState) {
            // The callback is created once and shared by every RelocateVM_TaskAsync call on this
            // instance.
            if ((this.RelocateVM_TaskOperationCompleted == null)) {
                this.RelocateVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelocateVM_TaskOperationCompleted);
            }
            this.InvokeAsync("RelocateVM_Task", new object[] {
                        _this,
                        spec}, this.RelocateVM_TaskOperationCompleted, userState);
        }

        private void OnRelocateVM_TaskOperationCompleted(object arg) {
            if ((this.relocateVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RelocateVM_TaskCompletedEventArgs receives the raw Results array. The returned
                // reference is read from it, not from the event's own state.
                this.relocateVM_TaskCompleted(this, new RelocateVM_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            // Arguments are matched by position to _this, folder, name and spec. Reordering the
            // array sends values under the wrong element names or fails serialization when the
            // types differ.
            object[] results = this.Invoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndCloneVM_Task(System.IAsyncResult asyncResult) {
            // Errors from the clone call are rethrown here rather than at BeginCloneVM_Task.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) {
            this.CloneVM_TaskAsync(_this, folder, name, spec, null);
        }

        /// <remarks/>
        public void CloneVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, object userState) {
            // As with the other Async methods, this delegate is created lazily and then reused for
            // the lifetime of the proxy.
            if ((this.CloneVM_TaskOperationCompleted == null)) {
                this.CloneVM_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneVM_TaskOperationCompleted);
            }
            this.InvokeAsync("CloneVM_Task", new object[] {
                        _this,
                        folder,
                        name,
                        spec}, this.CloneVM_TaskOperationCompleted, userState);
        }

        private void OnCloneVM_TaskOperationCompleted(object arg) {
            if ((this.cloneVM_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry Results, so the clone's returned reference is available
                // only through this event, not from the CloneVM_TaskAsync call itself, which
                // returns void.
                this.cloneVM_TaskCompleted(this, new CloneVM_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsTemplate(ManagedObjectReference _this) {
            // Nothing is returned, but a server fault still surfaces as a SoapException thrown
            // from Invoke.
            this.Invoke("MarkAsTemplate", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsTemplate", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMarkAsTemplate(System.IAsyncResult asyncResult) {
            // This is called only for its side effect: EndInvoke rethrows errors from the call.
            // Skipping it hides any fault raised by MarkAsTemplate.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MarkAsTemplateAsync(ManagedObjectReference _this) {
            this.MarkAsTemplateAsync(_this, null);
        }

        /// <remarks/>
        public void MarkAsTemplateAsync(ManagedObjectReference _this, object userState) {
            if ((this.MarkAsTemplateOperationCompleted == null)) {
                this.MarkAsTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsTemplateOperationCompleted);
            }
            this.InvokeAsync("MarkAsTemplate", new object[] {
                        _this}, this.MarkAsTemplateOperationCompleted, userState);
        }

        private void OnMarkAsTemplateOperationCompleted(object arg) {
            if ((this.markAsTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markAsTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            // pool and host are serialized as separate elements in this order after _this.
            // Swapping them in the array would send each reference under the other's element name.
            this.Invoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMarkAsVirtualMachine(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host) {
            this.MarkAsVirtualMachineAsync(_this, pool, host, null);
        }

        /// <remarks/>
        public void MarkAsVirtualMachineAsync(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, object userState) {
            // The same lazy setup applies: the first async call creates the callback, and later
            // calls reuse it.
            if ((this.MarkAsVirtualMachineOperationCompleted == null)) {
                this.MarkAsVirtualMachineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkAsVirtualMachineOperationCompleted);
            }
            // userState must differ between overlapping calls so that CancelAsync and the
            // completed handler can identify each one.
            this.InvokeAsync("MarkAsVirtualMachine", new object[] {
                        _this,
                        pool,
                        host}, this.MarkAsVirtualMachineOperationCompleted, userState);
        }

        private void OnMarkAsVirtualMachineOperationCompleted(object arg) {
            if ((this.markAsVirtualMachineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markAsVirtualMachineCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnregisterVM(ManagedObjectReference _this) {
            // A fault from the server, for example on an unknown reference, is thrown
            // synchronously as a SoapException.
            this.Invoke("UnregisterVM", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnregisterVM", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUnregisterVM(System.IAsyncResult asyncResult) {
            // Call this even though nothing is returned, since it is the only place errors from
            // BeginUnregisterVM surface.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UnregisterVMAsync(ManagedObjectReference _this) {
            this.UnregisterVMAsync(_this, null);
        }

        /// <remarks/>
        public void UnregisterVMAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnregisterVMOperationCompleted == null)) {
                this.UnregisterVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnregisterVMOperationCompleted);
            }
            this.InvokeAsync("UnregisterVM", new object[] {
                        _this}, this.UnregisterVMOperationCompleted, userState);
        }

        private void OnUnregisterVMOperationCompleted(object arg) {
            if ((this.unregisterVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unregisterVMCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetGuestInformation(ManagedObjectReference _this) {
            // The only argument is the target reference, sent as the _this element inside the
            // urn:vim2 wrapper.
            this.Invoke("ResetGuestInformation", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetGuestInformation", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndResetGuestInformation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ResetGuestInformationAsync(ManagedObjectReference _this) {
            this.ResetGuestInformationAsync(_this, null);
        }

        /// <remarks/>
        public void ResetGuestInformationAsync(ManagedObjectReference _this, object userState) {
            if ((this.ResetGuestInformationOperationCompleted == null)) {
                this.ResetGuestInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResetGuestInformationOperationCompleted);
            }
            this.InvokeAsync("ResetGuestInformation", new object[] {
                        _this}, this.ResetGuestInformationOperationCompleted, userState);
        }

        private void OnResetGuestInformationOperationCompleted(object arg) {
            if ((this.resetGuestInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetGuestInformationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MountToolsInstaller(ManagedObjectReference _this) {
            // Like the other void operations, this returns nothing, and failure is reported only
            // by exception.
            this.Invoke("MountToolsInstaller", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndMountToolsInstaller(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void MountToolsInstallerAsync(ManagedObjectReference _this) {
            this.MountToolsInstallerAsync(_this, null);
        }

        /// <remarks/>
        public void MountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            if ((this.MountToolsInstallerOperationCompleted == null)) {
                this.MountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMountToolsInstallerOperationCompleted);
            }
            this.InvokeAsync("MountToolsInstaller", new object[] {
                        _this}, this.MountToolsInstallerOperationCompleted, userState);
        }

        private void OnMountToolsInstallerOperationCompleted(object arg) {
            if ((this.mountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnmountToolsInstaller(ManagedObjectReference _this) {
            // The request carries just _this. The element name follows the C# parameter name, so
            // renaming it changes the wire format.
            this.Invoke("UnmountToolsInstaller", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UnmountToolsInstaller", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndUnmountToolsInstaller(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this) {
            this.UnmountToolsInstallerAsync(_this, null);
        }

        /// <remarks/>
        public void UnmountToolsInstallerAsync(ManagedObjectReference _this, object userState) {
            if ((this.UnmountToolsInstallerOperationCompleted == null)) {
                this.UnmountToolsInstallerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnmountToolsInstallerOperationCompleted);
            }
            this.InvokeAsync("UnmountToolsInstaller", new object[] {
                        _this}, this.UnmountToolsInstallerOperationCompleted, userState);
        }

        private void OnUnmountToolsInstallerOperationCompleted(object arg) {
            if ((this.unmountToolsInstallerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unmountToolsInstallerCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions) {
            // installerOptions is passed through as-is, with no parsing or validation on this
            // side.
            object[] results = this.Invoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult asyncResult) {
            // As with the other End methods, a server fault is thrown here as a SoapException, not
            // returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions) {
            this.UpgradeTools_TaskAsync(_this, installerOptions, null);
        }

        /// <remarks/>
        public void UpgradeTools_TaskAsync(ManagedObjectReference _this, string installerOptions, object userState) {
            if ((this.UpgradeTools_TaskOperationCompleted == null)) {
                this.UpgradeTools_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeTools_TaskOperationCompleted);
            }
            this.InvokeAsync("UpgradeTools_Task", new object[] {
                        _this,
                        installerOptions}, this.UpgradeTools_TaskOperationCompleted, userState);
        }

        private void OnUpgradeTools_TaskOperationCompleted(object arg) {
            if ((this.upgradeTools_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the subscribed upgradeTools_TaskCompleted handler sees the returned
                // reference or the error. With no handler, both are lost.
                this.upgradeTools_TaskCompleted(this, new UpgradeTools_TaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this) {
            // Unlike the _Task operations, this one returns a VirtualMachineMksTicket object
            // rather than a ManagedObjectReference. The cast must match the declared return type,
            // because the serializer builds results[0] from it.
            object[] results = this.Invoke("AcquireMksTicket", new object[] {
                        _this});
            return ((VirtualMachineMksTicket)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AcquireMksTicket", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult asyncResult) {
            // The cast assumes the IAsyncResult came from BeginAcquireMksTicket. The result of
            // another operation would not hold a VirtualMachineMksTicket at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineMksTicket)(results[0]));
        }

        /// <remarks/>
        public void AcquireMksTicketAsync(ManagedObjectReference _this) {
            this.AcquireMksTicketAsync(_this, null);
        }

        /// <remarks/>
        public void AcquireMksTicketAsync(ManagedObjectReference _this, object userState) {
            if ((this.AcquireMksTicketOperationCompleted == null)) {
                this.AcquireMksTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquireMksTicketOperationCompleted);
            }
            this.InvokeAsync("AcquireMksTicket", new object[] {
                        _this}, this.AcquireMksTicketOperationCompleted, userState);
        }

        private void OnAcquireMksTicketOperationCompleted(object arg) {
            if ((this.acquireMksTicketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ticket object reaches callers only through
                // AcquireMksTicketCompletedEventArgs. A fault leaves it unset and is reported in
                // Error instead.
                this.acquireMksTicketCompleted(this, new AcquireMksTicketCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScreenResolution(ManagedObjectReference _this, int width, int height) {
            // width and height are sent as given. No range or sign check is made on the client, so
            // zero or negative values reach the server unchanged.
            this.Invoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height});
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetScreenResolution(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height) {
            this.SetScreenResolutionAsync(_this, width, height, null);
        }

        /// <remarks/>
        public void SetScreenResolutionAsync(ManagedObjectReference _this, int width, int height, object userState) {
            if ((this.SetScreenResolutionOperationCompleted == null)) {
                this.SetScreenResolutionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetScreenResolutionOperationCompleted);
            }
            this.InvokeAsync("SetScreenResolution", new object[] {
                        _this,
                        width,
                        height}, this.SetScreenResolutionOperationCompleted, userState);
        }

        private void OnSetScreenResolutionOperationCompleted(object arg) {
            if ((this.setScreenResolutionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setScreenResolutionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAlarm(ManagedObjectReference _this) {
            // The only argument is _this, serialized as a single child element of the RemoveAlarm
            // wrapper.
            this.Invoke("RemoveAlarm", new object[] {
                        _this});
        }

        /// <remarks/>
        public System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAlarm", new object[] {
                        _this}, callback, asyncState);
        }

        /// <remarks/>
        public void EndRemoveAlarm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this) {
            this.RemoveAlarmAsync(_this, null);
        }

        /// <remarks/>
        public void RemoveAlarmAsync(ManagedObjectReference _this, object userState) {
            if ((this.RemoveAlarmOperationCompleted == null)) {
                this.RemoveAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveAlarmOperationCompleted);
            }
            this.InvokeAsync("RemoveAlarm", new object[] {
                        _this}, this.RemoveAlarmOperationCompleted, userState);
        }

        private void OnRemoveAlarmOperationCompleted(object arg) {
            if ((this.removeAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            // spec is serialized as the second child element after _this. Reordering the array
            // sends the wrong types to those elements.
            this.Invoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec});
        }

        /// <remarks/>
        public System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }

        /// <remarks/>
        public void EndReconfigureAlarm(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of ReconfigureAlarm, so callers using Begin/End must
            // call this to learn of faults.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec) {
            this.ReconfigureAlarmAsync(_this, spec, null);
        }

        /// <remarks/>
        public void ReconfigureAlarmAsync(ManagedObjectReference _this, AlarmSpec spec, object userState) {
            if ((this.ReconfigureAlarmOperationCompleted == null)) {
                this.ReconfigureAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAlarmOperationCompleted);
            }
            this.InvokeAsync("ReconfigureAlarm", new object[] {
                        _this,
                        spec}, this.ReconfigureAlarmOperationCompleted, userState);
        }

        /// <summary>
        /// This void completion forwards no results, only the error, cancel flag and caller state.
        /// </summary>
        private void OnReconfigureAlarmOperationCompleted(object arg) {
            if ((this.reconfigureAlarmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reconfigureAlarmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
