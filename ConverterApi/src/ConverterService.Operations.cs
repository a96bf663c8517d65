/*
 * Holds the SOAP client operations of ConverterService, and each server operation is exposed in
 * three parts that share one naming pattern. The synchronous method passes the operation name and
 * an argument array to Invoke, then casts the entries of the returned object array to the declared
 * result types. The Async method creates a SendOrPostCallback once, keeps it in a per-operation
 * field for reuse, and hands it with the caller's userState to InvokeAsync. When the call
 * finishes, the matching On…OperationCompleted handler unpacks the InvokeCompletedEventArgs and
 * raises the operation's Completed event. A caller must subscribe to that event before starting an
 * Async call, because the handler drops the outcome when the event has no subscribers.
 */
namespace ConverterApi {
    
    
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The new modifier hides the base CancelAsync and forwards to it unchanged. The userState
        /// must be the same object that was passed to the Async call to be cancelled, because
        /// pending calls are matched by that state.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// The SOAPAction is urn:converter/6.0, and the body is literal and wrapped. The parameters
        /// are therefore serialized as child elements of one wrapper element named after the
        /// operation, and the result is read from the element named returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterCreateCollectorForTasks(ManagedObjectReference _this, ConverterTaskFilterSpec filter) {
            // The argument array must list the values in the same order as the method's
            // parameters, because Invoke maps them to the SOAP parameters by position. _this is
            // the managed object reference the server runs the operation against. A SOAP fault
            // from the server comes back as an exception thrown from Invoke.
            object[] results = this.Invoke("ConverterCreateCollectorForTasks", new object[] {
                        _this,
                        filter});
            // results[0] holds the deserialized returnval. A reference-type cast lets a null entry
            // pass through, so an absent returnval reaches the caller as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterCreateCollectorForTasksAsync(ManagedObjectReference _this, ConverterTaskFilterSpec filter, object userState) {
            // The callback delegate is built on the first async call only. Later calls reuse it,
            // because the same handler serves every pending call and tells them apart by
            // userState.
            if ((this.ConverterCreateCollectorForTasksOperationCompleted == null)) {
                this.ConverterCreateCollectorForTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterCreateCollectorForTasksOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted later to the synchronization
            // context that was current when the call started, such as the UI thread in a forms
            // application.
            this.InvokeAsync("ConverterCreateCollectorForTasks", new object[] {
                        _this,
                        filter}, this.ConverterCreateCollectorForTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync supplies. If nothing has subscribed
        /// to ConverterCreateCollectorForTasksCompleted, the result and any error of the call are
        /// silently discarded.
        /// </summary>
        private void OnConverterCreateCollectorForTasksOperationCompleted(object arg) {
            if ((this.ConverterCreateCollectorForTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are moved into the
                // operation-specific event args. This lets subscribers read the collector
                // reference without casting it themselves.
                this.ConverterCreateCollectorForTasksCompleted(this, new ConverterCreateCollectorForTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterTaskInfo ConverterGetTaskInfo(ManagedObjectReference _this, ManagedObjectReference task) {
            // Both arguments are managed object references: _this selects the server object that
            // answers, and task selects the task being described.
            object[] results = this.Invoke("ConverterGetTaskInfo", new object[] {
                        _this,
                        task});
            // Returns whatever ConverterTaskInfo was deserialized, or null when the response
            // carries no returnval.
            return ((ConverterTaskInfo)(results[0]));
        }
        
        public void ConverterGetTaskInfoAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterGetTaskInfoOperationCompleted == null)) {
                this.ConverterGetTaskInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetTaskInfoOperationCompleted);
            }
            // The order of the arguments here must stay the same as in the synchronous
            // ConverterGetTaskInfo, since both send the same SOAP operation.
            this.InvokeAsync("ConverterGetTaskInfo", new object[] {
                        _this,
                        task}, this.ConverterGetTaskInfoOperationCompleted, userState);
        }
        
        private void OnConverterGetTaskInfoOperationCompleted(object arg) {
            if ((this.ConverterGetTaskInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Runs on the posted context, so subscribers can update UI state directly.
                this.ConverterGetTaskInfoCompleted(this, new ConverterGetTaskInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterTaskSpec ConverterGetTaskSpec(ManagedObjectReference _this, ManagedObjectReference task) {
            // Fetches the spec of the given task. The cast below fails with an exception if the
            // response deserializes to a type that is not a ConverterTaskSpec.
            object[] results = this.Invoke("ConverterGetTaskSpec", new object[] {
                        _this,
                        task});
            return ((ConverterTaskSpec)(results[0]));
        }
        
        public void ConverterGetTaskSpecAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterGetTaskSpecOperationCompleted == null)) {
                this.ConverterGetTaskSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetTaskSpecOperationCompleted);
            }
            // A second call may start while an earlier one is still pending. Both share the same
            // callback field and the same event, so only userState tells their completions apart.
            this.InvokeAsync("ConverterGetTaskSpec", new object[] {
                        _this,
                        task}, this.ConverterGetTaskSpecOperationCompleted, userState);
        }
        
        private void OnConverterGetTaskSpecOperationCompleted(object arg) {
            if ((this.ConverterGetTaskSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetTaskSpecCompleted(this, new ConverterGetTaskSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterEstimateTimeToComplete(ManagedObjectReference _this, ConverterTaskSpec taskSpec, ConverterRuntimeEnvironmentInfo envInfo, out int returnval, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnvalSpecified) {
            // The three arguments are serialized in order: the target object, the task spec and
            // the runtime environment info.
            object[] results = this.Invoke("ConverterEstimateTimeToComplete", new object[] {
                        _this,
                        taskSpec,
                        envInfo});
            // The int result comes back as results[0], and results[1] is a flag saying whether the
            // returnval element was present. For example, if the server omits returnval,
            // results[1] is false and results[0] holds the default 0. The 0 should then not be
            // read as an estimate of zero.
            returnval = ((int)(results[0]));
            // Callers should test returnvalSpecified before they use returnval. The XmlIgnore
            // attribute on that parameter keeps it out of the SOAP message as an element of its
            // own.
            returnvalSpecified = ((bool)(results[1]));
        }
        
        public void ConverterEstimateTimeToCompleteAsync(ManagedObjectReference _this, ConverterTaskSpec taskSpec, ConverterRuntimeEnvironmentInfo envInfo, object userState) {
            if ((this.ConverterEstimateTimeToCompleteOperationCompleted == null)) {
                this.ConverterEstimateTimeToCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterEstimateTimeToCompleteOperationCompleted);
            }
            // Only the inputs are sent. The out values reach subscribers through the Results array
            // of the completed event args.
            this.InvokeAsync("ConverterEstimateTimeToComplete", new object[] {
                        _this,
                        taskSpec,
                        envInfo}, this.ConverterEstimateTimeToCompleteOperationCompleted, userState);
        }
        
        private void OnConverterEstimateTimeToCompleteOperationCompleted(object arg) {
            if ((this.ConverterEstimateTimeToCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the whole Results array, so the estimate and its
                // specified flag are both inside it.
                this.ConverterEstimateTimeToCompleteCompleted(this, new ConverterEstimateTimeToCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterGetChildTask(ManagedObjectReference _this, ManagedObjectReference task) {
            // Asks the server for the child task of the given task and returns the child as a
            // managed object reference.
            object[] results = this.Invoke("ConverterGetChildTask", new object[] {
                        _this,
                        task});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterGetChildTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterGetChildTaskOperationCompleted == null)) {
                this.ConverterGetChildTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetChildTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterGetChildTask", new object[] {
                        _this,
                        task}, this.ConverterGetChildTaskOperationCompleted, userState);
        }
        
        private void OnConverterGetChildTaskOperationCompleted(object arg) {
            if ((this.ConverterGetChildTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetChildTaskCompleted(this, new ConverterGetChildTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterTargetVMManagerCreateVM(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params) {
            // @params uses a verbatim identifier because params is a C# keyword. It is still sent
            // in third position, after _this and source.
            object[] results = this.Invoke("ConverterTargetVMManagerCreateVM", new object[] {
                        _this,
                        source,
                        @params});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterTargetVMManagerCreateVMAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, object userState) {
            if ((this.ConverterTargetVMManagerCreateVMOperationCompleted == null)) {
                this.ConverterTargetVMManagerCreateVMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterTargetVMManagerCreateVMOperationCompleted);
            }
            // The argument order source, @params must match the synchronous
            // ConverterTargetVMManagerCreateVM.
            this.InvokeAsync("ConverterTargetVMManagerCreateVM", new object[] {
                        _this,
                        source,
                        @params}, this.ConverterTargetVMManagerCreateVMOperationCompleted, userState);
        }
        
        private void OnConverterTargetVMManagerCreateVMOperationCompleted(object arg) {
            if ((this.ConverterTargetVMManagerCreateVMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the reference to the created object through the
                // operation-specific event args.
                this.ConverterTargetVMManagerCreateVMCompleted(this, new ConverterTargetVMManagerCreateVMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterWorkerConvert_Task(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerSpec target, ConverterConversionParams @params, ConverterServerConversionP2VSourceModificationSpec sourceModificationSpec, ConverterParamsStorageMapping storageMapping, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            // Seven values are sent in a fixed order: the target object, source and target
            // computer specs, conversion params, source modification spec, storage mapping, and
            // environment info. Reordering the array would send values under the wrong parameter
            // positions.
            object[] results = this.Invoke("ConverterWorkerConvert_Task", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        sourceModificationSpec,
                        storageMapping,
                        envInfo});
            // The returned reference identifies a task object on the server. It can be passed to
            // ConverterGetTaskInfo or ConverterGetChildTask to follow the conversion.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterWorkerConvert_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerSpec target, ConverterConversionParams @params, ConverterServerConversionP2VSourceModificationSpec sourceModificationSpec, ConverterParamsStorageMapping storageMapping, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            if ((this.ConverterWorkerConvert_TaskOperationCompleted == null)) {
                this.ConverterWorkerConvert_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterWorkerConvert_TaskOperationCompleted);
            }
            // The argument list is the same seven values as the synchronous call, followed by the
            // shared callback and the caller's userState.
            this.InvokeAsync("ConverterWorkerConvert_Task", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        sourceModificationSpec,
                        storageMapping,
                        envInfo}, this.ConverterWorkerConvert_TaskOperationCompleted, userState);
        }
        
        private void OnConverterWorkerConvert_TaskOperationCompleted(object arg) {
            if ((this.ConverterWorkerConvert_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the task reference packed inside Results. Error is set instead when
                // the call failed.
                this.ConverterWorkerConvert_TaskCompleted(this, new ConverterWorkerConvert_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterWorkerDeleteBitmap(ManagedObjectReference _this, ConverterComputerSpec source, [System.Xml.Serialization.XmlElementAttribute("prevBitmapIds")] string[] prevBitmapIds) {
            // The operation returns nothing, so the results of Invoke are ignored. Failure shows
            // only as an exception thrown from Invoke.
            this.Invoke("ConverterWorkerDeleteBitmap", new object[] {
                        _this,
                        source,
                        prevBitmapIds});
        }
        
        public void ConverterWorkerDeleteBitmapAsync(ManagedObjectReference _this, ConverterComputerSpec source, string[] prevBitmapIds, object userState) {
            if ((this.ConverterWorkerDeleteBitmapOperationCompleted == null)) {
                this.ConverterWorkerDeleteBitmapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterWorkerDeleteBitmapOperationCompleted);
            }
            // The array is sent as it is. The synchronous signature carries the XmlElement mapping
            // for this parameter.
            this.InvokeAsync("ConverterWorkerDeleteBitmap", new object[] {
                        _this,
                        source,
                        prevBitmapIds}, this.ConverterWorkerDeleteBitmapOperationCompleted, userState);
        }
        
        private void OnConverterWorkerDeleteBitmapOperationCompleted(object arg) {
            if ((this.ConverterWorkerDeleteBitmapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to carry, so the plain AsyncCompletedEventArgs is used with
                // only the error, cancellation flag and user state.
                this.ConverterWorkerDeleteBitmapCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterWorkerEstimateTimeToComplete(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerSpec target, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, out int returnval, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnvalSpecified) {
            // The worker variant describes the conversion by its source, target, params and
            // environment info instead of by a task spec.
            object[] results = this.Invoke("ConverterWorkerEstimateTimeToComplete", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        envInfo});
            // Uses the same two-slot result layout as ConverterEstimateTimeToComplete: the
            // estimate in results[0] and its presence flag in results[1].
            returnval = ((int)(results[0]));
            returnvalSpecified = ((bool)(results[1]));
        }
        
        public void ConverterWorkerEstimateTimeToCompleteAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterComputerSpec target, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            if ((this.ConverterWorkerEstimateTimeToCompleteOperationCompleted == null)) {
                this.ConverterWorkerEstimateTimeToCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterWorkerEstimateTimeToCompleteOperationCompleted);
            }
            // The five inputs follow the same order as in ConverterWorkerEstimateTimeToComplete.
            this.InvokeAsync("ConverterWorkerEstimateTimeToComplete", new object[] {
                        _this,
                        source,
                        target,
                        @params,
                        envInfo}, this.ConverterWorkerEstimateTimeToCompleteOperationCompleted, userState);
        }
        
        private void OnConverterWorkerEstimateTimeToCompleteOperationCompleted(object arg) {
            if ((this.ConverterWorkerEstimateTimeToCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The estimate and its specified flag travel inside Results to the subscriber.
                this.ConverterWorkerEstimateTimeToCompleteCompleted(this, new ConverterWorkerEstimateTimeToCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This completion handler serves ConverterSetMaxConnection. It reports only the error, the
        /// cancellation flag and the user state, because that operation carries no result.
        /// </summary>
        private void OnConverterSetMaxConnectionOperationCompleted(object arg) {
            if ((this.ConverterSetMaxConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterSetMaxConnectionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
