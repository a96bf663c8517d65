namespace ConverterApi {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void ConverterValidateParamsAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams conversionParams, object userState) {
            // The completion delegate is created on the first async call and reused afterwards, so
            // repeated calls allocate no new delegate. Every call of this operation reports
            // through the same handler method.
            if ((this.ConverterValidateParamsOperationCompleted == null)) {
                this.ConverterValidateParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterValidateParamsOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted to the
            // SynchronizationContext captured when the call starts, so on a UI thread the handler
            // runs back on that thread. userState identifies this operation for CancelAsync, and
            // two calls outstanding at once need different userState objects.
            this.InvokeAsync("ConverterValidateParams", new object[] {
                        _this,
                        source,
                        conversionParams}, this.ConverterValidateParamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached when the call finishes, the outcome is dropped, including any
        /// error. arg is always the InvokeCompletedEventArgs built by InvokeAsync. Because the
        /// operation returns nothing, only Error, Cancelled and UserState are forwarded, and the
        /// Results array is ignored.
        /// </summary>
        private void OnConverterValidateParamsOperationCompleted(object arg) {
            if ((this.ConverterValidateParamsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers must check Error and Cancelled before treating the validation as
                // passed. A failed call raises this same event, and nothing is thrown to the code
                // that started it.
                this.ConverterValidateParamsCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterValidationResult ConverterValidateTargetStorageParams(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerHardwareInfo sourceHardwareInfo, ConverterConversionParams conversionParams) {
            // The string passed to Invoke must match this method's name exactly. The protocol
            // finds the SOAP action, namespaces and parameter names by looking up the method of
            // that name that carries SoapDocumentMethodAttribute. The Begin, End and Async
            // variants below pass the same string and have no attribute of their own, so renaming
            // this method without changing every copy of the string breaks all four forms at run
            // time, not at compile time.
            object[] results = this.Invoke("ConverterValidateTargetStorageParams", new object[] {
                        _this,
                        source,
                        sourceHardwareInfo,
                        conversionParams});
            // results[0] holds the deserialized "returnval" element. The cast throws
            // InvalidCastException if the response carries a different type, and gives null if the
            // element is missing from the response.
            return ((ConverterValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterValidateTargetStorageParams(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerHardwareInfo sourceHardwareInfo, ConverterConversionParams conversionParams, System.AsyncCallback callback, object asyncState) {
            // The parameter array must list the values in the same order as the parameters of the
            // synchronous method, because values are matched to element names by position.
            // callback runs on a thread-pool thread, not on the caller's synchronization context.
            return this.BeginInvoke("ConverterValidateTargetStorageParams", new object[] {
                        _this,
                        source,
                        sourceHardwareInfo,
                        conversionParams}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterValidationResult EndConverterValidateTargetStorageParams(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet. It rethrows any failure from the
            // call, such as a SoapException for a SOAP fault. asyncResult must be the one returned
            // by BeginConverterValidateTargetStorageParams.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterValidationResult)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterValidateTargetStorageParamsAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerHardwareInfo sourceHardwareInfo, ConverterConversionParams conversionParams) {
            // This overload passes a null userState. Only one call started through it can be
            // outstanding at a time, and such a call cannot be singled out for cancellation.
            this.ConverterValidateTargetStorageParamsAsync(_this, source, sourceHardwareInfo, conversionParams, null);
        }
        
        /// <remarks/>
        public void ConverterValidateTargetStorageParamsAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerHardwareInfo sourceHardwareInfo, ConverterConversionParams conversionParams, object userState) {
            if ((this.ConverterValidateTargetStorageParamsOperationCompleted == null)) {
                this.ConverterValidateTargetStorageParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterValidateTargetStorageParamsOperationCompleted);
            }
            this.InvokeAsync("ConverterValidateTargetStorageParams", new object[] {
                        _this,
                        source,
                        sourceHardwareInfo,
                        conversionParams}, this.ConverterValidateTargetStorageParamsOperationCompleted, userState);
        }
        
        private void OnConverterValidateTargetStorageParamsOperationCompleted(object arg) {
            if ((this.ConverterValidateTargetStorageParamsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this one forwards invokeArgs.Results, so the typed
                // event args can expose the returned ConverterValidationResult. When Error is set,
                // Results carries no usable value.
                this.ConverterValidateTargetStorageParamsCompletedEvent(this, new ConverterValidateTargetStorageParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterValidateTarget(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target) {
            // The operation returns nothing, so the results array is discarded. A target the
            // server rejects surfaces only as an exception thrown from Invoke, usually a
            // SoapException carrying the fault.
            this.Invoke("ConverterValidateTarget", new object[] {
                        _this,
                        source,
                        target});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterValidateTarget(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterValidateTarget", new object[] {
                        _this,
                        source,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndConverterValidateTarget(System.IAsyncResult asyncResult) {
            // Ending a void operation still matters: a server fault is rethrown here and nowhere
            // else.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ConverterValidateTargetAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target) {
            this.ConverterValidateTargetAsync(_this, source, target, null);
        }
        
        /// <remarks/>
        public void ConverterValidateTargetAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target, object userState) {
            if ((this.ConverterValidateTargetOperationCompleted == null)) {
                this.ConverterValidateTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterValidateTargetOperationCompleted);
            }
            this.InvokeAsync("ConverterValidateTarget", new object[] {
                        _this,
                        source,
                        target}, this.ConverterValidateTargetOperationCompleted, userState);
        }
        
        private void OnConverterValidateTargetOperationCompleted(object arg) {
            if ((this.ConverterValidateTargetCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other void operations, the event args carry no result, so Error is
                // the only sign that the target failed validation.
                this.ConverterValidateTargetCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterDefaultConversionParamsResult ConverterValidateTargetAndGetDefaults(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target) {
            // The request element is named after this operation in the urn:converter namespace.
            // Document/literal wrapped style means source and target become child elements named
            // after the parameters.
            object[] results = this.Invoke("ConverterValidateTargetAndGetDefaults", new object[] {
                        _this,
                        source,
                        target});
            return ((ConverterDefaultConversionParamsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterValidateTargetAndGetDefaults(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterValidateTargetAndGetDefaults", new object[] {
                        _this,
                        source,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterDefaultConversionParamsResult EndConverterValidateTargetAndGetDefaults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterDefaultConversionParamsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterValidateTargetAndGetDefaultsAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target) {
            this.ConverterValidateTargetAndGetDefaultsAsync(_this, source, target, null);
        }
        
        /// <remarks/>
        public void ConverterValidateTargetAndGetDefaultsAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target, object userState) {
            if ((this.ConverterValidateTargetAndGetDefaultsOperationCompleted == null)) {
                this.ConverterValidateTargetAndGetDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterValidateTargetAndGetDefaultsOperationCompleted);
            }
            this.InvokeAsync("ConverterValidateTargetAndGetDefaults", new object[] {
                        _this,
                        source,
                        target}, this.ConverterValidateTargetAndGetDefaultsOperationCompleted, userState);
        }
        
        private void OnConverterValidateTargetAndGetDefaultsOperationCompleted(object arg) {
            if ((this.ConverterValidateTargetAndGetDefaultsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the ConverterDefaultConversionParamsResult through the
                // typed event args built from invokeArgs.Results.
                this.ConverterValidateTargetAndGetDefaultsCompletedEvent(this, new ConverterValidateTargetAndGetDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterDefaultVMReconfigurationParamsResult ConverterGetVMReconfigurationDefaults(ManagedObjectReference _this, ConverterComputerSpec source) {
            object[] results = this.Invoke("ConverterGetVMReconfigurationDefaults", new object[] {
                        _this,
                        source});
            // A missing returnval element gives null, not an empty defaults object.
            return ((ConverterDefaultVMReconfigurationParamsResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterGetVMReconfigurationDefaults(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGetVMReconfigurationDefaults", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterDefaultVMReconfigurationParamsResult EndConverterGetVMReconfigurationDefaults(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterDefaultVMReconfigurationParamsResult)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterGetVMReconfigurationDefaultsAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterGetVMReconfigurationDefaultsAsync(_this, source, null);
        }
        
        /// <remarks/>
        public void ConverterGetVMReconfigurationDefaultsAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            if ((this.ConverterGetVMReconfigurationDefaultsOperationCompleted == null)) {
                this.ConverterGetVMReconfigurationDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetVMReconfigurationDefaultsOperationCompleted);
            }
            this.InvokeAsync("ConverterGetVMReconfigurationDefaults", new object[] {
                        _this,
                        source}, this.ConverterGetVMReconfigurationDefaultsOperationCompleted, userState);
        }
        
        private void OnConverterGetVMReconfigurationDefaultsOperationCompleted(object arg) {
            if ((this.ConverterGetVMReconfigurationDefaultsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetVMReconfigurationDefaultsCompletedEvent(this, new ConverterGetVMReconfigurationDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterSupportedSources ConverterGetSupportedConversionSources(ManagedObjectReference _this) {
            object[] results = this.Invoke("ConverterGetSupportedConversionSources", new object[] {
                        _this});
            // This operation and ConverterGetSupportedReconfigurationSources take only _this and
            // return the same ConverterSupportedSources type. Only the operation name string tells
            // them apart, so swapping the strings would compile and silently query the other list.
            return ((ConverterSupportedSources)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterGetSupportedConversionSources(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGetSupportedConversionSources", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterSupportedSources EndConverterGetSupportedConversionSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterSupportedSources)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterGetSupportedConversionSourcesAsync(ManagedObjectReference _this) {
            this.ConverterGetSupportedConversionSourcesAsync(_this, null);
        }
        
        /// <remarks/>
        public void ConverterGetSupportedConversionSourcesAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterGetSupportedConversionSourcesOperationCompleted == null)) {
                this.ConverterGetSupportedConversionSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetSupportedConversionSourcesOperationCompleted);
            }
            this.InvokeAsync("ConverterGetSupportedConversionSources", new object[] {
                        _this}, this.ConverterGetSupportedConversionSourcesOperationCompleted, userState);
        }
        
        private void OnConverterGetSupportedConversionSourcesOperationCompleted(object arg) {
            if ((this.ConverterGetSupportedConversionSourcesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetSupportedConversionSourcesCompletedEvent(this, new ConverterGetSupportedConversionSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterSupportedSources ConverterGetSupportedReconfigurationSources(ManagedObjectReference _this) {
            object[] results = this.Invoke("ConverterGetSupportedReconfigurationSources", new object[] {
                        _this});
            // Same return type as ConverterGetSupportedConversionSources, but a separate server
            // operation, chosen only by the name string.
            return ((ConverterSupportedSources)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterGetSupportedReconfigurationSources(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGetSupportedReconfigurationSources", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterSupportedSources EndConverterGetSupportedReconfigurationSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterSupportedSources)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterGetSupportedReconfigurationSourcesAsync(ManagedObjectReference _this) {
            this.ConverterGetSupportedReconfigurationSourcesAsync(_this, null);
        }
        
        /// <remarks/>
        public void ConverterGetSupportedReconfigurationSourcesAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterGetSupportedReconfigurationSourcesOperationCompleted == null)) {
                this.ConverterGetSupportedReconfigurationSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetSupportedReconfigurationSourcesOperationCompleted);
            }
            this.InvokeAsync("ConverterGetSupportedReconfigurationSources", new object[] {
                        _this}, this.ConverterGetSupportedReconfigurationSourcesOperationCompleted, userState);
        }
        
        private void OnConverterGetSupportedReconfigurationSourcesOperationCompleted(object arg) {
            // This operation's completion event is named
            // ConverterGetSupportedReconfigurationSourcesCompleted, without the "Event" suffix
            // some operations in this file use. Handlers must attach to that exact member.
            if ((this.ConverterGetSupportedReconfigurationSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetSupportedReconfigurationSourcesCompleted(this, new ConverterGetSupportedReconfigurationSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterSupportedTargets ConverterGetSupportedTargets(ManagedObjectReference _this, ConverterComputerSpec source) {
            object[] results = this.Invoke("ConverterGetSupportedTargets", new object[] {
                        _this,
                        source});
            // source is passed so the server can limit the supported targets to the given source.
            return ((ConverterSupportedTargets)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterGetSupportedTargets(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGetSupportedTargets", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterSupportedTargets EndConverterGetSupportedTargets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterSupportedTargets)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterGetSupportedTargetsAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterGetSupportedTargetsAsync(_this, source, null);
        }
        
        /// <remarks/>
        public void ConverterGetSupportedTargetsAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            if ((this.ConverterGetSupportedTargetsOperationCompleted == null)) {
                this.ConverterGetSupportedTargetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetSupportedTargetsOperationCompleted);
            }
            this.InvokeAsync("ConverterGetSupportedTargets", new object[] {
                        _this,
                        source}, this.ConverterGetSupportedTargetsOperationCompleted, userState);
        }
        
        private void OnConverterGetSupportedTargetsOperationCompleted(object arg) {
            if ((this.ConverterGetSupportedTargetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetSupportedTargetsCompleted(this, new ConverterGetSupportedTargetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterConfigOptionsInfo[] ConverterGetSupportedConfigOptionsForManaged(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("targets")] ConverterTargetVmSpecManagedVmLocation[] targets) {
            // Because of the XmlElementAttribute on the parameter, each array item is written as
            // its own repeated "targets" element with no wrapping element. A null array and an
            // empty array both send no "targets" elements, so the server cannot tell them apart.
            // Async and Begin calls pass the same array and reuse this method's metadata through
            // the name string.
            object[] results = this.Invoke("ConverterGetSupportedConfigOptionsForManaged", new object[] {
                        _this,
                        targets});
            // The cast is to the array type itself, so the server must answer with a sequence of
            // ConverterConfigOptionsInfo elements.
            return ((ConverterConfigOptionsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterGetSupportedConfigOptionsForManaged(ManagedObjectReference _this, ConverterTargetVmSpecManagedVmLocation[] targets, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGetSupportedConfigOptionsForManaged", new object[] {
                        _this,
                        targets}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterConfigOptionsInfo[] EndConverterGetSupportedConfigOptionsForManaged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterConfigOptionsInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConverterGetSupportedConfigOptionsForManagedAsync(ManagedObjectReference _this, ConverterTargetVmSpecManagedVmLocation[] targets) {
            this.ConverterGetSupportedConfigOptionsForManagedAsync(_this, targets, null);
        }
        
        /// <remarks/>
        public void ConverterGetSupportedConfigOptionsForManagedAsync(ManagedObjectReference _this, ConverterTargetVmSpecManagedVmLocation[] targets, object userState) {
            if ((this.ConverterGetSupportedConfigOptionsForManagedOperationCompleted == null)) {
                this.ConverterGetSupportedConfigOptionsForManagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetSupportedConfigOptionsForManagedOperationCompleted);
            }
            this.InvokeAsync("ConverterGetSupportedConfigOptionsForManaged", new object[] {
                        _this,
                        targets}, this.ConverterGetSupportedConfigOptionsForManagedOperationCompleted, userState);
        }
        
        private void OnConverterGetSupportedConfigOptionsForManagedOperationCompleted(object arg) {
            if ((this.ConverterGetSupportedConfigOptionsForManagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetSupportedConfigOptionsForManagedCompleted(this, new ConverterGetSupportedConfigOptionsForManagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterSnapshotInfo[] ConverterQueryBootableSnapshots(ManagedObjectReference _this, ConverterComputerSpec target) {
            // Here the ConverterComputerSpec parameter is named target, not source. It is
            // serialized as a "target" element, and renaming the parameter changes the element
            // name sent to the server.
            object[] results = this.Invoke("ConverterQueryBootableSnapshots", new object[] {
                        _this,
                        target});
            // The return is an array of ConverterSnapshotInfo. Callers should allow for no
            // snapshots being returned.
            return ((ConverterSnapshotInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterQueryBootableSnapshots(ManagedObjectReference _this, ConverterComputerSpec target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterQueryBootableSnapshots", new object[] {
                        _this,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterSnapshotInfo[] EndConverterQueryBootableSnapshots(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterSnapshotInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConverterQueryBootableSnapshotsAsync(ManagedObjectReference _this, ConverterComputerSpec target) {
            this.ConverterQueryBootableSnapshotsAsync(_this, target, null);
        }
        
        /// <remarks/>
        public void ConverterQueryBootableSnapshotsAsync(ManagedObjectReference _this, ConverterComputerSpec target, object userState) {
            if ((this.ConverterQueryBootableSnapshotsOperationCompleted == null)) {
                this.ConverterQueryBootableSnapshotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterQueryBootableSnapshotsOperationCompleted);
            }
            this.InvokeAsync("ConverterQueryBootableSnapshots", new object[] {
                        _this,
                        target}, this.ConverterQueryBootableSnapshotsOperationCompleted, userState);
        }
        
        private void OnConverterQueryBootableSnapshotsOperationCompleted(object arg) {
            if ((this.ConverterQueryBootableSnapshotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterQueryBootableSnapshotsCompleted(this, new ConverterQueryBootableSnapshotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServiceContent ConverterRetrieveServiceContent(ManagedObjectReference _this) {
            // _this is the only argument. The returned ConverterServiceContent is read by the
            // caller; this method keeps no copy of it.
            object[] results = this.Invoke("ConverterRetrieveServiceContent", new object[] {
                        _this});
            return ((ConverterServiceContent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterRetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterServiceContent EndConverterRetrieveServiceContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServiceContent)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterRetrieveServiceContentAsync(ManagedObjectReference _this) {
            this.ConverterRetrieveServiceContentAsync(_this, null);
        }
        
        /// <remarks/>
        public void ConverterRetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterRetrieveServiceContentOperationCompleted == null)) {
                this.ConverterRetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterRetrieveServiceContentOperationCompleted);
            }
            this.InvokeAsync("ConverterRetrieveServiceContent", new object[] {
                        _this}, this.ConverterRetrieveServiceContentOperationCompleted, userState);
        }
        
        private void OnConverterRetrieveServiceContentOperationCompleted(object arg) {
            if ((this.ConverterRetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterRetrieveServiceContentCompleted(this, new ConverterRetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterUserSession ConverterLogin(ManagedObjectReference _this, string userName, string password, string locale) {
            // userName, password and locale are sent as child elements of the wrapped request, in
            // this order, as plain strings within the SOAP body. Reordering the array would send
            // each value under another parameter's element name. The returned ConverterUserSession
            // is only handed back; this class does not store it.
            object[] results = this.Invoke("ConverterLogin", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            return ((ConverterUserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            // The credentials stay in the parameter array until the request is serialized on the
            // background call.
            return this.BeginInvoke("ConverterLogin", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterUserSession EndConverterLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterUserSession)(results[0]));
        }
        
        /// <remarks/>
        public void ConverterLoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            // Passes a null userState, so only one login started through this overload can be
            // pending at once.
            this.ConverterLoginAsync(_this, userName, password, locale, null);
        }
        
        /// <remarks/>
        public void ConverterLoginAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            if ((this.ConverterLoginOperationCompleted == null)) {
                this.ConverterLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterLoginOperationCompleted);
            }
            this.InvokeAsync("ConverterLogin", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, this.ConverterLoginOperationCompleted, userState);
        }
        
        private void OnConverterLoginOperationCompleted(object arg) {
            if ((this.ConverterLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Login failures reach the handler through Error on the typed event args, not as
                // an exception on the calling thread.
                this.ConverterLoginCompleted(this, new ConverterLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterUserSession ConverterLoginExtension(ManagedObjectReference _this, string userName, string password, string locale) {
            // Same parameters and return type as ConverterLogin, but a distinct server operation,
            // chosen only by the name string with the "Extension" suffix.
            object[] results = this.Invoke("ConverterLoginExtension", new object[] {
                        _this,
                        userName,
                        password,
                        locale});
            // As with ConverterLogin, the session object is returned to the caller and not kept
            // here.
            return ((ConverterUserSession)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginConverterLoginExtension(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterLoginExtension", new object[] {
                        _this,
                        userName,
                        password,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public ConverterUserSession EndConverterLoginExtension(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Any login fault from the asynchronous call is rethrown here. asyncResult must come
            // from BeginConverterLoginExtension.
            return ((ConverterUserSession)(results[0]));
        }
    }
}
