/*
 * Client-side SOAP proxy calls to a converter service. They cover destroying a property collector;
 * generating, paging through, locating and deleting task log bundles; setting the page size of,
 * rewinding, resetting and destroying collectors; and querying or validating a source computer.
 * Each remote operation comes in up to three call styles, all built on the inherited
 * SoapHttpClientProtocol: a blocking method over Invoke, a Begin/End pair over BeginInvoke and
 * EndInvoke, and an event-based XxxAsync method over InvokeAsync. The event-based path runs
 * through a private On...Completed handler that raises a public completed event. Every shown call
 * sends _this first, a ManagedObjectReference naming the server object being acted on, then the
 * remaining arguments in declaration order.
 */
namespace ConverterApi {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Threading;
    
    
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState. While one call started with a null
        /// state is still pending on this proxy, the base class throws InvalidOperationException
        /// for another, so overlapping calls need distinct userState objects.
        /// </summary>
        public void DestroyPropertyCollectorAsync(ManagedObjectReference _this) {
            this.DestroyPropertyCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Returns immediately. The outcome comes back later through the completed event, raised by
        /// OnDestroyPropertyCollectorOperationCompleted on the synchronization context that was
        /// current when this method ran. A caller on a UI thread therefore handles the event on
        /// that same thread.
        /// </summary>
        public void DestroyPropertyCollectorAsync(ManagedObjectReference _this, object userState) {
            // The SendOrPostCallback is built once, on the first asynchronous call, and then kept
            // in the field. Later calls reuse that one delegate instead of allocating a new one
            // each time.
            if ((this.DestroyPropertyCollectorOperationCompleted == null)) {
                this.DestroyPropertyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyCollectorOperationCompleted);
            }
            // Only _this goes to the server. userState is never transmitted; the base class keeps
            // it and hands it back in the completion arguments, so the caller can tell which
            // request finished. The same object can also be passed to CancelAsync.
            this.InvokeAsync("DestroyPropertyCollector", new object[] {
                        _this}, this.DestroyPropertyCollectorOperationCompleted, userState);
        }
        
        private void OnDestroyPropertyCollectorOperationCompleted(object arg) {
            // When DestroyPropertyCollectorCompletedEvent is null the completion is dropped, including any Error. A caller who
            // subscribes after starting the call, or never subscribes, never sees a failure.
            if ((this.DestroyPropertyCollectorCompletedEvent != null)) {
                // arg is the InvokeCompletedEventArgs built by the base class. This operation
                // returns nothing, so its Results array is not forwarded; only Error, Cancelled
                // and UserState are passed on.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Exceptions from the call are not thrown on this path; they arrive in Error.
                // Handlers therefore have to check Error and Cancelled before treating the destroy
                // as done.
                this.DestroyPropertyCollectorCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries SOAPAction urn:converter/6.0. With Literal use and Wrapped style,
        /// the arguments are sent as child elements of an element named after the operation, in the
        /// urn:converter namespace. The reply's returnval element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterDiagnosticManagerTaskLogBundleInfo ConverterGenerateTaskLogBundle(ManagedObjectReference _this, ManagedObjectReference task) {
            // Blocks the calling thread until the reply arrives. A fault returned by the server is
            // thrown here as a SoapException, and a network failure as a WebException. The array
            // order fixes the order of the serialized arguments and must match the method's
            // parameter list.
            object[] results = this.Invoke("ConverterGenerateTaskLogBundle", new object[] {
                        _this,
                        task});
            // The base class returns the return value first, followed by any out parameters, so
            // results[0] holds the bundle info. This operation has no out parameters.
            return ((ConverterDiagnosticManagerTaskLogBundleInfo)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern; it returns at once. The callback runs when the
        /// reply is complete and is not marshalled to the caller's synchronization context.
        /// asyncState is returned unchanged as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginConverterGenerateTaskLogBundle(ManagedObjectReference _this, ManagedObjectReference task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGenerateTaskLogBundle", new object[] {
                        _this,
                        task}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginConverterGenerateTaskLogBundle. It blocks if the
        /// call has not finished yet, and rethrows any fault or transport error from that call.
        /// Every Begin call should be paired with exactly one End call.
        /// </summary>
        public ConverterDiagnosticManagerTaskLogBundleInfo EndConverterGenerateTaskLogBundle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterDiagnosticManagerTaskLogBundleInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState, so only one such call can be outstanding at a time on
        /// this proxy instance.
        /// </summary>
        public void ConverterGenerateTaskLogBundleAsync(ManagedObjectReference _this, ManagedObjectReference task) {
            this.ConverterGenerateTaskLogBundleAsync(_this, task, null);
        }
        
        /// <summary>
        /// Event-based form. The bundle info is delivered through
        /// ConverterGenerateTaskLogBundleCompletedEvent, so a handler needs to be attached before
        /// this method is called.
        /// </summary>
        public void ConverterGenerateTaskLogBundleAsync(ManagedObjectReference _this, ManagedObjectReference task, object userState) {
            // Lazy one-time creation of the completion callback, shared by every later
            // asynchronous call of this operation on this proxy.
            if ((this.ConverterGenerateTaskLogBundleOperationCompleted == null)) {
                this.ConverterGenerateTaskLogBundleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGenerateTaskLogBundleOperationCompleted);
            }
            // Same argument order as the blocking call. userState stays on the client and is
            // returned with the completion.
            this.InvokeAsync("ConverterGenerateTaskLogBundle", new object[] {
                        _this,
                        task}, this.ConverterGenerateTaskLogBundleOperationCompleted, userState);
        }
        
        private void OnConverterGenerateTaskLogBundleOperationCompleted(object arg) {
            // When ConverterGenerateTaskLogBundleCompletedEvent is null the returned bundle info and any error are discarded.
            if ((this.ConverterGenerateTaskLogBundleCompletedEvent != null)) {
                // The cast relies on the base class always handing InvokeCompletedEventArgs to
                // callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded along with Error, Cancelled and UserState, so the typed
                // event arguments can expose the returned bundle info to the handler.
                this.ConverterGenerateTaskLogBundleCompletedEvent(this, new ConverterGenerateTaskLogBundleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same XML mapping and return type as ConverterGenerateTaskLogBundle. The difference is
        /// the second argument: a ConverterComputerSpec describing a source, instead of a task
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterDiagnosticManagerTaskLogBundleInfo ConverterGenerateLogBundle(ManagedObjectReference _this, ConverterComputerSpec source) {
            // Synchronous call. Any server fault is thrown here as an exception rather than being
            // returned in the result array.
            object[] results = this.Invoke("ConverterGenerateLogBundle", new object[] {
                        _this,
                        source});
            // results[0] is the deserialized returnval element, cast to the bundle info type
            // declared for this operation.
            return ((ConverterDiagnosticManagerTaskLogBundleInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. The matching EndConverterGenerateLogBundle call is
        /// where the result or the error is obtained.
        /// </summary>
        public System.IAsyncResult BeginConverterGenerateLogBundle(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterGenerateLogBundle", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then returns the first result slot. Errors from the
        /// remote call are rethrown here, not in the callback passed to Begin.
        /// </summary>
        public ConverterDiagnosticManagerTaskLogBundleInfo EndConverterGenerateLogBundle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterDiagnosticManagerTaskLogBundleInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut. A second null-state call started before the first completes is
        /// rejected by the base class.
        /// </summary>
        public void ConverterGenerateLogBundleAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterGenerateLogBundleAsync(_this, source, null);
        }
        
        /// <summary>
        /// Reply is raised through ConverterGenerateLogBundleCompletedEvent on the caller's
        /// captured synchronization context.
        /// </summary>
        public void ConverterGenerateLogBundleAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            // Callback field is filled only when still null, so every call after the first skips
            // the allocation.
            if ((this.ConverterGenerateLogBundleOperationCompleted == null)) {
                this.ConverterGenerateLogBundleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterGenerateLogBundleOperationCompleted);
            }
            // The source spec is serialized as the second child element, after _this.
            this.InvokeAsync("ConverterGenerateLogBundle", new object[] {
                        _this,
                        source}, this.ConverterGenerateLogBundleOperationCompleted, userState);
        }
        
        private void OnConverterGenerateLogBundleOperationCompleted(object arg) {
            // When ConverterGenerateLogBundleCompletedEvent is null the completion is dropped, including any error.
            if ((this.ConverterGenerateLogBundleCompletedEvent != null)) {
                // Casts the posted state back to the base class's completion record before it is
                // unpacked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed through so the typed arguments can offer the
                // generated bundle info alongside any Error.
                this.ConverterGenerateLogBundleCompletedEvent(this, new ConverterGenerateLogBundleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves part of a bundle named by key. offset and maxPageSize are sent as 64-bit
        /// integers exactly as given, with no client-side range check, so values the server does
        /// not accept come back as a fault. The proxy keeps no paging position between calls; the
        /// caller must supply every offset.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ConverterRetrieveTaskLogBundle(ManagedObjectReference _this, string key, long offset, long maxPageSize) {
            // Four arguments, serialized in this order. Swapping offset and maxPageSize here would
            // silently send the wrong values, because both are long.
            object[] results = this.Invoke("ConverterRetrieveTaskLogBundle", new object[] {
                        _this,
                        key,
                        offset,
                        maxPageSize});
            // The page comes back as a string in returnval. The proxy passes it on without
            // decoding or length checks.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same paged read. Each page fetched this way needs its own End
        /// call.
        /// </summary>
        public System.IAsyncResult BeginConverterRetrieveTaskLogBundle(ManagedObjectReference _this, string key, long offset, long maxPageSize, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterRetrieveTaskLogBundle", new object[] {
                        _this,
                        key,
                        offset,
                        maxPageSize}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page string of the call identified by asyncResult, or rethrows that call's
        /// error.
        /// </summary>
        public string EndConverterRetrieveTaskLogBundle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null userState again. To run several page reads in parallel, use the overload with a
        /// distinct state object per call.
        /// </summary>
        public void ConverterRetrieveTaskLogBundleAsync(ManagedObjectReference _this, string key, long offset, long maxPageSize) {
            this.ConverterRetrieveTaskLogBundleAsync(_this, key, offset, maxPageSize, null);
        }
        
        /// <summary>
        /// Event-based paged read. Because userState comes back with each completion, it can carry
        /// the offset that was asked for, which lets handlers place pages that arrive out of order.
        /// </summary>
        public void ConverterRetrieveTaskLogBundleAsync(ManagedObjectReference _this, string key, long offset, long maxPageSize, object userState) {
            // One cached callback serves every paged request made through this method.
            if ((this.ConverterRetrieveTaskLogBundleOperationCompleted == null)) {
                this.ConverterRetrieveTaskLogBundleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterRetrieveTaskLogBundleOperationCompleted);
            }
            // offset and maxPageSize are boxed into the argument array. They are not validated
            // before sending.
            this.InvokeAsync("ConverterRetrieveTaskLogBundle", new object[] {
                        _this,
                        key,
                        offset,
                        maxPageSize}, this.ConverterRetrieveTaskLogBundleOperationCompleted, userState);
        }
        
        private void OnConverterRetrieveTaskLogBundleOperationCompleted(object arg) {
            // When ConverterRetrieveTaskLogBundleCompletedEvent is null the page data is dropped.
            if ((this.ConverterRetrieveTaskLogBundleCompletedEvent != null)) {
                // Same unpacking as the other handlers; the base class supplies this record type
                // for every InvokeAsync completion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the handler can read the page string through the typed event
                // arguments.
                this.ConverterRetrieveTaskLogBundleCompletedEvent(this, new ConverterRetrieveTaskLogBundleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one string for the bundle identified by key. The proxy does not open or check
        /// whatever the string refers to.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string ConverterRetrieveTaskLogBundleUrl(ManagedObjectReference _this, string key) {
            // Blocking call with _this and the bundle key as its two arguments.
            object[] results = this.Invoke("ConverterRetrieveTaskLogBundleUrl", new object[] {
                        _this,
                        key});
            // results[0] holds the string taken from the returnval element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The string is obtained later from
        /// EndConverterRetrieveTaskLogBundleUrl.
        /// </summary>
        public System.IAsyncResult BeginConverterRetrieveTaskLogBundleUrl(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterRetrieveTaskLogBundleUrl", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin method and rethrows any error it
        /// recorded.
        /// </summary>
        public string EndConverterRetrieveTaskLogBundleUrl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void ConverterRetrieveTaskLogBundleUrlAsync(ManagedObjectReference _this, string key) {
            this.ConverterRetrieveTaskLogBundleUrlAsync(_this, key, null);
        }
        
        /// <summary>
        /// Event-based form whose string result is delivered through
        /// ConverterRetrieveTaskLogBundleUrlCompletedEvent.
        /// </summary>
        public void ConverterRetrieveTaskLogBundleUrlAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.ConverterRetrieveTaskLogBundleUrlOperationCompleted == null)) {
                this.ConverterRetrieveTaskLogBundleUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterRetrieveTaskLogBundleUrlOperationCompleted);
            }
            this.InvokeAsync("ConverterRetrieveTaskLogBundleUrl", new object[] {
                        _this,
                        key}, this.ConverterRetrieveTaskLogBundleUrlOperationCompleted, userState);
        }
        
        private void OnConverterRetrieveTaskLogBundleUrlOperationCompleted(object arg) {
            // When ConverterRetrieveTaskLogBundleUrlCompletedEvent is null the returned string and any error are dropped.
            if ((this.ConverterRetrieveTaskLogBundleUrlCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the typed arguments can expose the returned string.
                this.ConverterRetrieveTaskLogBundleUrlCompletedEvent(this, new ConverterRetrieveTaskLogBundleUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation is void. Success shows only as the
        /// absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterDeleteTaskLogBundle(ManagedObjectReference _this, string key) {
            // The object array Invoke returns is ignored because the operation has no return
            // value.
            this.Invoke("ConverterDeleteTaskLogBundle", new object[] {
                        _this,
                        key});
        }
        
        /// <summary>
        /// Starts the delete without blocking. Completion must still be collected with
        /// EndConverterDeleteTaskLogBundle.
        /// </summary>
        public System.IAsyncResult BeginConverterDeleteTaskLogBundle(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterDeleteTaskLogBundle", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// The result of EndInvoke is discarded. Calling this method still matters, because it is
        /// where a failed delete throws in this pattern.
        /// </summary>
        public void EndConverterDeleteTaskLogBundle(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterDeleteTaskLogBundleAsync(ManagedObjectReference _this, string key) {
            this.ConverterDeleteTaskLogBundleAsync(_this, key, null);
        }
        
        /// <summary>
        /// Event-based delete. Completion is reported through an untyped AsyncCompletedEventArgs,
        /// since there is no result to carry.
        /// </summary>
        public void ConverterDeleteTaskLogBundleAsync(ManagedObjectReference _this, string key, object userState) {
            if ((this.ConverterDeleteTaskLogBundleOperationCompleted == null)) {
                this.ConverterDeleteTaskLogBundleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterDeleteTaskLogBundleOperationCompleted);
            }
            this.InvokeAsync("ConverterDeleteTaskLogBundle", new object[] {
                        _this,
                        key}, this.ConverterDeleteTaskLogBundleOperationCompleted, userState);
        }
        
        private void OnConverterDeleteTaskLogBundleOperationCompleted(object arg) {
            // When ConverterDeleteTaskLogBundleCompletedEvent is null a failed delete is dropped without notice.
            if ((this.ConverterDeleteTaskLogBundleCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; Results is dropped because
                // the delete returns nothing.
                this.ConverterDeleteTaskLogBundleCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// maxCount is a 32-bit int sent unchanged. The proxy applies no limits, so zero or
        /// negative values reach the server, and the server's reply decides their effect.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterSetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            // Void call; the returned array is not used, and a rejected value shows up only as a
            // thrown exception.
            this.Invoke("ConverterSetCollectorPageSize", new object[] {
                        _this,
                        maxCount});
        }
        
        /// <summary>
        /// Begin half for the page-size change. State and callback behave as in the other Begin
        /// methods of this proxy.
        /// </summary>
        public System.IAsyncResult BeginConverterSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterSetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, callback, asyncState);
        }
        
        /// <summary>
        /// Must follow BeginConverterSetCollectorPageSize to observe whether the server accepted
        /// maxCount.
        /// </summary>
        public void EndConverterSetCollectorPageSize(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterSetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            this.ConverterSetCollectorPageSizeAsync(_this, maxCount, null);
        }
        
        /// <summary>
        /// Event-based page-size change. userState can carry the requested count so the handler
        /// knows which setting completed.
        /// </summary>
        public void ConverterSetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount, object userState) {
            if ((this.ConverterSetCollectorPageSizeOperationCompleted == null)) {
                this.ConverterSetCollectorPageSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterSetCollectorPageSizeOperationCompleted);
            }
            this.InvokeAsync("ConverterSetCollectorPageSize", new object[] {
                        _this,
                        maxCount}, this.ConverterSetCollectorPageSizeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion into the public event. The event has no result
        /// payload because the operation is void.
        /// </summary>
        private void OnConverterSetCollectorPageSizeOperationCompleted(object arg) {
            // When ConverterSetCollectorPageSizeCompletedEvent is null the completion is dropped, including any error.
            if ((this.ConverterSetCollectorPageSizeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterSetCollectorPageSizeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only _this, so the collector to rewind is identified solely by that reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterRewindCollector(ManagedObjectReference _this) {
            // Blocking call with a single argument. Any server fault is thrown as an exception.
            this.Invoke("ConverterRewindCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginConverterRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterRewindCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome of BeginConverterRewindCollector and rethrows any error from that
        /// call.
        /// </summary>
        public void EndConverterRewindCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterRewindCollectorAsync(ManagedObjectReference _this) {
            this.ConverterRewindCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based rewind, reported through ConverterRewindCollectorCompletedEvent with plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        public void ConverterRewindCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterRewindCollectorOperationCompleted == null)) {
                this.ConverterRewindCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterRewindCollectorOperationCompleted);
            }
            this.InvokeAsync("ConverterRewindCollector", new object[] {
                        _this}, this.ConverterRewindCollectorOperationCompleted, userState);
        }
        
        private void OnConverterRewindCollectorOperationCompleted(object arg) {
            // When ConverterRewindCollectorCompletedEvent is null the completion is dropped, including any error.
            if ((this.ConverterRewindCollectorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterRewindCollectorCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the rewind call, the reset takes only the collector reference and has no return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterResetCollector(ManagedObjectReference _this) {
            // Any failure surfaces as an exception from Invoke; the returned array is ignored.
            this.Invoke("ConverterResetCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginConverterResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterResetCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginConverterResetCollector. Skipping it leaves any error from the reset
        /// unobserved.
        /// </summary>
        public void EndConverterResetCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterResetCollectorAsync(ManagedObjectReference _this) {
            this.ConverterResetCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based reset; completion is delivered through
        /// ConverterResetCollectorCompletedEvent.
        /// </summary>
        public void ConverterResetCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterResetCollectorOperationCompleted == null)) {
                this.ConverterResetCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterResetCollectorOperationCompleted);
            }
            this.InvokeAsync("ConverterResetCollector", new object[] {
                        _this}, this.ConverterResetCollectorOperationCompleted, userState);
        }
        
        private void OnConverterResetCollectorOperationCompleted(object arg) {
            // When ConverterResetCollectorCompletedEvent is null the completion is dropped, including any error.
            if ((this.ConverterResetCollectorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterResetCollectorCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Destroy call with no return value. As with the other collector calls, only _this selects
        /// the target.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterDestroyCollector(ManagedObjectReference _this) {
            // Synchronous destroy; errors are raised here rather than returned.
            this.Invoke("ConverterDestroyCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginConverterDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterDestroyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the asynchronous destroy. This is where a failure becomes visible to a Begin/End
        /// caller.
        /// </summary>
        public void EndConverterDestroyCollector(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterDestroyCollectorAsync(ManagedObjectReference _this) {
            this.ConverterDestroyCollectorAsync(_this, null);
        }
        
        /// <summary>
        /// Event-based destroy. userState is returned with the completion so the handler can match
        /// it to a request.
        /// </summary>
        public void ConverterDestroyCollectorAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterDestroyCollectorOperationCompleted == null)) {
                this.ConverterDestroyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterDestroyCollectorOperationCompleted);
            }
            this.InvokeAsync("ConverterDestroyCollector", new object[] {
                        _this}, this.ConverterDestroyCollectorOperationCompleted, userState);
        }
        
        private void OnConverterDestroyCollectorOperationCompleted(object arg) {
            // When ConverterDestroyCollectorCompletedEvent is null a failed destroy is dropped without notice.
            if ((this.ConverterDestroyCollectorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterDestroyCollectorCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The outcome arrives as a ConverterQueryManagerAgentAvailabilityResult object. SOAP
        /// faults and transport errors are still thrown from Invoke and are not folded into that
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterQueryManagerAgentAvailabilityResult ConverterValidateAgentAvailability(ManagedObjectReference _this, ConverterComputerSpec source) {
            // Sends the collector-side reference and the source spec, in that order.
            object[] results = this.Invoke("ConverterValidateAgentAvailability", new object[] {
                        _this,
                        source});
            // First result slot, cast to the availability result type declared for this operation.
            return ((ConverterQueryManagerAgentAvailabilityResult)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterValidateAgentAvailability(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterValidateAgentAvailability", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the availability check completes, then returns its result or rethrows its
        /// error.
        /// </summary>
        public ConverterQueryManagerAgentAvailabilityResult EndConverterValidateAgentAvailability(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterQueryManagerAgentAvailabilityResult)(results[0]));
        }
        
        public void ConverterValidateAgentAvailabilityAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterValidateAgentAvailabilityAsync(_this, source, null);
        }
        
        /// <summary>
        /// Event-based availability check; the result arrives through
        /// ConverterValidateAgentAvailabilityCompletedEvent.
        /// </summary>
        public void ConverterValidateAgentAvailabilityAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            if ((this.ConverterValidateAgentAvailabilityOperationCompleted == null)) {
                this.ConverterValidateAgentAvailabilityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterValidateAgentAvailabilityOperationCompleted);
            }
            this.InvokeAsync("ConverterValidateAgentAvailability", new object[] {
                        _this,
                        source}, this.ConverterValidateAgentAvailabilityOperationCompleted, userState);
        }
        
        private void OnConverterValidateAgentAvailabilityOperationCompleted(object arg) {
            // When ConverterValidateAgentAvailabilityCompletedEvent is null the availability result and any error are dropped.
            if ((this.ConverterValidateAgentAvailabilityCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results so the typed arguments can carry the availability result.
                this.ConverterValidateAgentAvailabilityCompletedEvent(this, new ConverterValidateAgentAvailabilityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ConverterComputerInfo built from the returnval element of the reply for the
        /// given source spec.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterComputerInfo ConverterQuery(ManagedObjectReference _this, ConverterComputerSpec source) {
            // Blocking query. The source spec is serialized after _this as the second child
            // element.
            object[] results = this.Invoke("ConverterQuery", new object[] {
                        _this,
                        source});
            // results[0] is the computer info; this operation has no other result slots.
            return ((ConverterComputerInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterQuery(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterQuery", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous query and returns the same value the blocking ConverterQuery
        /// would.
        /// </summary>
        public ConverterComputerInfo EndConverterQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterComputerInfo)(results[0]));
        }
        
        public void ConverterQueryAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterQueryAsync(_this, source, null);
        }
        
        /// <summary>
        /// Event-based query, completed through ConverterQueryCompletedEvent on the caller's
        /// captured context.
        /// </summary>
        public void ConverterQueryAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            if ((this.ConverterQueryOperationCompleted == null)) {
                this.ConverterQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterQueryOperationCompleted);
            }
            this.InvokeAsync("ConverterQuery", new object[] {
                        _this,
                        source}, this.ConverterQueryOperationCompleted, userState);
        }
        
        private void OnConverterQueryOperationCompleted(object arg) {
            // When ConverterQueryCompletedEvent is null the computer info and any error are dropped.
            if ((this.ConverterQueryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded so the handler can reach the computer info through the
                // typed arguments.
                this.ConverterQueryCompletedEvent(this, new ConverterQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as ConverterQuery, but the reply is mapped to
        /// ConverterHyperVInventoryInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterHyperVInventoryInfo ConverterQueryHyperVInventory(ManagedObjectReference _this, ConverterComputerSpec source) {
            // Synchronous inventory request; faults are thrown here.
            object[] results = this.Invoke("ConverterQueryHyperVInventory", new object[] {
                        _this,
                        source});
            // Casts the first result slot to the inventory type declared for this operation.
            return ((ConverterHyperVInventoryInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterQueryHyperVInventory(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterQueryHyperVInventory", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the inventory for the call identified by asyncResult, or rethrows that call's
        /// error.
        /// </summary>
        public ConverterHyperVInventoryInfo EndConverterQueryHyperVInventory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterHyperVInventoryInfo)(results[0]));
        }
        
        public void ConverterQueryHyperVInventoryAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterQueryHyperVInventoryAsync(_this, source, null);
        }
        
        /// <summary>
        /// Event-based inventory request; the result is delivered through
        /// ConverterQueryHyperVInventoryCompletedEvent.
        /// </summary>
        public void ConverterQueryHyperVInventoryAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            if ((this.ConverterQueryHyperVInventoryOperationCompleted == null)) {
                this.ConverterQueryHyperVInventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterQueryHyperVInventoryOperationCompleted);
            }
            this.InvokeAsync("ConverterQueryHyperVInventory", new object[] {
                        _this,
                        source}, this.ConverterQueryHyperVInventoryOperationCompleted, userState);
        }
        
        private void OnConverterQueryHyperVInventoryOperationCompleted(object arg) {
            // When ConverterQueryHyperVInventoryCompletedEvent is null the inventory and any error are dropped.
            if ((this.ConverterQueryHyperVInventoryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through for the typed inventory event arguments.
                this.ConverterQueryHyperVInventoryCompletedEvent(this, new ConverterQueryHyperVInventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation. A normal return only means no fault came back for this source and
        /// conversionParams pair; any problem the server reports is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterValidateParams(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams conversionParams) {
            // Three arguments, serialized in this order. Both specs are sent whole, with no
            // client-side checking.
            this.Invoke("ConverterValidateParams", new object[] {
                        _this,
                        source,
                        conversionParams});
        }
        
        /// <summary>
        /// Asynchronous start of the validation. The outcome is known only after
        /// EndConverterValidateParams.
        /// </summary>
        public System.IAsyncResult BeginConverterValidateParams(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams conversionParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterValidateParams", new object[] {
                        _this,
                        source,
                        conversionParams}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any validation fault from the call started by BeginConverterValidateParams; it
        /// returns nothing on success.
        /// </summary>
        public void EndConverterValidateParams(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, so overlapping null-state validations on
        /// one proxy are refused by the base class.
        /// </summary>
        public void ConverterValidateParamsAsync(ManagedObjectReference _this, ConverterComputerSpec source, ConverterConversionParams conversionParams) {
            this.ConverterValidateParamsAsync(_this, source, conversionParams, null);
        }
    }
}
