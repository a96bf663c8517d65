/*
 * Wraps remote SOAP operations for alarms, event reading and querying, host autostart,
 * hyperthreading and datastore search as methods of the client proxy. Each operation comes in
 * three forms: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke,
 * and an event-based Async form through InvokeAsync whose completion runs a private
 * On...OperationCompleted method. Every form packs its arguments into an object array in parameter
 * order, and the forms that return a value cast element 0 of the result array back to the declared
 * type. The Async forms share per-operation SendOrPostCallback fields that are created on first
 * use and then reused, and each completion method forwards to a handler field only when one is
 * set.
 */
namespace VimApi {
    using System.Xml.Serialization;

    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Invoke serializes the array as a wrapped, literal document in the urn:vim2
            // namespace, with one child element per parameter. Elements are matched to this
            // method's parameters by position, so the array order must stay _this, entity, spec.
            object[] results = this.Invoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec});
            // Index 0 holds the deserialized returnval element. A null element casts to null
            // without an exception, so callers can receive a null reference here.
            return ((ManagedObjectReference)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go to BeginInvoke unchanged. The returned IAsyncResult must
            // later be passed to EndCreateAlarm to get the new reference.
            return this.BeginInvoke("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateAlarm(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request started by BeginCreateAlarm and rethrows any fault
            // or transport failure. Errors from the Begin/End form therefore surface here, not in
            // the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The result is cast as in CreateAlarm: index 0 is the returnval element, and null
            // passes through as null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            // Forwards a null userState, so the completion args carry a null UserState and a
            // handler cannot use it to tell this call apart from other null-state calls.
            this.CreateAlarmAsync(_this, entity, spec, null);
        }
        
        /// <remarks/>
        public void CreateAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, object userState) {
            // The delegate is built once per proxy instance and reused by every later
            // CreateAlarmAsync call. The field is only tested for null and is never reset in this
            // code.
            if ((this.CreateAlarmOperationCompleted == null)) {
                this.CreateAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAlarmOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the stored callback is posted
            // with an InvokeCompletedEventArgs, which OnCreateAlarmOperationCompleted unpacks.
            this.InvokeAsync("CreateAlarm", new object[] {
                        _this,
                        entity,
                        spec}, this.CreateAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every completion: success, error or cancellation. When createAlarmCompleted is null, the result
        /// and any Error are dropped and nothing is thrown.
        /// </summary>
        private void OnCreateAlarmOperationCompleted(object arg) {
            if ((this.createAlarmCompleted != null)) {
                // The cast depends on arg being the InvokeCompletedEventArgs that InvokeAsync
                // posts to the callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to CreateAlarmCompletedEventArgs together with Error,
                // Cancelled and the caller's UserState. Typed access to the returned reference is
                // left to that args class.
                this.createAlarmCompleted(this, new CreateAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Only two elements are sent, _this then entity, matching the order of this method's
            // parameters.
            object[] results = this.Invoke("GetAlarm", new object[] {
                        _this,
                        entity});
            // The returnval sequence deserializes into one ManagedObjectReference array at index
            // 0. A null element yields a null array, so callers that loop over it need a null
            // check as well as a length check.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the only link to EndGetAlarm, which needs it to
            // fetch the array.
            return this.BeginInvoke("GetAlarm", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference[] EndGetAlarm(System.IAsyncResult asyncResult) {
            // Waits for the call begun by BeginGetAlarm and rethrows any failure raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // The array is cast as in GetAlarm, with a possible null.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Delegates with a null userState, which then appears as UserState in the completion
            // args.
            this.GetAlarmAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void GetAlarmAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // The callback is created lazily and shared by all GetAlarmAsync calls on this proxy.
            if ((this.GetAlarmOperationCompleted == null)) {
                this.GetAlarmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmOperationCompleted);
            }
            // Starts the request without blocking. The result reaches the caller only through
            // OnGetAlarmOperationCompleted and the handler it calls.
            this.InvokeAsync("GetAlarm", new object[] {
                        _this,
                        entity}, this.GetAlarmOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getAlarmCompleted is null, the alarm list and any Error from the call are discarded.
        /// </summary>
        private void OnGetAlarmOperationCompleted(object arg) {
            if ((this.getAlarmCompleted != null)) {
                // arg comes from InvokeAsync via GetAlarmOperationCompleted, so it is an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays an untyped object array. GetAlarmCompletedEventArgs receives it
                // with Error and Cancelled, so a handler should check Error before reading the
                // alarms.
                this.getAlarmCompleted(this, new GetAlarmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Sends _this and entity in parameter order. The response's returnval elements become
            // a single AlarmState array.
            object[] results = this.Invoke("GetAlarmState", new object[] {
                        _this,
                        entity});
            // A null element at index 0 casts to a null array rather than an empty one.
            return ((AlarmState[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetAlarmState through the returned IAsyncResult. asyncState is
            // returned to the caller on that object.
            return this.BeginInvoke("GetAlarmState", new object[] {
                        _this,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlarmState[] EndGetAlarmState(System.IAsyncResult asyncResult) {
            // Blocks until the GetAlarmState request completes and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the AlarmState array exactly as in GetAlarmState.
            return ((AlarmState[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            // Passes null as userState to the full overload.
            this.GetAlarmStateAsync(_this, entity, null);
        }
        
        /// <remarks/>
        public void GetAlarmStateAsync(ManagedObjectReference _this, ManagedObjectReference entity, object userState) {
            // Creates the shared completion delegate on the first GetAlarmStateAsync call only.
            if ((this.GetAlarmStateOperationCompleted == null)) {
                this.GetAlarmStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAlarmStateOperationCompleted);
            }
            // The request runs in the background. Its outcome is delivered through
            // GetAlarmStateOperationCompleted, not through a return value.
            this.InvokeAsync("GetAlarmState", new object[] {
                        _this,
                        entity}, this.GetAlarmStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// When getAlarmStateCompleted is null, the completed result and any Error are discarded.
        /// </summary>
        private void OnGetAlarmStateOperationCompleted(object arg) {
            if ((this.getAlarmStateCompleted != null)) {
                // Relies on the posted argument being the InvokeCompletedEventArgs built by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState in that order to the typed args
                // for this operation.
                this.getAlarmStateCompleted(this, new GetAlarmStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            // maxCount is boxed into the array as an int, and no range check happens here. Zero or
            // negative values reach the server exactly as given.
            object[] results = this.Invoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount});
            // The events come back as one Event array at index 0. A null element becomes a null
            // array, so callers looping until an empty read should also stop on null.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // maxCount is sent unchecked here too. The IAsyncResult is needed by
            // EndReadNextEvents.
            return this.BeginInvoke("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndReadNextEvents(System.IAsyncResult asyncResult) {
            // Any fault from the read is rethrown here rather than from BeginReadNextEvents.
            object[] results = this.EndInvoke(asyncResult);
            // The Event array is cast as in the synchronous form.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount) {
            // Uses a null userState, so concurrent reads started this way cannot be told apart in
            // the completion handler by UserState.
            this.ReadNextEventsAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void ReadNextEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // Lazily creates the delegate that all ReadNextEventsAsync calls share.
            if ((this.ReadNextEventsOperationCompleted == null)) {
                this.ReadNextEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadNextEventsOperationCompleted);
            }
            // Returns before the read finishes. The events arrive only in the completion args
            // passed to the handler.
            this.InvokeAsync("ReadNextEvents", new object[] {
                        _this,
                        maxCount}, this.ReadNextEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When readNextEventsCompleted is null, the events read by this call and any Error are lost.
        /// </summary>
        private void OnReadNextEventsOperationCompleted(object arg) {
            if ((this.readNextEventsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posts through
                // ReadNextEventsOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array and the error state are wrapped in
                // ReadNextEventsCompletedEventArgs for the handler.
                this.readNextEventsCompleted(this, new ReadNextEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            // Mirrors ReadNextEvents, with the same argument order and no client-side check on
            // maxCount. Only the operation name differs.
            object[] results = this.Invoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount});
            // Index 0 becomes the Event array. A null element gives a null array.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            // Begins the read. The matching EndReadPreviousEvents call must receive this
            // IAsyncResult.
            return this.BeginInvoke("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndReadPreviousEvents(System.IAsyncResult asyncResult) {
            // Completes the read and rethrows any failure raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            // The array is cast as in ReadPreviousEvents.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount) {
            // Forwards a null userState to the full overload.
            this.ReadPreviousEventsAsync(_this, maxCount, null);
        }
        
        /// <remarks/>
        public void ReadPreviousEventsAsync(ManagedObjectReference _this, int maxCount, object userState) {
            // The completion delegate is built on first use and kept for later calls on this
            // proxy.
            if ((this.ReadPreviousEventsOperationCompleted == null)) {
                this.ReadPreviousEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadPreviousEventsOperationCompleted);
            }
            // Starts the read without blocking. The result is reported through
            // OnReadPreviousEventsOperationCompleted.
            this.InvokeAsync("ReadPreviousEvents", new object[] {
                        _this,
                        maxCount}, this.ReadPreviousEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When readPreviousEventsCompleted is null, the events and any Error are discarded.
        /// </summary>
        private void OnReadPreviousEventsOperationCompleted(object arg) {
            if ((this.readPreviousEventsCompleted != null)) {
                // The cast assumes the posted argument is the InvokeCompletedEventArgs created by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // ReadPreviousEventsCompletedEventArgs receives the raw Results together with
                // Error, Cancelled and UserState.
                this.readPreviousEventsCompleted(this, new ReadPreviousEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // filter is serialized as an EventFilterSpec element after _this. The array must keep
            // that order to match the method's parameters.
            object[] results = this.Invoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter});
            // The returned value is a single ManagedObjectReference from index 0, or null if that
            // element is null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult ties this request to EndCreateCollectorForEvents.
            return this.BeginInvoke("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the collector creation begun earlier.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to ManagedObjectReference, as the synchronous form does.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            // Delegates with a null userState.
            this.CreateCollectorForEventsAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void CreateCollectorForEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Shared callback, created once per proxy on the first CreateCollectorForEventsAsync
            // call.
            if ((this.CreateCollectorForEventsOperationCompleted == null)) {
                this.CreateCollectorForEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCollectorForEventsOperationCompleted);
            }
            // Returns at once. The new reference is available only in the completion args.
            this.InvokeAsync("CreateCollectorForEvents", new object[] {
                        _this,
                        filter}, this.CreateCollectorForEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When createCollectorForEventsCompleted is null, the returned reference is dropped along with any Error.
        /// </summary>
        private void OnCreateCollectorForEventsOperationCompleted(object arg) {
            if ((this.createCollectorForEventsCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes through
                // CreateCollectorForEventsOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results go to the typed args, where the returned reference is read after
                // checking Error.
                this.createCollectorForEventsCompleted(this, new CreateCollectorForEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // The operation has no return value, so the result array from Invoke is ignored.
            // Failures still surface as exceptions thrown by Invoke.
            this.Invoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            // Starts the void call. EndLogUserEvent must still be called with the returned
            // IAsyncResult to finish it.
            return this.BeginInvoke("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndLogUserEvent(System.IAsyncResult asyncResult) {
            // Called only for its side effects: it waits for completion and rethrows any failure,
            // even though there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            // Passes a null userState through to the full overload.
            this.LogUserEventAsync(_this, entity, msg, null);
        }
        
        /// <remarks/>
        public void LogUserEventAsync(ManagedObjectReference _this, ManagedObjectReference entity, string msg, object userState) {
            // Builds the shared completion delegate the first time LogUserEventAsync runs.
            if ((this.LogUserEventOperationCompleted == null)) {
                this.LogUserEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogUserEventOperationCompleted);
            }
            // Sends _this, entity and msg in parameter order without waiting for the reply.
            this.InvokeAsync("LogUserEvent", new object[] {
                        _this,
                        entity,
                        msg}, this.LogUserEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void operations pass Error, Cancelled and UserState but no Results. The handler for logUserEventCompleted
        /// must inspect Error itself to learn whether the call failed.
        /// </summary>
        private void OnLogUserEventOperationCompleted(object arg) {
            if ((this.logUserEventCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The general AsyncCompletedEventArgs is used because this operation returns
                // nothing, so invokeArgs.Results is not forwarded.
                this.logUserEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            // Sends _this and filter in parameter order. Unlike the
            // ReadNextEvents/ReadPreviousEvents pair, nothing here keeps a position between calls.
            object[] results = this.Invoke("QueryEvents", new object[] {
                        _this,
                        filter});
            // All matching events are deserialized into one Event array at index 0. A null element
            // yields a null array.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult must be handed to EndQueryEvents to get the events.
            return this.BeginInvoke("QueryEvents", new object[] {
                        _this,
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public Event[] EndQueryEvents(System.IAsyncResult asyncResult) {
            // Waits for the query and rethrows any error raised during it.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the array exactly as QueryEvents does.
            return ((Event[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter) {
            // Forwards null as userState.
            this.QueryEventsAsync(_this, filter, null);
        }
        
        /// <remarks/>
        public void QueryEventsAsync(ManagedObjectReference _this, EventFilterSpec filter, object userState) {
            // Lazily creates the completion delegate that all QueryEventsAsync calls on this proxy
            // reuse.
            if ((this.QueryEventsOperationCompleted == null)) {
                this.QueryEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryEventsOperationCompleted);
            }
            // Runs the query in the background. The events are delivered through the completion
            // handler.
            this.InvokeAsync("QueryEvents", new object[] {
                        _this,
                        filter}, this.QueryEventsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When queryEventsCompleted is null, the queried events and any Error are discarded.
        /// </summary>
        private void OnQueryEventsOperationCompleted(object arg) {
            if ((this.queryEventsCompleted != null)) {
                // Relies on arg being the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // QueryEventsCompletedEventArgs receives the untyped Results along with Error,
                // Cancelled and UserState.
                this.queryEventsCompleted(this, new QueryEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // A void operation: spec is sent as a HostAutoStartManagerConfig element after _this,
            // and any failure is thrown from Invoke.
            this.Invoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            // Starts the reconfiguration. EndReconfigureAutostart must be called to complete it
            // and see any error.
            return this.BeginInvoke("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndReconfigureAutostart(System.IAsyncResult asyncResult) {
            // Has no result to return, but it rethrows a failed reconfiguration.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            // Uses a null userState.
            this.ReconfigureAutostartAsync(_this, spec, null);
        }
        
        /// <remarks/>
        public void ReconfigureAutostartAsync(ManagedObjectReference _this, HostAutoStartManagerConfig spec, object userState) {
            // The completion delegate is created on first use and reused for every later call.
            if ((this.ReconfigureAutostartOperationCompleted == null)) {
                this.ReconfigureAutostartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReconfigureAutostartOperationCompleted);
            }
            // Sends _this and spec in parameter order without blocking.
            this.InvokeAsync("ReconfigureAutostart", new object[] {
                        _this,
                        spec}, this.ReconfigureAutostartOperationCompleted, userState);
        }
        
        /// <summary>
        /// When reconfigureAutostartCompleted is null, an error from ReconfigureAutostart goes unreported.
        /// </summary>
        private void OnReconfigureAutostartOperationCompleted(object arg) {
            if ((this.reconfigureAutostartCompleted != null)) {
                // arg is the InvokeCompletedEventArgs posted via
                // ReconfigureAutostartOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are not forwarded because the operation is void. Only Error, Cancelled
                // and UserState reach the handler.
                this.reconfigureAutostartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOn(ManagedObjectReference _this) {
            // Sends only _this. The array has a single element, matching the one parameter.
            this.Invoke("AutoStartPowerOn", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The single-argument array goes with callback and asyncState to BeginInvoke.
            return this.BeginInvoke("AutoStartPowerOn", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAutoStartPowerOn(System.IAsyncResult asyncResult) {
            // Completes the power-on request and rethrows its failure, if any.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AutoStartPowerOnAsync(ManagedObjectReference _this) {
            // Delegates with a null userState.
            this.AutoStartPowerOnAsync(_this, null);
        }
        
        /// <remarks/>
        public void AutoStartPowerOnAsync(ManagedObjectReference _this, object userState) {
            // Shared callback, created once per proxy instance.
            if ((this.AutoStartPowerOnOperationCompleted == null)) {
                this.AutoStartPowerOnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOnOperationCompleted);
            }
            // Starts the power-on request and returns before it completes.
            this.InvokeAsync("AutoStartPowerOn", new object[] {
                        _this}, this.AutoStartPowerOnOperationCompleted, userState);
        }
        
        /// <summary>
        /// When autoStartPowerOnCompleted is null, the outcome of AutoStartPowerOn, including any Error, is discarded.
        /// </summary>
        private void OnAutoStartPowerOnOperationCompleted(object arg) {
            if ((this.autoStartPowerOnCompleted != null)) {
                // The cast assumes the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs because AutoStartPowerOn has no return value.
                this.autoStartPowerOnCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AutoStartPowerOff(ManagedObjectReference _this) {
            // Like AutoStartPowerOn, the array holds only _this, and a failure is thrown from
            // Invoke.
            this.Invoke("AutoStartPowerOff", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must be passed to EndAutoStartPowerOff.
            return this.BeginInvoke("AutoStartPowerOff", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAutoStartPowerOff(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the power-off request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this) {
            // Forwards a null userState to the full overload.
            this.AutoStartPowerOffAsync(_this, null);
        }
        
        /// <remarks/>
        public void AutoStartPowerOffAsync(ManagedObjectReference _this, object userState) {
            // Creates the completion delegate lazily and keeps it for later AutoStartPowerOffAsync
            // calls.
            if ((this.AutoStartPowerOffOperationCompleted == null)) {
                this.AutoStartPowerOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoStartPowerOffOperationCompleted);
            }
            // Sends the one-element array without waiting for the reply.
            this.InvokeAsync("AutoStartPowerOff", new object[] {
                        _this}, this.AutoStartPowerOffOperationCompleted, userState);
        }
        
        /// <summary>
        /// When autoStartPowerOffCompleted is null, the outcome of AutoStartPowerOff is discarded.
        /// </summary>
        private void OnAutoStartPowerOffOperationCompleted(object arg) {
            if ((this.autoStartPowerOffCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are passed on, since there is no result.
                this.autoStartPowerOffCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void EnableHyperThreading(ManagedObjectReference _this) {
            // Sends only _this and ignores Invoke's result array, because the operation is void.
            this.Invoke("EnableHyperThreading", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begins the request. EndEnableHyperThreading finishes it.
            return this.BeginInvoke("EnableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndEnableHyperThreading(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this) {
            // Uses a null userState.
            this.EnableHyperThreadingAsync(_this, null);
        }
        
        /// <remarks/>
        public void EnableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // Builds the shared completion delegate on first use.
            if ((this.EnableHyperThreadingOperationCompleted == null)) {
                this.EnableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEnableHyperThreadingOperationCompleted);
            }
            // Starts the request asynchronously with the single _this argument.
            this.InvokeAsync("EnableHyperThreading", new object[] {
                        _this}, this.EnableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// When enableHyperThreadingCompleted is null, any Error from EnableHyperThreading is dropped.
        /// </summary>
        private void OnEnableHyperThreadingOperationCompleted(object arg) {
            if ((this.enableHyperThreadingCompleted != null)) {
                // The cast relies on the argument posted by InvokeAsync through
                // EnableHyperThreadingOperationCompleted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so it forwards no results and uses the general
                // AsyncCompletedEventArgs.
                this.enableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DisableHyperThreading(ManagedObjectReference _this) {
            // Same shape as EnableHyperThreading: one argument, no return value, and failures
            // thrown from Invoke.
            this.Invoke("DisableHyperThreading", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndDisableHyperThreading through the returned IAsyncResult.
            return this.BeginInvoke("DisableHyperThreading", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDisableHyperThreading(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows a failed request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DisableHyperThreadingAsync(ManagedObjectReference _this) {
            // Forwards null as userState.
            this.DisableHyperThreadingAsync(_this, null);
        }
        
        /// <remarks/>
        public void DisableHyperThreadingAsync(ManagedObjectReference _this, object userState) {
            // Creates the completion delegate once per proxy and reuses it.
            if ((this.DisableHyperThreadingOperationCompleted == null)) {
                this.DisableHyperThreadingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisableHyperThreadingOperationCompleted);
            }
            // Sends _this and returns immediately.
            this.InvokeAsync("DisableHyperThreading", new object[] {
                        _this}, this.DisableHyperThreadingOperationCompleted, userState);
        }
        
        /// <summary>
        /// When disableHyperThreadingCompleted is null, any Error from DisableHyperThreading is dropped.
        /// </summary>
        private void OnDisableHyperThreadingOperationCompleted(object arg) {
            if ((this.disableHyperThreadingCompleted != null)) {
                // arg is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on Error, Cancelled and UserState only, because the operation returns
                // nothing.
                this.disableHyperThreadingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Sends _this, datastorePath and searchSpec in this order, which must match the
            // method's parameters.
            object[] results = this.Invoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec});
            // The result is a single ManagedObjectReference at index 0, not an array of matches. A
            // null element casts to null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            // datastorePath goes as a plain string element. The IAsyncResult is needed by
            // EndSearchDatastore_Task.
            return this.BeginInvoke("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult asyncResult) {
            // Waits for the request and rethrows any failure raised while starting the search.
            object[] results = this.EndInvoke(asyncResult);
            // Casts index 0 to ManagedObjectReference, as the synchronous form does.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            // Delegates with a null userState.
            this.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec, null);
        }
        
        /// <remarks/>
        public void SearchDatastore_TaskAsync(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, object userState) {
            // The completion delegate is created on the first SearchDatastore_TaskAsync call and
            // shared after that.
            if ((this.SearchDatastore_TaskOperationCompleted == null)) {
                this.SearchDatastore_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchDatastore_TaskOperationCompleted);
            }
            // Sends the three arguments in parameter order without blocking. The returned
            // reference arrives through the completion handler.
            this.InvokeAsync("SearchDatastore_Task", new object[] {
                        _this,
                        datastorePath,
                        searchSpec}, this.SearchDatastore_TaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// When searchDatastore_TaskCompleted is null, the returned reference and any Error are discarded.
        /// </summary>
        private void OnSearchDatastore_TaskOperationCompleted(object arg) {
            if ((this.searchDatastore_TaskCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SearchDatastore_TaskCompletedEventArgs receives the raw Results together with
                // Error, Cancelled and UserState.
                this.searchDatastore_TaskCompleted(this, new SearchDatastore_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
