namespace ConverterApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void ConverterServerConversionJobUpdateConversionParamsAsync(ManagedObjectReference _this, ConverterServerConversionConversionParamsUpdateSpec newParams, object userState) {
            // The completion delegate is built on first use and cached in the field, so later
            // calls reuse the same instance instead of allocating one per call.
            if ((this.ConverterServerConversionJobUpdateConversionParamsOperationCompleted == null)) {
                this.ConverterServerConversionJobUpdateConversionParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionJobUpdateConversionParamsOperationCompleted);
            }
            // Arguments become child elements of the wrapped request in array order. The array
            // must list _this first, then the other parameters in signature order.
            this.InvokeAsync("ConverterServerConversionJobUpdateConversionParams", new object[] {
                        _this,
                        newParams}, this.ConverterServerConversionJobUpdateConversionParamsOperationCompleted, userState);
        }

        private void OnConverterServerConversionJobUpdateConversionParamsOperationCompleted(object arg) {
            // If nothing is subscribed, the outcome of the call is dropped without notice,
            // including any Error.
            if ((this.ConverterServerConversionJobUpdateConversionParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the typed arguments
                // unchanged. A handler should check Error and Cancelled before it reads the
                // result.
                this.ConverterServerConversionJobUpdateConversionParamsCompleted(this, new ConverterServerConversionJobUpdateConversionParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobInfo[] ConverterReadNextConversionJobs(ManagedObjectReference _this, int maxCount) {
            // The operation name string must stay identical to this method's name. The base class
            // finds the method by that name to read its SoapDocumentMethod attribute and build the
            // request, so renaming one without the other breaks the call. maxCount is sent as
            // given, with no range check on this side.
            object[] results = this.Invoke("ConverterReadNextConversionJobs", new object[] {
                        _this,
                        maxCount});
            // Index 0 holds the deserialized returnval array. The operation has no out parameters,
            // so the result array carries nothing else.
            return ((ConverterServerConversionConversionJobInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterReadNextConversionJobs(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The IAsyncResult must be handed to
            // EndConverterReadNextConversionJobs to obtain the jobs or the fault.
            return this.BeginInvoke("ConverterReadNextConversionJobs", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobInfo[] EndConverterReadNextConversionJobs(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call to finish and rethrows any SOAP fault or transport
            // error. Exceptions from the asynchronous call therefore appear here, not in the
            // callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerConversionConversionJobInfo[])(results[0]));
        }

        /// <remarks/>
        public void ConverterReadNextConversionJobsAsync(ManagedObjectReference _this, int maxCount) {
            // Passes null as userState. Callers that need to tell overlapping calls apart, or to
            // cancel one, should use the overload that takes userState.
            this.ConverterReadNextConversionJobsAsync(_this, maxCount, null);
        }

        /// <remarks/>
        public void ConverterReadNextConversionJobsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Same lazy caching of the completion delegate as the other asynchronous operations;
            // the field is shared by every call of this operation on this client.
            if ((this.ConverterReadNextConversionJobsOperationCompleted == null)) {
                this.ConverterReadNextConversionJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReadNextConversionJobsOperationCompleted);
            }
            // userState comes back in the completed event. It is also the key CancelAsync uses to
            // cancel this pending call.
            this.InvokeAsync("ConverterReadNextConversionJobs", new object[] {
                        _this,
                        maxCount}, this.ConverterReadNextConversionJobsOperationCompleted, userState);
        }

        private void OnConverterReadNextConversionJobsOperationCompleted(object arg) {
            // InvokeAsync raises this on the SynchronizationContext captured when the call
            // started. Handlers may therefore run on a UI thread and should not block it.
            if ((this.ConverterReadNextConversionJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReadNextConversionJobsCompleted(this, new ConverterReadNextConversionJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobInfo[] ConverterReadPreviousConversionJobs(ManagedObjectReference _this, int maxCount) {
            // The string must match this method's name for the same reason as in ReadNext.
            // maxCount goes to the server unchecked.
            object[] results = this.Invoke("ConverterReadPreviousConversionJobs", new object[] {
                        _this,
                        maxCount});
            // Index 0 is the returnval array of job infos; nothing else is returned.
            return ((ConverterServerConversionConversionJobInfo[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterReadPreviousConversionJobs(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Pair with EndConverterReadPreviousConversionJobs to collect the result or fault.
            return this.BeginInvoke("ConverterReadPreviousConversionJobs", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobInfo[] EndConverterReadPreviousConversionJobs(System.IAsyncResult asyncResult) {
            // Any fault from the asynchronous call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerConversionConversionJobInfo[])(results[0]));
        }

        /// <remarks/>
        public void ConverterReadPreviousConversionJobsAsync(ManagedObjectReference _this, int maxCount) {
            // userState is null, so this call cannot be singled out for CancelAsync.
            this.ConverterReadPreviousConversionJobsAsync(_this, maxCount, null);
        }

        /// <remarks/>
        public void ConverterReadPreviousConversionJobsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The delegate is cached after the first call and shared by later ones.
            if ((this.ConverterReadPreviousConversionJobsOperationCompleted == null)) {
                this.ConverterReadPreviousConversionJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterReadPreviousConversionJobsOperationCompleted);
            }
            this.InvokeAsync("ConverterReadPreviousConversionJobs", new object[] {
                        _this,
                        maxCount}, this.ConverterReadPreviousConversionJobsOperationCompleted, userState);
        }

        private void OnConverterReadPreviousConversionJobsOperationCompleted(object arg) {
            // Without a subscriber, the returned jobs and any error are lost.
            if ((this.ConverterReadPreviousConversionJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterReadPreviousConversionJobsCompleted(this, new ConverterReadPreviousConversionJobsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobInfo ConverterServerConversionManagerCreateJob(ManagedObjectReference _this, ConverterServerConversionConversionJobSpec spec, object extraInfo) {
            // extraInfo is typed as object, so the XmlSerializer writes it as an anyType element
            // with an xsi:type attribute. Its runtime type must be one the serializer for this
            // client can map, or serialization throws before anything is sent.
            object[] results = this.Invoke("ConverterServerConversionManagerCreateJob", new object[] {
                        _this,
                        spec,
                        extraInfo});
            // This operation returns a single job info, not an array, so index 0 is cast to the
            // one-object type.
            return ((ConverterServerConversionConversionJobInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerCreateJob(ManagedObjectReference _this, ConverterServerConversionConversionJobSpec spec, object extraInfo, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the synchronous call: _this, spec, extraInfo. extraInfo
            // has the same serialization rule there.
            return this.BeginInvoke("ConverterServerConversionManagerCreateJob", new object[] {
                        _this,
                        spec,
                        extraInfo}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobInfo EndConverterServerConversionManagerCreateJob(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows faults. Call it exactly once for each Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerConversionConversionJobInfo)(results[0]));
        }

        /// <remarks/>
        public void ConverterServerConversionManagerCreateJobAsync(ManagedObjectReference _this, ConverterServerConversionConversionJobSpec spec, object extraInfo) {
            // Forwards with a null userState.
            this.ConverterServerConversionManagerCreateJobAsync(_this, spec, extraInfo, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerCreateJobAsync(ManagedObjectReference _this, ConverterServerConversionConversionJobSpec spec, object extraInfo, object userState) {
            if ((this.ConverterServerConversionManagerCreateJobOperationCompleted == null)) {
                this.ConverterServerConversionManagerCreateJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerCreateJobOperationCompleted);
            }
            // The three arguments keep the same order as the wrapped request elements.
            this.InvokeAsync("ConverterServerConversionManagerCreateJob", new object[] {
                        _this,
                        spec,
                        extraInfo}, this.ConverterServerConversionManagerCreateJobOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerCreateJobOperationCompleted(object arg) {
            // Errors are delivered only through this event; if no handler is attached they vanish.
            if ((this.ConverterServerConversionManagerCreateJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerCreateJobCompleted(this, new ConverterServerConversionManagerCreateJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterServerConversionManagerDestroyJob(ManagedObjectReference _this, ManagedObjectReference job, string activeTaskHandling) {
            // The reply carries no returnval, so the result array from Invoke is discarded. A
            // failed destroy shows up only as an exception thrown from this call.
            this.Invoke("ConverterServerConversionManagerDestroyJob", new object[] {
                        _this,
                        job,
                        activeTaskHandling});
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerDestroyJob(ManagedObjectReference _this, ManagedObjectReference job, string activeTaskHandling, System.AsyncCallback callback, object asyncState) {
            // activeTaskHandling is a free string passed through unchanged. Only the server
            // decides which values it accepts.
            return this.BeginInvoke("ConverterServerConversionManagerDestroyJob", new object[] {
                        _this,
                        job,
                        activeTaskHandling}, callback, asyncState);
        }

        /// <remarks/>
        public void EndConverterServerConversionManagerDestroyJob(System.IAsyncResult asyncResult) {
            // There is nothing to return, but EndInvoke must still run so that a fault from the
            // destroy call surfaces.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerDestroyJobAsync(ManagedObjectReference _this, ManagedObjectReference job, string activeTaskHandling) {
            // null userState; use the four-argument overload to cancel or match this call.
            this.ConverterServerConversionManagerDestroyJobAsync(_this, job, activeTaskHandling, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerDestroyJobAsync(ManagedObjectReference _this, ManagedObjectReference job, string activeTaskHandling, object userState) {
            if ((this.ConverterServerConversionManagerDestroyJobOperationCompleted == null)) {
                this.ConverterServerConversionManagerDestroyJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerDestroyJobOperationCompleted);
            }
            // Argument order is _this, job, activeTaskHandling, matching the synchronous request.
            this.InvokeAsync("ConverterServerConversionManagerDestroyJob", new object[] {
                        _this,
                        job,
                        activeTaskHandling}, this.ConverterServerConversionManagerDestroyJobOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerDestroyJobOperationCompleted(object arg) {
            // With no subscriber, a failed destroy goes unnoticed.
            if ((this.ConverterServerConversionManagerDestroyJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // DestroyJob has no return value, so the completed event gets a plain
                // AsyncCompletedEventArgs with only Error, Cancelled and UserState. There is no
                // Results array to read, unlike the other operations in this class.
                this.ConverterServerConversionManagerDestroyJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobInfo ConverterServerConversionManagerGetJobInfo(ManagedObjectReference _this, ManagedObjectReference conversionJob) {
            // Both references travel as ManagedObjectReference. _this names the object that
            // receives the call; conversionJob names the job to query.
            object[] results = this.Invoke("ConverterServerConversionManagerGetJobInfo", new object[] {
                        _this,
                        conversionJob});
            // A single job info comes back in index 0.
            return ((ConverterServerConversionConversionJobInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerGetJobInfo(ManagedObjectReference _this, ManagedObjectReference conversionJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerConversionManagerGetJobInfo", new object[] {
                        _this,
                        conversionJob}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobInfo EndConverterServerConversionManagerGetJobInfo(System.IAsyncResult asyncResult) {
            // Rethrows any fault raised while the asynchronous call ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerConversionConversionJobInfo)(results[0]));
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobInfoAsync(ManagedObjectReference _this, ManagedObjectReference conversionJob) {
            this.ConverterServerConversionManagerGetJobInfoAsync(_this, conversionJob, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobInfoAsync(ManagedObjectReference _this, ManagedObjectReference conversionJob, object userState) {
            if ((this.ConverterServerConversionManagerGetJobInfoOperationCompleted == null)) {
                this.ConverterServerConversionManagerGetJobInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerGetJobInfoOperationCompleted);
            }
            this.InvokeAsync("ConverterServerConversionManagerGetJobInfo", new object[] {
                        _this,
                        conversionJob}, this.ConverterServerConversionManagerGetJobInfoOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerGetJobInfoOperationCompleted(object arg) {
            if ((this.ConverterServerConversionManagerGetJobInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerGetJobInfoCompleted(this, new ConverterServerConversionManagerGetJobInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobSpec ConverterServerConversionManagerGetJobSpec(ManagedObjectReference _this, ManagedObjectReference conversionJob) {
            // The reply is the job's spec rather than its runtime info, cast from index 0.
            object[] results = this.Invoke("ConverterServerConversionManagerGetJobSpec", new object[] {
                        _this,
                        conversionJob});
            return ((ConverterServerConversionConversionJobSpec)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerGetJobSpec(ManagedObjectReference _this, ManagedObjectReference conversionJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerConversionManagerGetJobSpec", new object[] {
                        _this,
                        conversionJob}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobSpec EndConverterServerConversionManagerGetJobSpec(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Faults from the asynchronous call surface here.
            return ((ConverterServerConversionConversionJobSpec)(results[0]));
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobSpecAsync(ManagedObjectReference _this, ManagedObjectReference conversionJob) {
            this.ConverterServerConversionManagerGetJobSpecAsync(_this, conversionJob, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobSpecAsync(ManagedObjectReference _this, ManagedObjectReference conversionJob, object userState) {
            if ((this.ConverterServerConversionManagerGetJobSpecOperationCompleted == null)) {
                this.ConverterServerConversionManagerGetJobSpecOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerGetJobSpecOperationCompleted);
            }
            this.InvokeAsync("ConverterServerConversionManagerGetJobSpec", new object[] {
                        _this,
                        conversionJob}, this.ConverterServerConversionManagerGetJobSpecOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerGetJobSpecOperationCompleted(object arg) {
            if ((this.ConverterServerConversionManagerGetJobSpecCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerGetJobSpecCompleted(this, new ConverterServerConversionManagerGetJobSpecCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public object ConverterServerConversionManagerGetJobExtraInfo(ManagedObjectReference _this, ManagedObjectReference conversionJob) {
            // Same request shape as GetJobInfo; only the return type differs.
            object[] results = this.Invoke("ConverterServerConversionManagerGetJobExtraInfo", new object[] {
                        _this,
                        conversionJob});
            // The returnval element is declared as object, so no cast is applied. The caller gets
            // whatever runtime type the deserializer built from the reply and must test it before
            // casting.
            return results[0];
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerGetJobExtraInfo(ManagedObjectReference _this, ManagedObjectReference conversionJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerConversionManagerGetJobExtraInfo", new object[] {
                        _this,
                        conversionJob}, callback, asyncState);
        }

        /// <remarks/>
        public object EndConverterServerConversionManagerGetJobExtraInfo(System.IAsyncResult asyncResult) {
            // Returned uncast, like the synchronous call; the caller checks the type.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobExtraInfoAsync(ManagedObjectReference _this, ManagedObjectReference conversionJob) {
            this.ConverterServerConversionManagerGetJobExtraInfoAsync(_this, conversionJob, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobExtraInfoAsync(ManagedObjectReference _this, ManagedObjectReference conversionJob, object userState) {
            if ((this.ConverterServerConversionManagerGetJobExtraInfoOperationCompleted == null)) {
                this.ConverterServerConversionManagerGetJobExtraInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerGetJobExtraInfoOperationCompleted);
            }
            this.InvokeAsync("ConverterServerConversionManagerGetJobExtraInfo", new object[] {
                        _this,
                        conversionJob}, this.ConverterServerConversionManagerGetJobExtraInfoOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerGetJobExtraInfoOperationCompleted(object arg) {
            if ((this.ConverterServerConversionManagerGetJobExtraInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerGetJobExtraInfoCompleted(this, new ConverterServerConversionManagerGetJobExtraInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobInfo ConverterServerConversionManagerGetJobInfoFromScheduledTask(ManagedObjectReference _this, ManagedObjectReference task) {
            // task is a reference sent in the place a job reference takes in GetJobInfo. Its
            // element name in the request is "task", taken from the parameter name.
            object[] results = this.Invoke("ConverterServerConversionManagerGetJobInfoFromScheduledTask", new object[] {
                        _this,
                        task});
            // One job info comes back in index 0.
            return ((ConverterServerConversionConversionJobInfo)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerGetJobInfoFromScheduledTask(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerConversionManagerGetJobInfoFromScheduledTask", new object[] {
                        _this,
                        task}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobInfo EndConverterServerConversionManagerGetJobInfoFromScheduledTask(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerConversionConversionJobInfo)(results[0]));
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobInfoFromScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.ConverterServerConversionManagerGetJobInfoFromScheduledTaskAsync(_this, task, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobInfoFromScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterServerConversionManagerGetJobInfoFromScheduledTaskOperationCompleted == null)) {
                this.ConverterServerConversionManagerGetJobInfoFromScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerGetJobInfoFromScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterServerConversionManagerGetJobInfoFromScheduledTask", new object[] {
                        _this,
                        task}, this.ConverterServerConversionManagerGetJobInfoFromScheduledTaskOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerGetJobInfoFromScheduledTaskOperationCompleted(object arg) {
            if ((this.ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompleted(this, new ConverterServerConversionManagerGetJobInfoFromScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterServerConversionConversionJobSpec ConverterServerConversionManagerGetJobSpecFromScheduledTask(ManagedObjectReference _this, ManagedObjectReference task) {
            // Returns the spec tied to the given task reference, cast from index 0.
            object[] results = this.Invoke("ConverterServerConversionManagerGetJobSpecFromScheduledTask", new object[] {
                        _this,
                        task});
            return ((ConverterServerConversionConversionJobSpec)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerGetJobSpecFromScheduledTask(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerConversionManagerGetJobSpecFromScheduledTask", new object[] {
                        _this,
                        task}, callback, asyncState);
        }

        /// <remarks/>
        public ConverterServerConversionConversionJobSpec EndConverterServerConversionManagerGetJobSpecFromScheduledTask(System.IAsyncResult asyncResult) {
            // Faults from the asynchronous call are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterServerConversionConversionJobSpec)(results[0]));
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobSpecFromScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.ConverterServerConversionManagerGetJobSpecFromScheduledTaskAsync(_this, task, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobSpecFromScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterServerConversionManagerGetJobSpecFromScheduledTaskOperationCompleted == null)) {
                this.ConverterServerConversionManagerGetJobSpecFromScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerGetJobSpecFromScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterServerConversionManagerGetJobSpecFromScheduledTask", new object[] {
                        _this,
                        task}, this.ConverterServerConversionManagerGetJobSpecFromScheduledTaskOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerGetJobSpecFromScheduledTaskOperationCompleted(object arg) {
            if ((this.ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompleted(this, new ConverterServerConversionManagerGetJobSpecFromScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public object ConverterServerConversionManagerGetJobExtraInfoFromScheduledTask(ManagedObjectReference _this, ManagedObjectReference task) {
            object[] results = this.Invoke("ConverterServerConversionManagerGetJobExtraInfoFromScheduledTask", new object[] {
                        _this,
                        task});
            // As with GetJobExtraInfo, the raw deserialized object is returned uncast, and the
            // caller has to check its type.
            return results[0];
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterServerConversionManagerGetJobExtraInfoFromScheduledTask(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterServerConversionManagerGetJobExtraInfoFromScheduledTask", new object[] {
                        _this,
                        task}, callback, asyncState);
        }

        /// <remarks/>
        public object EndConverterServerConversionManagerGetJobExtraInfoFromScheduledTask(System.IAsyncResult asyncResult) {
            // The caller receives the raw object and must check its type.
            object[] results = this.EndInvoke(asyncResult);
            return results[0];
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskAsync(_this, task, null);
        }

        /// <remarks/>
        public void ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            if ((this.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskOperationCompleted == null)) {
                this.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskOperationCompleted);
            }
            this.InvokeAsync("ConverterServerConversionManagerGetJobExtraInfoFromScheduledTask", new object[] {
                        _this,
                        task}, this.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskOperationCompleted, userState);
        }

        private void OnConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskOperationCompleted(object arg) {
            if ((this.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompleted(this, new ConverterServerConversionManagerGetJobExtraInfoFromScheduledTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterCreateCollectorForJobs(ManagedObjectReference _this, ConverterServerJobJobFilterSpec filter) {
            // filter.state is written as repeated "state" elements, one per array entry. A null
            // array writes no elements at all.
            object[] results = this.Invoke("ConverterCreateCollectorForJobs", new object[] {
                        _this,
                        filter});
            // The reply is a reference to an object on the server, not the matching jobs
            // themselves.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginConverterCreateCollectorForJobs(ManagedObjectReference _this, ConverterServerJobJobFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // Argument order is _this then filter, as in the synchronous request.
            return this.BeginInvoke("ConverterCreateCollectorForJobs", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }

        /// <remarks/>
        public ManagedObjectReference EndConverterCreateCollectorForJobs(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows faults; the reference is taken from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public void ConverterCreateCollectorForJobsAsync(ManagedObjectReference _this, ConverterServerJobJobFilterSpec filter) {
            // Forwards with a null userState, so this call cannot be told apart from others or
            // cancelled by its state.
            this.ConverterCreateCollectorForJobsAsync(_this, filter, null);
        }
    }
}
