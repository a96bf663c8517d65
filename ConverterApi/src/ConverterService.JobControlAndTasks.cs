/*
 * Client-side SOAP proxy calls that send job-control, scheduled-task and task-listing requests to
 * a remote converter service over HTTP. Each remote operation comes in three calling styles built
 * on SoapHttpClientProtocol: a blocking method carrying the SOAP binding attribute, a Begin/End
 * pair that works through IAsyncResult, and an event-based Async method whose completion handler
 * raises a matching Completed event. All three styles pass the operation name as a string and the
 * arguments as an object array in parameter order, and the base class uses that string to find the
 * attributed blocking method and its serialization settings. Each event-based call builds its
 * SendOrPostCallback once, keeps it in a field and reuses it on later calls. Every operation takes
 * a ManagedObjectReference named _this first, which tells the server which object the call acts
 * on.
 */
namespace ConverterApi {
    using ConverterApi;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class ConverterService : SoapHttpClientProtocol {
        

        /// <summary>
        /// Event-based start of the collector-creation call: it makes sure the completion callback
        /// exists, queues the request and returns at once. The outcome arrives later through
        /// ConverterCreateCollectorForJobsCompleted, and userState comes back unchanged in the
        /// event args, so a caller running several requests can match each result to its request.
        /// </summary>
        public void ConverterCreateCollectorForJobsAsync(ManagedObjectReference _this, ConverterServerJobJobFilterSpec filter, object userState) {
            // The delegate is created only on the first async call and then kept in the field, so
            // later calls on this instance reuse the same callback instead of building a new one
            // each time.
            if ((this.ConverterCreateCollectorForJobsOperationCompleted == null)) {
                this.ConverterCreateCollectorForJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterCreateCollectorForJobsOperationCompleted);
            }
            // The string is the key the base class uses to look up the SOAP metadata of the
            // attributed method with that name, and the array must list the arguments in that
            // method's parameter order, here _this then filter.
            this.InvokeAsync("ConverterCreateCollectorForJobs", new object[] {
                        _this,
                        filter}, this.ConverterCreateCollectorForJobsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the reply, an error or a cancellation is in. arg is the
        /// InvokeCompletedEventArgs that the base class passes to the SendOrPostCallback given to
        /// InvokeAsync, which is why the cast below holds.
        /// </summary>
        private void OnConverterCreateCollectorForJobsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice, so a
            // caller that needs the result must attach a handler before it starts the call.
            if ((this.ConverterCreateCollectorForJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args get the whole Results array so they can read the reply from
                // it, while Error and Cancelled tell a failed or cancelled call apart from one
                // that succeeded.
                this.ConverterCreateCollectorForJobsCompleted(this, new ConverterCreateCollectorForJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking resume of the job named by _this: the calling thread waits for the full HTTP
        /// round trip, and a SOAP fault from the server is thrown by Invoke as an exception. The
        /// attribute sets the SOAP action and the request and response namespaces, and wrapped
        /// literal style sends the parameters as child elements of one element named after the
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterServerJobResume(ManagedObjectReference _this) {
            // Invoke still returns an array of response values, but resume has no return value, so
            // nothing is read from it and it is discarded.
            this.Invoke("ConverterServerJobResume", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that must later go
        /// to EndConverterServerJobResume. If a callback is given, it runs when the request
        /// finishes, and asyncState comes back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginConverterServerJobResume(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerJobResume", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request started by BeginConverterServerJobResume to finish. A server fault
        /// or transport error is thrown here, so the call is still needed to learn the outcome even
        /// though nothing is returned.
        /// </summary>
        public void EndConverterServerJobResume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so calls started this way cannot be
        /// told apart from each other in the completion event.
        /// </summary>
        public void ConverterServerJobResumeAsync(ManagedObjectReference _this) {
            this.ConverterServerJobResumeAsync(_this, null);
        }
        
        /// <summary>
        /// Binds OnConverterServerJobResumeOperationCompleted on first use, then queues the
        /// one-argument request together with the caller's userState.
        /// </summary>
        public void ConverterServerJobResumeAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterServerJobResumeOperationCompleted == null)) {
                this.ConverterServerJobResumeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerJobResumeOperationCompleted);
            }
            this.InvokeAsync("ConverterServerJobResume", new object[] {
                        _this}, this.ConverterServerJobResumeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for resume, invoked through the SendOrPostCallback that InvokeAsync
        /// was given.
        /// </summary>
        private void OnConverterServerJobResumeOperationCompleted(object arg) {
            if ((this.ConverterServerJobResumeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Resume returns nothing, so plain AsyncCompletedEventArgs is enough: only Error,
                // Cancelled and UserState are passed on, and invokeArgs.Results is not used.
                this.ConverterServerJobResumeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking suspend of the job. activeTaskHandling is sent as a plain string element and
        /// this client does not check its value, so the server alone decides whether it is
        /// accepted. A SOAP fault in the reply is thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterServerJobSuspend(ManagedObjectReference _this, string activeTaskHandling) {
            // The arguments are serialized in array order, so _this must stay first and
            // activeTaskHandling second to line up with the parameter list of this attributed
            // method.
            this.Invoke("ConverterServerJobSuspend", new object[] {
                        _this,
                        activeTaskHandling});
        }
        
        /// <summary>
        /// Non-blocking start of suspend. The returned IAsyncResult is the only handle for
        /// collecting the outcome through EndConverterServerJobSuspend.
        /// </summary>
        public System.IAsyncResult BeginConverterServerJobSuspend(ManagedObjectReference _this, string activeTaskHandling, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerJobSuspend", new object[] {
                        _this,
                        activeTaskHandling}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the suspend request and rethrows any failure recorded for it. There is no
        /// result to return.
        /// </summary>
        public void EndConverterServerJobSuspend(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState, and that overload does
        /// all the work.
        /// </summary>
        public void ConverterServerJobSuspendAsync(ManagedObjectReference _this, string activeTaskHandling) {
            this.ConverterServerJobSuspendAsync(_this, activeTaskHandling, null);
        }
        
        /// <summary>
        /// Queues suspend with its completion callback. The callback field is set on the first call
        /// here and reused by every later suspend started on this instance.
        /// </summary>
        public void ConverterServerJobSuspendAsync(ManagedObjectReference _this, string activeTaskHandling, object userState) {
            if ((this.ConverterServerJobSuspendOperationCompleted == null)) {
                this.ConverterServerJobSuspendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerJobSuspendOperationCompleted);
            }
            this.InvokeAsync("ConverterServerJobSuspend", new object[] {
                        _this,
                        activeTaskHandling}, this.ConverterServerJobSuspendOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion data into the public suspend event, but only when a
        /// handler is attached.
        /// </summary>
        private void OnConverterServerJobSuspendOperationCompleted(object arg) {
            if ((this.ConverterServerJobSuspendCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the error, the cancellation flag and the user state are forwarded, because
                // suspend has no reply payload.
                this.ConverterServerJobSuspendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking stop of the job, with the same argument shape as suspend. The two differ only
        /// in the operation name sent, so the string passed to Invoke alone decides which server
        /// action runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterServerJobStop(ManagedObjectReference _this, string activeTaskHandling) {
            // As with suspend, the string and the argument order here must match this method's
            // name and parameters for the base class to build the request.
            this.Invoke("ConverterServerJobStop", new object[] {
                        _this,
                        activeTaskHandling});
        }
        
        /// <summary>
        /// Starts stop without waiting. Each call should be paired with one
        /// EndConverterServerJobStop on the returned handle.
        /// </summary>
        public System.IAsyncResult BeginConverterServerJobStop(ManagedObjectReference _this, string activeTaskHandling, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerJobStop", new object[] {
                        _this,
                        activeTaskHandling}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the stop request and throws any recorded fault. If it is called before the
        /// request has finished, the calling thread blocks until it does.
        /// </summary>
        public void EndConverterServerJobStop(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based stop call.
        /// </summary>
        public void ConverterServerJobStopAsync(ManagedObjectReference _this, string activeTaskHandling) {
            this.ConverterServerJobStopAsync(_this, activeTaskHandling, null);
        }
        
        /// <summary>
        /// Event-based stop: binds OnConverterServerJobStopOperationCompleted on first use, then
        /// queues the two arguments with the caller's userState.
        /// </summary>
        public void ConverterServerJobStopAsync(ManagedObjectReference _this, string activeTaskHandling, object userState) {
            if ((this.ConverterServerJobStopOperationCompleted == null)) {
                this.ConverterServerJobStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerJobStopOperationCompleted);
            }
            this.InvokeAsync("ConverterServerJobStop", new object[] {
                        _this,
                        activeTaskHandling}, this.ConverterServerJobStopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConverterServerJobStopCompleted with the outcome, or does nothing if no handler
        /// is attached.
        /// </summary>
        private void OnConverterServerJobStopOperationCompleted(object arg) {
            if ((this.ConverterServerJobStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerJobStopCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking spec update that returns a value. The XmlElement attribute on the return tells
        /// the serializer that the reply element is named returnval, and its content is
        /// deserialized as ConverterServerJobJobSpec and handed back to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerJobJobSpec ConverterServerJobUpdateSpec(ManagedObjectReference _this, ConverterServerJobJobJobUpdateSpec updateParams) {
            // Invoke returns the values read from the response in an array. For this operation the
            // only one is the return value, at index 0.
            object[] results = this.Invoke("ConverterServerJobUpdateSpec", new object[] {
                        _this,
                        updateParams});
            // Index 0 already holds the returnval element deserialized as the declared return
            // type, so the cast only restores the static type.
            return ((ConverterServerJobJobSpec)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the spec update. updateParams travels second, after _this, just as
        /// in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginConverterServerJobUpdateSpec(ManagedObjectReference _this, ConverterServerJobJobJobUpdateSpec updateParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerJobUpdateSpec", new object[] {
                        _this,
                        updateParams}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the update result. EndInvoke throws if the call failed, so the cast below runs
        /// only for a reply that came back without a fault.
        /// </summary>
        public ConverterServerJobJobSpec EndConverterServerJobUpdateSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerJobJobSpec)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based spec update.
        /// </summary>
        public void ConverterServerJobUpdateSpecAsync(ManagedObjectReference _this, ConverterServerJobJobJobUpdateSpec updateParams) {
            this.ConverterServerJobUpdateSpecAsync(_this, updateParams, null);
        }
        
        /// <summary>
        /// Event-based spec update: the updated spec is not returned here but delivered later
        /// through the typed event args.
        /// </summary>
        public void ConverterServerJobUpdateSpecAsync(ManagedObjectReference _this, ConverterServerJobJobJobUpdateSpec updateParams, object userState) {
            if ((this.ConverterServerJobUpdateSpecOperationCompleted == null)) {
                this.ConverterServerJobUpdateSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerJobUpdateSpecOperationCompleted);
            }
            this.InvokeAsync("ConverterServerJobUpdateSpec", new object[] {
                        _this,
                        updateParams}, this.ConverterServerJobUpdateSpecOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the spec update.
        /// </summary>
        private void OnConverterServerJobUpdateSpecOperationCompleted(object arg) {
            if ((this.ConverterServerJobUpdateSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the handlers of the void operations, this one passes the full Results
                // array so the typed args can give back the updated spec. Handlers should check
                // Error and Cancelled before they use the result.
                this.ConverterServerJobUpdateSpecCompleted(this, new ConverterServerJobUpdateSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends replacementInfo and returns the server's reply. Both are typed
        /// object, so the serializer writes and reads them by their runtime XML type rather than by
        /// one fixed schema type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public object ConverterServerJobUpdateExtaInfo(ManagedObjectReference _this, object replacementInfo) {
            // The argument goes into the array as is, so its runtime type must be one the XML
            // serializer can write. Otherwise the call fails while the request is being built.
            object[] results = this.Invoke("ConverterServerJobUpdateExtaInfo", new object[] {
                        _this,
                        replacementInfo});
            // The cast to object changes nothing. The caller gets whatever type the serializer
            // built from the reply and must test that type before using it.
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same call. The serialization rule for replacementInfo applies
        /// here too, since the request is written the same way.
        /// </summary>
        public System.IAsyncResult BeginConverterServerJobUpdateExtaInfo(ManagedObjectReference _this, object replacementInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerJobUpdateExtaInfo", new object[] {
                        _this,
                        replacementInfo}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the untyped reply from index 0, or throws if the call
        /// failed.
        /// </summary>
        public object EndConverterServerJobUpdateExtaInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((object)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based form.
        /// </summary>
        public void ConverterServerJobUpdateExtaInfoAsync(ManagedObjectReference _this, object replacementInfo) {
            this.ConverterServerJobUpdateExtaInfoAsync(_this, replacementInfo, null);
        }
        
        /// <summary>
        /// Queues the call with a callback that is created once and reused. The reply comes back
        /// only through ConverterServerJobUpdateExtaInfoCompleted.
        /// </summary>
        public void ConverterServerJobUpdateExtaInfoAsync(ManagedObjectReference _this, object replacementInfo, object userState) {
            if ((this.ConverterServerJobUpdateExtaInfoOperationCompleted == null)) {
                this.ConverterServerJobUpdateExtaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerJobUpdateExtaInfoOperationCompleted);
            }
            this.InvokeAsync("ConverterServerJobUpdateExtaInfo", new object[] {
                        _this,
                        replacementInfo}, this.ConverterServerJobUpdateExtaInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the full Results array goes to the typed args so the untyped reply
        /// can be read from them.
        /// </summary>
        private void OnConverterServerJobUpdateExtaInfoOperationCompleted(object arg) {
            if ((this.ConverterServerJobUpdateExtaInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerJobUpdateExtaInfoCompleted(this, new ConverterServerJobUpdateExtaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking creation of a scheduled task. It sends two object references and a
        /// ConverterScheduledTaskSpec and reads one ScheduledTaskInfo back from the returnval
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ScheduledTaskInfo ConverterCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ConverterScheduledTaskSpec spec) {
            // The three arguments must stay in the order _this, obj, spec, which matches the
            // parameter list the base class reads from this attributed method.
            object[] results = this.Invoke("ConverterCreateScheduledTask", new object[] {
                        _this,
                        obj,
                        spec});
            // The cast only restores the declared type of the returnval value read at index 0.
            return ((ScheduledTaskInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin form of scheduled-task creation. The resulting ScheduledTaskInfo can be had only
        /// from EndConverterCreateScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginConverterCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ConverterScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterCreateScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the info read from the reply, or throws the fault recorded for the request.
        /// </summary>
        public ScheduledTaskInfo EndConverterCreateScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduledTaskInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut that forwards to the four-argument overload.
        /// </summary>
        public void ConverterCreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ConverterScheduledTaskSpec spec) {
            this.ConverterCreateScheduledTaskAsync(_this, obj, spec, null);
        }
        
        /// <summary>
        /// Event-based creation: the three arguments are queued together with the completion
        /// callback, which is created on first use.
        /// </summary>
        public void ConverterCreateScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ConverterScheduledTaskSpec spec, object userState) {
            if ((this.ConverterCreateScheduledTaskOperationCompleted == null)) {
                this.ConverterCreateScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterCreateScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterCreateScheduledTask", new object[] {
                        _this,
                        obj,
                        spec}, this.ConverterCreateScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for creation; it forwards the whole Results array so the typed args
        /// can return the ScheduledTaskInfo.
        /// </summary>
        private void OnConverterCreateScheduledTaskOperationCompleted(object arg) {
            if ((this.ConverterCreateScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterCreateScheduledTaskCompleted(this, new ConverterCreateScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of the scheduled task named by the task reference. The reply type is
        /// ConverterScheduledTaskInfo, which is not the ScheduledTaskInfo type returned by the
        /// creation call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterScheduledTaskInfo ConverterGetScheduledTask(ManagedObjectReference _this, ManagedObjectReference task) {
            // task is sent after _this, and both are object references serialized in that order.
            object[] results = this.Invoke("ConverterGetScheduledTask", new object[] {
                        _this,
                        task});
            // The value at index 0 is the returnval element, already of type
            // ConverterScheduledTaskInfo.
            return ((ConverterScheduledTaskInfo)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the read; the returned handle must go to
        /// EndConverterGetScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginConverterGetScheduledTask(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGetScheduledTask", new object[] {
                        _this,
                        task}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the read is done, then returns the task info or throws the recorded
        /// failure.
        /// </summary>
        public ConverterScheduledTaskInfo EndConverterGetScheduledTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterScheduledTaskInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based read.
        /// </summary>
        public void ConverterGetScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.ConverterGetScheduledTaskAsync(_this, task, null);
        }
        
        /// <summary>
        /// Queues the read; the info arrives through ConverterGetScheduledTaskCompleted instead of
        /// a return value.
        /// </summary>
        public void ConverterGetScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterGetScheduledTaskOperationCompleted == null)) {
                this.ConverterGetScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGetScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterGetScheduledTask", new object[] {
                        _this,
                        task}, this.ConverterGetScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the typed args receive Results so they can expose the task info.
        /// </summary>
        private void OnConverterGetScheduledTaskOperationCompleted(object arg) {
            if ((this.ConverterGetScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterGetScheduledTaskCompleted(this, new ConverterGetScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking reconfiguration of a scheduled task. It takes a ScheduledTaskSpec and returns
        /// nothing, so success is shown only by Invoke returning without an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterReconfigureScheduledTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec) {
            // The three arguments are serialized in the order _this, task, spec to match the
            // parameters of this method.
            this.Invoke("ConverterReconfigureScheduledTask", new object[] {
                        _this,
                        task,
                        spec});
        }
        
        /// <summary>
        /// Starts the reconfiguration without blocking.
        /// </summary>
        public System.IAsyncResult BeginConverterReconfigureScheduledTask(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterReconfigureScheduledTask", new object[] {
                        _this,
                        task,
                        spec}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reconfiguration. A server fault surfaces here as an exception, because
        /// there is no other result to carry it.
        /// </summary>
        public void EndConverterReconfigureScheduledTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void ConverterReconfigureScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec) {
            this.ConverterReconfigureScheduledTaskAsync(_this, task, spec, null);
        }
        
        /// <summary>
        /// Event-based reconfiguration, using the same once-only callback setup as the other async
        /// starters.
        /// </summary>
        public void ConverterReconfigureScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, ScheduledTaskSpec spec, object userState) {
            if ((this.ConverterReconfigureScheduledTaskOperationCompleted == null)) {
                this.ConverterReconfigureScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReconfigureScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterReconfigureScheduledTask", new object[] {
                        _this,
                        task,
                        spec}, this.ConverterReconfigureScheduledTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs is enough here, because reconfiguration has no reply
        /// payload.
        /// </summary>
        private void OnConverterReconfigureScheduledTaskOperationCompleted(object arg) {
            if ((this.ConverterReconfigureScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReconfigureScheduledTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking cancel of the task named by _this; the target reference is the only argument
        /// this operation sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterCancelTask(ManagedObjectReference _this) {
            // The one-element array still has to match the single parameter of this attributed
            // method.
            this.Invoke("ConverterCancelTask", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Non-blocking start of the cancel request.
        /// </summary>
        public System.IAsyncResult BeginConverterCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterCancelTask", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the cancel request and throws if the server reported a fault.
        /// </summary>
        public void EndConverterCancelTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based cancel.
        /// </summary>
        public void ConverterCancelTaskAsync(ManagedObjectReference _this) {
            this.ConverterCancelTaskAsync(_this, null);
        }
        
        /// <summary>
        /// Queues the cancel request; the outcome is reported only through
        /// ConverterCancelTaskCompleted.
        /// </summary>
        public void ConverterCancelTaskAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterCancelTaskOperationCompleted == null)) {
                this.ConverterCancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterCancelTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterCancelTask", new object[] {
                        _this}, this.ConverterCancelTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cancel; only the error, cancellation and user state are
        /// forwarded.
        /// </summary>
        private void OnConverterCancelTaskOperationCompleted(object arg) {
            if ((this.ConverterCancelTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterCancelTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read of task records from the object named by _this, with maxCount sent as an
        /// int element. The client does not check its range, so zero or negative values reach the
        /// server unchanged, and the reply is read as an array of returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterTaskInfo[] ConverterReadNextTasks(ManagedObjectReference _this, int maxCount) {
            // maxCount is boxed into the object array, and the serializer writes it back out as an
            // int.
            object[] results = this.Invoke("ConverterReadNextTasks", new object[] {
                        _this,
                        maxCount});
            // The cast restores the array type. The length of the array comes from the reply, not
            // from maxCount.
            return ((ConverterTaskInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the forward read, with the same arguments as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginConverterReadNextTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterReadNextTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the read and returns the array, or throws the recorded failure.
        /// </summary>
        public ConverterTaskInfo[] EndConverterReadNextTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterTaskInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void ConverterReadNextTasksAsync(ManagedObjectReference _this, int maxCount) {
            this.ConverterReadNextTasksAsync(_this, maxCount, null);
        }
        
        /// <summary>
        /// Queues the read; the records arrive through ConverterReadNextTasksCompleted.
        /// </summary>
        public void ConverterReadNextTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ConverterReadNextTasksOperationCompleted == null)) {
                this.ConverterReadNextTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReadNextTasksOperationCompleted);
            }
            this.InvokeAsync("ConverterReadNextTasks", new object[] {
                        _this,
                        maxCount}, this.ConverterReadNextTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; the typed args get Results so the task array can be read from them.
        /// </summary>
        private void OnConverterReadNextTasksOperationCompleted(object arg) {
            if ((this.ConverterReadNextTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReadNextTasksCompleted(this, new ConverterReadNextTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape and return type as ConverterReadNextTasks; only the operation name
        /// differs. Swapping the two strings would still compile but would call the other server
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterTaskInfo[] ConverterReadPreviousTasks(ManagedObjectReference _this, int maxCount) {
            // Sends the name ConverterReadPreviousTasks, with _this and maxCount in parameter
            // order.
            object[] results = this.Invoke("ConverterReadPreviousTasks", new object[] {
                        _this,
                        maxCount});
            // As in the forward read, index 0 holds the returnval array.
            return ((ConverterTaskInfo[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the backward read.
        /// </summary>
        public System.IAsyncResult BeginConverterReadPreviousTasks(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the backward read and returns its array, or throws.
        /// </summary>
        public ConverterTaskInfo[] EndConverterReadPreviousTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterTaskInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void ConverterReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount) {
            this.ConverterReadPreviousTasksAsync(_this, maxCount, null);
        }
        
        /// <summary>
        /// Queues the backward read with its own callback field, kept separate from the forward
        /// read's.
        /// </summary>
        public void ConverterReadPreviousTasksAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ConverterReadPreviousTasksOperationCompleted == null)) {
                this.ConverterReadPreviousTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReadPreviousTasksOperationCompleted);
            }
            this.InvokeAsync("ConverterReadPreviousTasks", new object[] {
                        _this,
                        maxCount}, this.ConverterReadPreviousTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the backward read, forwarding Results to the typed args.
        /// </summary>
        private void OnConverterReadPreviousTasksOperationCompleted(object arg) {
            if ((this.ConverterReadPreviousTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReadPreviousTasksCompleted(this, new ConverterReadPreviousTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends maxTask as an int to the object named by _this. No range check
        /// is made on the client side, and a server fault is thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterSetMaxTask(ManagedObjectReference _this, int maxTask) {
            // Nothing is read from the result, because this operation is void.
            this.Invoke("ConverterSetMaxTask", new object[] {
                        _this,
                        maxTask});
        }
        
        /// <summary>
        /// Non-blocking start; the outcome comes only from EndConverterSetMaxTask.
        /// </summary>
        public System.IAsyncResult BeginConverterSetMaxTask(ManagedObjectReference _this, int maxTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterSetMaxTask", new object[] {
                        _this,
                        maxTask}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and throws any recorded fault.
        /// </summary>
        public void EndConverterSetMaxTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void ConverterSetMaxTaskAsync(ManagedObjectReference _this, int maxTask) {
            this.ConverterSetMaxTaskAsync(_this, maxTask, null);
        }
        
        /// <summary>
        /// Queues the request with the callback, which is created on first use.
        /// </summary>
        public void ConverterSetMaxTaskAsync(ManagedObjectReference _this, int maxTask, object userState) {
            if ((this.ConverterSetMaxTaskOperationCompleted == null)) {
                this.ConverterSetMaxTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterSetMaxTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterSetMaxTask", new object[] {
                        _this,
                        maxTask}, this.ConverterSetMaxTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the void operation: only the error, cancellation and user state are passed
        /// on.
        /// </summary>
        private void OnConverterSetMaxTaskOperationCompleted(object arg) {
            if ((this.ConverterSetMaxTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterSetMaxTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends maxConnection as an int, shaped like ConverterSetMaxTask but
        /// with a different operation name. Any limit is enforced by the server, not here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterSetMaxConnection(ManagedObjectReference _this, int maxConnection) {
            // The array order must match this method's two parameters, _this first.
            this.Invoke("ConverterSetMaxConnection", new object[] {
                        _this,
                        maxConnection});
        }
        
        /// <summary>
        /// Non-blocking start of the same request.
        /// </summary>
        public System.IAsyncResult BeginConverterSetMaxConnection(ManagedObjectReference _this, int maxConnection, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterSetMaxConnection", new object[] {
                        _this,
                        maxConnection}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request and surfaces any failure as an exception.
        /// </summary>
        public void EndConverterSetMaxConnection(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based form.
        /// </summary>
        public void ConverterSetMaxConnectionAsync(ManagedObjectReference _this, int maxConnection) {
            this.ConverterSetMaxConnectionAsync(_this, maxConnection, null);
        }
        
        /// <summary>
        /// Binds the completion callback once, then reuses it for every later call on this
        /// instance.
        /// </summary>
        public void ConverterSetMaxConnectionAsync(ManagedObjectReference _this, int maxConnection, object userState) {
            if ((this.ConverterSetMaxConnectionOperationCompleted == null)) {
                this.ConverterSetMaxConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterSetMaxConnectionOperationCompleted);
            }
            // Queues the request with maxConnection as the second argument; the outcome arrives
            // only through the callback bound above.
            this.InvokeAsync("ConverterSetMaxConnection", new object[] {
                        _this,
                        maxConnection}, this.ConverterSetMaxConnectionOperationCompleted, userState);
        }
    }
}
