/*
 * Client-side SOAP calls to a remote converter service, grouped by operation. Most operations here
 * have a blocking method, a Begin/End pair and a pair of event-based Async methods. Every form
 * passes the same operation name and argument array, with the target ManagedObjectReference first,
 * to the base protocol's Invoke, BeginInvoke or InvokeAsync. Blocking and End methods rebuild the
 * reply by casting slots of the object array the base class returns, so slot order must follow the
 * declared reply parts. Async methods create a SendOrPostCallback on first use, keep it in a
 * per-operation field and reuse it; that callback repacks the base class's completion data into
 * the operation's own completed event.
 */
namespace ConverterApi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the reconfigure call and returns at once; the outcome arrives only through
        /// ConverterAgentReconfig_TaskCompleted. The five arguments are packed in the order the
        /// remote operation declares them, with _this first as the object the call is aimed at.
        /// </summary>
        public void ConverterAgentReconfig_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec target, ConverterReconfigParams reconfigParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            // The completion delegate is built on the first Async call and kept in the field, so
            // later calls for this operation pass the same instance instead of allocating a new
            // one each time.
            if ((this.ConverterAgentReconfig_TaskOperationCompleted == null)) {
                this.ConverterAgentReconfig_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentReconfig_TaskOperationCompleted);
            }
            // userState is carried untouched to the completed event args and is the key
            // CancelAsync uses to pick out a pending call, so give concurrent calls distinct state
            // objects if they need to be told apart or cancelled one by one.
            this.InvokeAsync("ConverterAgentReconfig_Task", new object[] {
                        _this,
                        target,
                        reconfigParams,
                        cloningParams,
                        envInfo}, this.ConverterAgentReconfig_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the call finishes, posted to the SynchronizationContext that was current when
        /// the Async method was called. With ConverterAgentReconfig_TaskCompleted null nothing is raised, so the result and any Error
        /// are dropped without trace.
        /// </summary>
        private void OnConverterAgentReconfig_TaskOperationCompleted(object arg) {
            if ((this.ConverterAgentReconfig_TaskCompleted != null)) {
                // The typed args receive the whole Results array rather than a single value, so
                // turning the reply into a task reference happens inside
                // ConverterAgentReconfig_TaskCompletedEventArgs; Error carries any fault or
                // transport failure instead.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentReconfig_TaskCompleted(this, new ConverterAgentReconfig_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first attribute argument is the SOAPAction value. Wrapped style puts all arguments
        /// inside one element named after the operation in urn:converter, Literal use writes them
        /// by their XML schema without SOAP encoding, and the reply value is read from an element
        /// named returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterAgentCustomize_Task(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCustomizationParams customizationParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            // Blocks the calling thread until the reply arrives. The operation name string must
            // equal this method's own name, because the base class looks the method up by that
            // name to read its SOAP attributes; Begin and End rely on the same lookup, so renaming
            // this method breaks all three. A SOAP fault is thrown as a SoapException rather than
            // returned.
            object[] results = this.Invoke("ConverterAgentCustomize_Task", new object[] {
                        _this,
                        target,
                        customizationParams,
                        cloningParams,
                        envInfo});
            // With one returned part the reply array has a single slot; slot 0 is the returnval
            // element deserialised as ManagedObjectReference, and a null value passes through the
            // cast unchanged.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Serialises and sends the request, then returns an IAsyncResult without waiting for the
        /// reply; callback runs once the reply is in, and asyncState is exposed on the result as
        /// AsyncState.
        /// </summary>
        public System.IAsyncResult BeginConverterAgentCustomize_Task(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCustomizationParams customizationParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentCustomize_Task", new object[] {
                        _this,
                        target,
                        customizationParams,
                        cloningParams,
                        envInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginConverterAgentCustomize_Task. It waits if the
        /// call is still running, rethrows any fault that occurred meanwhile, then unpacks slot 0
        /// the same way as the blocking form.
        /// </summary>
        public ManagedObjectReference EndConverterAgentCustomize_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so calls started through this overload cannot be told
        /// apart by UserState in the completed event.
        /// </summary>
        public void ConverterAgentCustomize_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCustomizationParams customizationParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            this.ConverterAgentCustomize_TaskAsync(_this, target, customizationParams, cloningParams, envInfo, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and argument order as the blocking form; the reply reaches
        /// ConverterAgentCustomize_TaskCompleted by way of
        /// OnConverterAgentCustomize_TaskOperationCompleted.
        /// </summary>
        public void ConverterAgentCustomize_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCustomizationParams customizationParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            if ((this.ConverterAgentCustomize_TaskOperationCompleted == null)) {
                this.ConverterAgentCustomize_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentCustomize_TaskOperationCompleted);
            }
            this.InvokeAsync("ConverterAgentCustomize_Task", new object[] {
                        _this,
                        target,
                        customizationParams,
                        cloningParams,
                        envInfo}, this.ConverterAgentCustomize_TaskOperationCompleted, userState);
        }
        
        private void OnConverterAgentCustomize_TaskOperationCompleted(object arg) {
            // With ConverterAgentCustomize_TaskCompleted null, the reply is discarded.
            if ((this.ConverterAgentCustomize_TaskCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs; Results, Error, Cancelled and UserState are copied
                // across so handlers see the state given at the start of the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentCustomize_TaskCompleted(this, new ConverterAgentCustomize_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return mapping is declared, so the reply carries no value and success is shown only
        /// by the call finishing without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentValidateTarget(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target) {
            // The array Invoke returns is discarded; any failure the service reports can only
            // reach the caller as an exception such as SoapException.
            this.Invoke("ConverterAgentValidateTarget", new object[] {
                        _this,
                        source,
                        target});
        }
        
        /// <summary>
        /// Begins the validation without waiting; the returned IAsyncResult must later be handed to
        /// EndConverterAgentValidateTarget to learn whether it failed.
        /// </summary>
        public System.IAsyncResult BeginConverterAgentValidateTarget(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentValidateTarget", new object[] {
                        _this,
                        source,
                        target}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure; there is nothing to return, so skipping
        /// this call would hide errors from the Begin/End caller.
        /// </summary>
        public void EndConverterAgentValidateTarget(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with null userState, for callers that keep at most one validation pending at a
        /// time.
        /// </summary>
        public void ConverterAgentValidateTargetAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target) {
            this.ConverterAgentValidateTargetAsync(_this, source, target, null);
        }
        
        /// <summary>
        /// The argument array holds source before target, matching the declared parameter order,
        /// since the serialiser maps array slots to parameters by position.
        /// </summary>
        public void ConverterAgentValidateTargetAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterTargetVmSpec target, object userState) {
            if ((this.ConverterAgentValidateTargetOperationCompleted == null)) {
                this.ConverterAgentValidateTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentValidateTargetOperationCompleted);
            }
            this.InvokeAsync("ConverterAgentValidateTarget", new object[] {
                        _this,
                        source,
                        target}, this.ConverterAgentValidateTargetOperationCompleted, userState);
        }
        
        private void OnConverterAgentValidateTargetOperationCompleted(object arg) {
            if ((this.ConverterAgentValidateTargetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a reply value, plain AsyncCompletedEventArgs is enough: handlers read
                // Error to see whether the call succeeded and Cancelled to see whether it was
                // called off.
                this.ConverterAgentValidateTargetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAPAction, namespaces and wrapped literal style as the other operations; the
        /// returned task reference again comes from the returnval element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterAgentConvert_Task(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            // @params escapes the C# keyword; the XML part is still named params. Source, params
            // and envInfo must stay in this order because the array is serialised by position
            // against the method's parameters.
            object[] results = this.Invoke("ConverterAgentConvert_Task", new object[] {
                        _this,
                        source,
                        @params,
                        envInfo});
            // Slot 0 holds the deserialised returnval; callers get only the reference, not any
            // progress or result data.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the conversion request; the IAsyncResult is the only handle for
        /// collecting the reply through EndConverterAgentConvert_Task.
        /// </summary>
        public System.IAsyncResult BeginConverterAgentConvert_Task(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentConvert_Task", new object[] {
                        _this,
                        source,
                        @params,
                        envInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion when needed, throws on fault, and casts the single reply slot
        /// exactly as the blocking form does.
        /// </summary>
        public ManagedObjectReference EndConverterAgentConvert_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; use the five-argument form when several conversions may be
        /// pending at once.
        /// </summary>
        public void ConverterAgentConvert_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            this.ConverterAgentConvert_TaskAsync(_this, source, @params, envInfo, null);
        }
        
        /// <summary>
        /// The callback field is set once and then reused, so every later conversion started this
        /// way completes through the same handler method.
        /// </summary>
        public void ConverterAgentConvert_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            if ((this.ConverterAgentConvert_TaskOperationCompleted == null)) {
                this.ConverterAgentConvert_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentConvert_TaskOperationCompleted);
            }
            this.InvokeAsync("ConverterAgentConvert_Task", new object[] {
                        _this,
                        source,
                        @params,
                        envInfo}, this.ConverterAgentConvert_TaskOperationCompleted, userState);
        }
        
        private void OnConverterAgentConvert_TaskOperationCompleted(object arg) {
            if ((this.ConverterAgentConvert_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ConverterAgentConvert_TaskCompletedEventArgs receives the raw Results array, so
                // handlers take the task reference from that type rather than from invokeArgs.
                this.ConverterAgentConvert_TaskCompleted(this, new ConverterAgentConvert_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One reply element comes back through two out parameters: returnval holds the number and
        /// returnvalSpecified, hidden from XML by XmlIgnore, tells whether that element was present
        /// in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentEstimateTimeToComplete(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, out int returnval, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnvalSpecified) {
            // Same four request arguments as the convert operation, sent synchronously; a fault is
            // thrown before any out parameter is assigned.
            object[] results = this.Invoke("ConverterAgentEstimateTimeToComplete", new object[] {
                        _this,
                        source,
                        @params,
                        envInfo});
            // Slot 0 is the int and slot 1 the presence flag. A reply containing returnval 120
            // yields 120 and true; a reply without the element yields 0 and false, so only trust
            // returnval when returnvalSpecified is true.
            returnval = ((int)(results[0]));
            returnvalSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the estimate request and returns immediately; both out values are only available
        /// from EndConverterAgentEstimateTimeToComplete.
        /// </summary>
        public System.IAsyncResult BeginConverterAgentEstimateTimeToComplete(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentEstimateTimeToComplete", new object[] {
                        _this,
                        source,
                        @params,
                        envInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Out parameters replace a return value here because the reply has two slots; they are
        /// read in the same order as in the blocking form.
        /// </summary>
        public void EndConverterAgentEstimateTimeToComplete(System.IAsyncResult asyncResult, out int returnval, out bool returnvalSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            returnval = ((int)(results[0]));
            returnvalSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void ConverterAgentEstimateTimeToCompleteAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            this.ConverterAgentEstimateTimeToCompleteAsync(_this, source, @params, envInfo, null);
        }
        
        /// <summary>
        /// Reuses the estimate callback field after the first call; the two reply values reach
        /// handlers inside the typed completed event args.
        /// </summary>
        public void ConverterAgentEstimateTimeToCompleteAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            if ((this.ConverterAgentEstimateTimeToCompleteOperationCompleted == null)) {
                this.ConverterAgentEstimateTimeToCompleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentEstimateTimeToCompleteOperationCompleted);
            }
            this.InvokeAsync("ConverterAgentEstimateTimeToComplete", new object[] {
                        _this,
                        source,
                        @params,
                        envInfo}, this.ConverterAgentEstimateTimeToCompleteOperationCompleted, userState);
        }
        
        private void OnConverterAgentEstimateTimeToCompleteOperationCompleted(object arg) {
            if ((this.ConverterAgentEstimateTimeToCompleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, both the number and its presence flag, goes to
                // ConverterAgentEstimateTimeToCompleteCompletedEventArgs for unpacking.
                this.ConverterAgentEstimateTimeToCompleteCompleted(this, new ConverterAgentEstimateTimeToCompleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement on the array makes each entry a separate ticketInfos element directly under
        /// the request element with no enclosing array element, so an empty or null array sends
        /// none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentPassDiskTickets(ManagedObjectReference _this, string requestId, [System.Xml.Serialization.XmlElementAttribute("ticketInfos")] ConverterDiskTicketDispatcherDiskTicketInfo[] ticketInfos) {
            // requestId travels as a plain string next to the tickets; the call returns nothing,
            // so the only signal of failure is an exception.
            this.Invoke("ConverterAgentPassDiskTickets", new object[] {
                        _this,
                        requestId,
                        ticketInfos});
        }
        
        /// <summary>
        /// Asynchronous form of passing disk tickets; the array is serialised when the request is
        /// sent, with the same flattening as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginConverterAgentPassDiskTickets(ManagedObjectReference _this, string requestId, ConverterDiskTicketDispatcherDiskTicketInfo[] ticketInfos, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentPassDiskTickets", new object[] {
                        _this,
                        requestId,
                        ticketInfos}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any fault; no data comes back.
        /// </summary>
        public void EndConverterAgentPassDiskTickets(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void ConverterAgentPassDiskTicketsAsync(ManagedObjectReference _this, string requestId, ConverterDiskTicketDispatcherDiskTicketInfo[] ticketInfos) {
            this.ConverterAgentPassDiskTicketsAsync(_this, requestId, ticketInfos, null);
        }
        
        /// <summary>
        /// Argument order _this, requestId, ticketInfos must match the blocking method's
        /// parameters, since both are serialised against its metadata.
        /// </summary>
        public void ConverterAgentPassDiskTicketsAsync(ManagedObjectReference _this, string requestId, ConverterDiskTicketDispatcherDiskTicketInfo[] ticketInfos, object userState) {
            if ((this.ConverterAgentPassDiskTicketsOperationCompleted == null)) {
                this.ConverterAgentPassDiskTicketsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentPassDiskTicketsOperationCompleted);
            }
            this.InvokeAsync("ConverterAgentPassDiskTickets", new object[] {
                        _this,
                        requestId,
                        ticketInfos}, this.ConverterAgentPassDiskTicketsOperationCompleted, userState);
        }
        
        private void OnConverterAgentPassDiskTicketsOperationCompleted(object arg) {
            if ((this.ConverterAgentPassDiskTicketsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply value, so plain AsyncCompletedEventArgs reports only error,
                // cancellation and user state.
                this.ConverterAgentPassDiskTicketsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType base64Binary writes the byte array as base64 text inside the response element;
        /// key goes across as an ordinary string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentSysimgbaseSetResponse(ManagedObjectReference _this, string key, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] response) {
            // Blocking send of the key and bytes; nothing is returned and failures surface as
            // exceptions.
            this.Invoke("ConverterAgentSysimgbaseSetResponse", new object[] {
                        _this,
                        key,
                        response});
        }
        
        /// <summary>
        /// Asynchronous start; the byte array is encoded with the same base64 mapping when the
        /// request is written.
        /// </summary>
        public System.IAsyncResult BeginConverterAgentSysimgbaseSetResponse(ManagedObjectReference _this, string key, byte[] response, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentSysimgbaseSetResponse", new object[] {
                        _this,
                        key,
                        response}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any failure.
        /// </summary>
        public void EndConverterAgentSysimgbaseSetResponse(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null userState overload for single outstanding calls.
        /// </summary>
        public void ConverterAgentSysimgbaseSetResponseAsync(ManagedObjectReference _this, string key, byte[] response) {
            this.ConverterAgentSysimgbaseSetResponseAsync(_this, key, response, null);
        }
        
        /// <summary>
        /// The completion delegate for this operation is created once and reused by later calls.
        /// </summary>
        public void ConverterAgentSysimgbaseSetResponseAsync(ManagedObjectReference _this, string key, byte[] response, object userState) {
            if ((this.ConverterAgentSysimgbaseSetResponseOperationCompleted == null)) {
                this.ConverterAgentSysimgbaseSetResponseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentSysimgbaseSetResponseOperationCompleted);
            }
            this.InvokeAsync("ConverterAgentSysimgbaseSetResponse", new object[] {
                        _this,
                        key,
                        response}, this.ConverterAgentSysimgbaseSetResponseOperationCompleted, userState);
        }
        
        private void OnConverterAgentSysimgbaseSetResponseOperationCompleted(object arg) {
            if ((this.ConverterAgentSysimgbaseSetResponseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, since the operation returns no value.
                this.ConverterAgentSysimgbaseSetResponseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Helper-side conversion uses the same SOAPAction and namespaces as the agent operations,
        /// with the task reference read from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterHelperConvert_Task(ManagedObjectReference _this, ConverterComputerSpec source, ConverterAgentHelperConverterHelperParams @params) {
            // Only three arguments here: no runtime environment info is sent, unlike the agent
            // conversion.
            object[] results = this.Invoke("ConverterHelperConvert_Task", new object[] {
                        _this,
                        source,
                        @params});
            // Slot 0 is the task reference from returnval.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Starts the helper conversion and returns the IAsyncResult that
        /// EndConverterHelperConvert_Task needs.
        /// </summary>
        public System.IAsyncResult BeginConverterHelperConvert_Task(ManagedObjectReference _this, ConverterComputerSpec source, ConverterAgentHelperConverterHelperParams @params, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterHelperConvert_Task", new object[] {
                        _this,
                        source,
                        @params}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, throws on fault, then casts the single reply slot.
        /// </summary>
        public ManagedObjectReference EndConverterHelperConvert_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void ConverterHelperConvert_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterAgentHelperConverterHelperParams @params) {
            this.ConverterHelperConvert_TaskAsync(_this, source, @params, null);
        }
        
        /// <summary>
        /// Callback field created once; the argument order source then params follows the blocking
        /// method.
        /// </summary>
        public void ConverterHelperConvert_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterAgentHelperConverterHelperParams @params, object userState) {
            if ((this.ConverterHelperConvert_TaskOperationCompleted == null)) {
                this.ConverterHelperConvert_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterHelperConvert_TaskOperationCompleted);
            }
            this.InvokeAsync("ConverterHelperConvert_Task", new object[] {
                        _this,
                        source,
                        @params}, this.ConverterHelperConvert_TaskOperationCompleted, userState);
        }
        
        private void OnConverterHelperConvert_TaskOperationCompleted(object arg) {
            if ((this.ConverterHelperConvert_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ConverterHelperConvert_TaskCompletedEventArgs receives the whole reply array for
                // unpacking.
                this.ConverterHelperConvert_TaskCompleted(this, new ConverterHelperConvert_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the target reference, and the reply is one
        /// ConverterHelperServiceContent object deserialised from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterHelperServiceContent ConverterHelperRetrieveServiceContent(ManagedObjectReference _this) {
            // A single-slot argument array, since _this is the only parameter.
            object[] results = this.Invoke("ConverterHelperRetrieveServiceContent", new object[] {
                        _this});
            // Slot 0 holds the service content object; the cast fails with InvalidCastException if
            // the reply deserialises to another type.
            return ((ConverterHelperServiceContent)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous fetch of the service content; collect it with
        /// EndConverterHelperRetrieveServiceContent.
        /// </summary>
        public System.IAsyncResult BeginConverterHelperRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterHelperRetrieveServiceContent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, throws on fault, then casts slot 0 like the blocking form.
        /// </summary>
        public ConverterHelperServiceContent EndConverterHelperRetrieveServiceContent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterHelperServiceContent)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void ConverterHelperRetrieveServiceContentAsync(ManagedObjectReference _this) {
            this.ConverterHelperRetrieveServiceContentAsync(_this, null);
        }
        
        /// <summary>
        /// Lazily set callback reused by later calls; only _this is sent.
        /// </summary>
        public void ConverterHelperRetrieveServiceContentAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterHelperRetrieveServiceContentOperationCompleted == null)) {
                this.ConverterHelperRetrieveServiceContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterHelperRetrieveServiceContentOperationCompleted);
            }
            this.InvokeAsync("ConverterHelperRetrieveServiceContent", new object[] {
                        _this}, this.ConverterHelperRetrieveServiceContentOperationCompleted, userState);
        }
        
        private void OnConverterHelperRetrieveServiceContentOperationCompleted(object arg) {
            if ((this.ConverterHelperRetrieveServiceContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array and take the service content from
                // it.
                this.ConverterHelperRetrieveServiceContentCompleted(this, new ConverterHelperRetrieveServiceContentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only _this is sent and nothing is returned, so the call either finishes normally or
        /// throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterHelperLogin(ManagedObjectReference _this) {
            // The result array is ignored; there is no reply value to read.
            this.Invoke("ConverterHelperLogin", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Asynchronous login start; finish it with EndConverterHelperLogin to see any failure.
        /// </summary>
        public System.IAsyncResult BeginConverterHelperLogin(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterHelperLogin", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows a fault that occurred during the call; otherwise it just completes the
        /// operation.
        /// </summary>
        public void EndConverterHelperLogin(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterHelperLoginAsync(ManagedObjectReference _this) {
            this.ConverterHelperLoginAsync(_this, null);
        }
        
        /// <summary>
        /// Callback field created on first use and reused afterwards.
        /// </summary>
        public void ConverterHelperLoginAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterHelperLoginOperationCompleted == null)) {
                this.ConverterHelperLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterHelperLoginOperationCompleted);
            }
            this.InvokeAsync("ConverterHelperLogin", new object[] {
                        _this}, this.ConverterHelperLoginOperationCompleted, userState);
        }
        
        private void OnConverterHelperLoginOperationCompleted(object arg) {
            if ((this.ConverterHelperLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No reply value, so handlers get only error, cancellation and user state.
                this.ConverterHelperLoginCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as login: a single target argument, no reply value, failure reported only by
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterHelperLogout(ManagedObjectReference _this) {
            this.Invoke("ConverterHelperLogout", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Asynchronous logout start; EndConverterHelperLogout must be called to observe errors.
        /// </summary>
        public System.IAsyncResult BeginConverterHelperLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterHelperLogout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the logout call and rethrows any failure.
        /// </summary>
        public void EndConverterHelperLogout(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterHelperLogoutAsync(ManagedObjectReference _this) {
            this.ConverterHelperLogoutAsync(_this, null);
        }
        
        /// <summary>
        /// Reuses the logout callback field after the first call.
        /// </summary>
        public void ConverterHelperLogoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterHelperLogoutOperationCompleted == null)) {
                this.ConverterHelperLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterHelperLogoutOperationCompleted);
            }
            this.InvokeAsync("ConverterHelperLogout", new object[] {
                        _this}, this.ConverterHelperLogoutOperationCompleted, userState);
        }
        
        private void OnConverterHelperLogoutOperationCompleted(object arg) {
            if ((this.ConverterHelperLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs, as the operation returns nothing.
                this.ConverterHelperLogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends just the target reference and expects no value back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentInternalDispose(ManagedObjectReference _this) {
            // A fault here is thrown as an exception; the returned array is ignored.
            this.Invoke("AgentInternalDispose", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Asynchronous start of the dispose call.
        /// </summary>
        public System.IAsyncResult BeginAgentInternalDispose(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentInternalDispose", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the dispose call and rethrows any failure.
        /// </summary>
        public void EndAgentInternalDispose(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AgentInternalDisposeAsync(ManagedObjectReference _this) {
            this.AgentInternalDisposeAsync(_this, null);
        }
        
        /// <summary>
        /// Callback field set once and reused by later dispose calls.
        /// </summary>
        public void AgentInternalDisposeAsync(ManagedObjectReference _this, object userState) {
            if ((this.AgentInternalDisposeOperationCompleted == null)) {
                this.AgentInternalDisposeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAgentInternalDisposeOperationCompleted);
            }
            this.InvokeAsync("AgentInternalDispose", new object[] {
                        _this}, this.AgentInternalDisposeOperationCompleted, userState);
        }
        
        private void OnAgentInternalDisposeOperationCompleted(object arg) {
            if ((this.AgentInternalDisposeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers learn the outcome only from Error and Cancelled.
                this.AgentInternalDisposeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-argument operation with no reply value, in the same wrapped literal style.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AgentInternalMakeSticky(ManagedObjectReference _this) {
            // Blocking call; success is the absence of an exception.
            this.Invoke("AgentInternalMakeSticky", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Asynchronous start; pair it with EndAgentInternalMakeSticky.
        /// </summary>
        public System.IAsyncResult BeginAgentInternalMakeSticky(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AgentInternalMakeSticky", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any fault.
        /// </summary>
        public void EndAgentInternalMakeSticky(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void AgentInternalMakeStickyAsync(ManagedObjectReference _this) {
            this.AgentInternalMakeStickyAsync(_this, null);
        }
    }
}
