/*
 * Client-side SOAP proxy operations for creating and destroying property filters and collectors,
 * retrieving properties (with a token-taking continue and cancel pair) and checking for, waiting
 * for or cancelling updates. Every operation sends a wrapped, literal document message with action
 * urn:converter/6.0, a request in the urn:converter namespace, the target reference _this first
 * and the remaining arguments in parameter order. Most operations come in three forms that share
 * the same wire message: a blocking call through Invoke, a Begin/End pair built on IAsyncResult,
 * and an event-based Async form. The Async form completes through a private On…Completed handler
 * that raises the matching completed event. Value-returning calls read their result from index 0
 * of the object array the base protocol returns.
 */
#pragma warning disable 1591

namespace ConverterApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Public completion events that callers subscribe to; each uses its own handler delegate
        /// type, which fixes the shape of the event arguments a subscriber receives.
        /// </summary>
        public event ConverterGetTaskInfoCompletedEventHandler ConverterGetTaskInfoCompleted;
        
        public event ConverterGetTaskSpecCompletedEventHandler ConverterGetTaskSpecCompleted;
        
        public event ConverterEstimateTimeToCompleteCompletedEventHandler ConverterEstimateTimeToCompleteCompleted;
        
        public event ConverterGetChildTaskCompletedEventHandler ConverterGetChildTaskCompleted;
        
        public event ConverterTargetVMManagerCreateVMCompletedEventHandler ConverterTargetVMManagerCreateVMCompleted;
        
        public event ConverterWorkerConvert_TaskCompletedEventHandler ConverterWorkerConvert_TaskCompleted;
        
        public event ConverterWorkerDeleteBitmapCompletedEventHandler ConverterWorkerDeleteBitmapCompleted;
        
        public event ConverterWorkerEstimateTimeToCompleteCompletedEventHandler ConverterWorkerEstimateTimeToCompleteCompleted;
        
        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces, and sends
        /// parameters wrapped in an element named after the method; the urn:vim25 namespace on
        /// _this places that child element in a different namespace from the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyFilter([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            // Invoke serializes the arguments, sends the request and blocks until the response
            // arrives; a SOAP fault comes back as an exception here, and the returned array is
            // ignored because the operation has no result.
            this.Invoke("DestroyPropertyFilter", new object[] {
                        _this});
        }
        
        /// <summary>
        /// Starts the same request without blocking; the returned IAsyncResult must later be handed
        /// to EndDestroyPropertyFilter, and asyncState comes back unchanged as its AsyncState.
        /// </summary>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DestroyPropertyFilter", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyPropertyFilter(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet and rethrows any error from the
            // request, so failures of the Begin call surface only here.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so a subscriber cannot tell this call's completion apart from
        /// other outstanding calls by state.
        /// </summary>
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this) {
            this.DestroyPropertyFilterAsync(_this, null);
        }
        
        public void DestroyPropertyFilterAsync(ManagedObjectReference _this, object userState) {
            // The callback delegate is created on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.DestroyPropertyFilterOperationCompleted == null)) {
                this.DestroyPropertyFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyPropertyFilterOperationCompleted);
            }
            // InvokeAsync returns at once; when the call ends, the stored callback is posted
            // through the synchronization context captured at this call, so the handler runs there
            // (for example on a UI thread).
            this.InvokeAsync("DestroyPropertyFilter", new object[] {
                        _this}, this.DestroyPropertyFilterOperationCompleted, userState);
        }
        
        private void OnDestroyPropertyFilterOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any exception, so errors
            // from the Async form are seen only by attached handlers.
            if ((this.DestroyPropertyFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no return value, so plain AsyncCompletedEventArgs carrying
                // only Error, Cancelled and UserState is enough.
                this.DestroyPropertyFilterCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return value is read from an element named returnval in the response, and the three
        /// parameters are sent in the urn:vim25 namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFilter([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] PropertyFilterSpec spec, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] bool partialUpdates) {
            // The argument array order must match the parameter order in the signature, because
            // the wrapped request writes the elements in this order: _this, spec, then
            // partialUpdates as an XML boolean.
            object[] results = this.Invoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates});
            // The response holds one value, so index 0 is the returned reference; it is cast to
            // ManagedObjectReference without a check.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <summary>
        /// Same message as CreateFilter, sent without blocking; the callback fires when the
        /// response is in and EndCreateFilter must then be called to get the reference.
        /// </summary>
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, callback, asyncState);
        }
        
        /// <summary>
        /// Extracts the result the same way as the blocking call, taking index 0 of the array
        /// EndInvoke returns.
        /// </summary>
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            // Forwards with a null userState, so the completed event carries no caller state.
            this.CreateFilterAsync(_this, spec, partialUpdates, null);
        }
        
        public void CreateFilterAsync(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, object userState) {
            // Lazy one-time creation of the completion delegate, shared by every later
            // CreateFilterAsync call on this instance.
            if ((this.CreateFilterOperationCompleted == null)) {
                this.CreateFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFilterOperationCompleted);
            }
            // Sends the same three arguments as the blocking form; the result arrives only through
            // the completion handler below.
            this.InvokeAsync("CreateFilter", new object[] {
                        _this,
                        spec,
                        partialUpdates}, this.CreateFilterOperationCompleted, userState);
        }
        
        private void OnCreateFilterOperationCompleted(object arg) {
            // Skips the work entirely when nobody has subscribed, so the response and any error
            // are discarded.
            if ((this.CreateFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed whole to CreateFilterCompletedEventArgs together
                // with error, cancellation flag and the caller's userState.
                this.CreateFilterCompletedEvent(this, new CreateFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP binding as the other operations; returnval names the response element holding
        /// the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ObjectContent[] RetrieveProperties([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet", Namespace="urn:vim25")] PropertyFilterSpec[] specSet) {
            // Because specSet carries an XmlElement attribute, the array is written as repeated
            // specSet elements with no wrapping array element; an empty array writes no specSet
            // element at all.
            object[] results = this.Invoke("RetrieveProperties", new object[] {
                        _this,
                        specSet});
            // The result is an ObjectContent array at index 0; the cast passes the serializer's
            // array straight to the caller.
            return ((ObjectContent[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of RetrieveProperties; the specSet array is serialized the same
            // way as in the blocking call.
            return this.BeginInvoke("RetrieveProperties", new object[] {
                        _this,
                        specSet}, callback, asyncState);
        }
        
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult asyncResult) {
            // Blocks until the RetrieveProperties call started by BeginRetrieveProperties
            // finishes, then returns the ObjectContent array at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ObjectContent[])(results[0]));
        }
        
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // Convenience overload with a null userState.
            this.RetrievePropertiesAsync(_this, specSet, null);
        }
        
        public void RetrievePropertiesAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, object userState) {
            // Creates the completion delegate once and stores it for later RetrieveProperties
            // calls.
            if ((this.RetrievePropertiesOperationCompleted == null)) {
                this.RetrievePropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesOperationCompleted);
            }
            this.InvokeAsync("RetrieveProperties", new object[] {
                        _this,
                        specSet}, this.RetrievePropertiesOperationCompleted, userState);
        }
        
        private void OnRetrievePropertiesOperationCompleted(object arg) {
            // Raised only when a handler is attached; otherwise the retrieved array is not kept
            // anywhere.
            if ((this.RetrievePropertiesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // RetrievePropertiesCompletedEventArgs receives the untyped Results array, and the
                // ObjectContent array sits at its index 0.
                this.RetrievePropertiesCompletedEvent(this, new RetrievePropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the target reference and a version string; the string is passed through unchanged
        /// with no local check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet CheckForUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string version) {
            // Blocks like every Invoke call, and the returned UpdateSet is taken from index 0.
            object[] results = this.Invoke("CheckForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Begin form of CheckForUpdates; the version string is copied into the argument array
            // at this call.
            return this.BeginInvoke("CheckForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public UpdateSet EndCheckForUpdates(System.IAsyncResult asyncResult) {
            // Returns the UpdateSet from index 0 once EndInvoke has the response, rethrowing any
            // failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.CheckForUpdatesAsync(_this, version, null);
        }
        
        public void CheckForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // Same lazy one-time delegate setup as the other Async forms, kept in its own
            // per-operation field.
            if ((this.CheckForUpdatesOperationCompleted == null)) {
                this.CheckForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CheckForUpdates", new object[] {
                        _this,
                        version}, this.CheckForUpdatesOperationCompleted, userState);
        }
        
        private void OnCheckForUpdatesOperationCompleted(object arg) {
            if ((this.CheckForUpdatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancellation flag and userState to
                // CheckForUpdatesCompletedEventArgs for subscribers.
                this.CheckForUpdatesCompletedEvent(this, new CheckForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as CheckForUpdates: a target reference and a version string, returning an
        /// UpdateSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string version) {
            // The blocking form holds the calling thread until the server answers, so a long wait
            // is bounded only by the protocol's Timeout property; the Begin or Async forms keep
            // the caller free.
            object[] results = this.Invoke("WaitForUpdates", new object[] {
                        _this,
                        version});
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            // Non-blocking variant; the IAsyncResult must be passed to EndWaitForUpdates to
            // collect the UpdateSet or the error.
            return this.BeginInvoke("WaitForUpdates", new object[] {
                        _this,
                        version}, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdates(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, then returns index 0 of the result array as an
            // UpdateSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version) {
            this.WaitForUpdatesAsync(_this, version, null);
        }
        
        public void WaitForUpdatesAsync(ManagedObjectReference _this, string version, object userState) {
            // The completion delegate is built once per instance on first use.
            if ((this.WaitForUpdatesOperationCompleted == null)) {
                this.WaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesOperationCompleted);
            }
            // Runs the call in the background; completion is delivered through
            // OnWaitForUpdatesOperationCompleted.
            this.InvokeAsync("WaitForUpdates", new object[] {
                        _this,
                        version}, this.WaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnWaitForUpdatesOperationCompleted(object arg) {
            // No subscriber means the UpdateSet, and any error, is dropped.
            if ((this.WaitForUpdatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are forwarded unconverted to WaitForUpdatesCompletedEventArgs.
                this.WaitForUpdatesCompletedEvent(this, new WaitForUpdatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation that takes only the target reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelWaitForUpdates([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            // Sends the request and blocks until the server acknowledges it; the empty result is
            // ignored.
            this.Invoke("CancelWaitForUpdates", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; the caller must still call EndCancelWaitForUpdates to observe errors.
            return this.BeginInvoke("CancelWaitForUpdates", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndCancelWaitForUpdates(System.IAsyncResult asyncResult) {
            // Any exception from the request is rethrown here, since the operation returns nothing
            // else.
            this.EndInvoke(asyncResult);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this) {
            // Forwards with a null userState.
            this.CancelWaitForUpdatesAsync(_this, null);
        }
        
        public void CancelWaitForUpdatesAsync(ManagedObjectReference _this, object userState) {
            // One-time creation of the completion delegate for this operation.
            if ((this.CancelWaitForUpdatesOperationCompleted == null)) {
                this.CancelWaitForUpdatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelWaitForUpdatesOperationCompleted);
            }
            this.InvokeAsync("CancelWaitForUpdates", new object[] {
                        _this}, this.CancelWaitForUpdatesOperationCompleted, userState);
        }
        
        private void OnCancelWaitForUpdatesOperationCompleted(object arg) {
            if ((this.CancelWaitForUpdatesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result to carry, so only error, cancellation and userState go to subscribers.
                this.CancelWaitForUpdatesCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends WaitForUpdates with a third WaitOptions argument sent in the urn:vim25
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public UpdateSet WaitForUpdatesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string version, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] WaitOptions woptions) {
            // The wrapped request carries _this, version and woptions in that order; woptions is
            // serialized as given.
            object[] results = this.Invoke("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        woptions});
            // The UpdateSet is taken from index 0 of the response array.
            return ((UpdateSet)(results[0]));
        }
        
        public System.IAsyncResult BeginWaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions woptions, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with the same three arguments; EndWaitForUpdatesEx collects the
            // result.
            return this.BeginInvoke("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        woptions}, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdatesEx(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the response and rethrows failures before the cast runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSet)(results[0]));
        }
        
        public void WaitForUpdatesExAsync(ManagedObjectReference _this, string version, WaitOptions woptions) {
            // Null userState overload; completion carries no caller state.
            this.WaitForUpdatesExAsync(_this, version, woptions, null);
        }
        
        public void WaitForUpdatesExAsync(ManagedObjectReference _this, string version, WaitOptions woptions, object userState) {
            // Lazy creation of the shared completion callback.
            if ((this.WaitForUpdatesExOperationCompleted == null)) {
                this.WaitForUpdatesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWaitForUpdatesExOperationCompleted);
            }
            this.InvokeAsync("WaitForUpdatesEx", new object[] {
                        _this,
                        version,
                        woptions}, this.WaitForUpdatesExOperationCompleted, userState);
        }
        
        private void OnWaitForUpdatesExOperationCompleted(object arg) {
            // Without a subscriber the result is silently discarded.
            if ((this.WaitForUpdatesExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // WaitForUpdatesExCompletedEventArgs receives the raw Results array.
                this.WaitForUpdatesExCompletedEvent(this, new WaitForUpdatesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a RetrieveResult instead of an ObjectContent array, and adds a RetrieveOptions
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RetrieveResult RetrievePropertiesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("specSet", Namespace="urn:vim25")] PropertyFilterSpec[] specSet, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] RetrieveOptions options) {
            // specSet is serialized as repeated specSet elements, followed by options as its own
            // element.
            object[] results = this.Invoke("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options});
            // The single RetrieveResult at index 0 is cast and returned.
            return ((RetrieveResult)(results[0]));
        }
        
        public System.IAsyncResult BeginRetrievePropertiesEx(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three arguments; pair it with EndRetrievePropertiesEx.
            return this.BeginInvoke("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options}, callback, asyncState);
        }
        
        public RetrieveResult EndRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            // Blocks until done if needed, then returns index 0 as a RetrieveResult.
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveResult)(results[0]));
        }
        
        public void RetrievePropertiesExAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options) {
            this.RetrievePropertiesExAsync(_this, specSet, options, null);
        }
        
        public void RetrievePropertiesExAsync(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.RetrievePropertiesExOperationCompleted == null)) {
                this.RetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrievePropertiesExOperationCompleted);
            }
            // The call runs in the background, and the result reaches subscribers only through the
            // completed event.
            this.InvokeAsync("RetrievePropertiesEx", new object[] {
                        _this,
                        specSet,
                        options}, this.RetrievePropertiesExOperationCompleted, userState);
        }
        
        private void OnRetrievePropertiesExOperationCompleted(object arg) {
            // Skipped when unsubscribed, losing both result and error.
            if ((this.RetrievePropertiesExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results go to RetrievePropertiesExCompletedEventArgs along with error,
                // cancellation and userState.
                this.RetrievePropertiesExCompletedEvent(this, new RetrievePropertiesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a token string instead of filter specs and returns a RetrieveResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RetrieveResult ContinueRetrievePropertiesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string token) {
            // The token is sent unchanged as the second wrapped element after _this.
            object[] results = this.Invoke("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token});
            // Returns the RetrieveResult at index 0.
            return ((RetrieveResult)(results[0]));
        }
        
        public System.IAsyncResult BeginContinueRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            // Non-blocking continue call; EndContinueRetrievePropertiesEx returns its result.
            return this.BeginInvoke("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token}, callback, asyncState);
        }
        
        public RetrieveResult EndContinueRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any request failure before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((RetrieveResult)(results[0]));
        }
        
        public void ContinueRetrievePropertiesExAsync(ManagedObjectReference _this, string token) {
            this.ContinueRetrievePropertiesExAsync(_this, token, null);
        }
        
        public void ContinueRetrievePropertiesExAsync(ManagedObjectReference _this, string token, object userState) {
            // Lazy, one-time delegate setup.
            if ((this.ContinueRetrievePropertiesExOperationCompleted == null)) {
                this.ContinueRetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContinueRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("ContinueRetrievePropertiesEx", new object[] {
                        _this,
                        token}, this.ContinueRetrievePropertiesExOperationCompleted, userState);
        }
        
        private void OnContinueRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.ContinueRetrievePropertiesExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results to ContinueRetrievePropertiesExCompletedEventArgs.
                this.ContinueRetrievePropertiesExCompletedEvent(this, new ContinueRetrievePropertiesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation taking the target reference and a token string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelRetrievePropertiesEx([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] string token) {
            // Blocks until the server responds; the empty result is ignored and faults throw.
            this.Invoke("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token});
        }
        
        public System.IAsyncResult BeginCancelRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            // Begin form; errors appear only in EndCancelRetrievePropertiesEx.
            return this.BeginInvoke("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token}, callback, asyncState);
        }
        
        public void EndCancelRetrievePropertiesEx(System.IAsyncResult asyncResult) {
            // Rethrows any exception from the cancel request.
            this.EndInvoke(asyncResult);
        }
        
        public void CancelRetrievePropertiesExAsync(ManagedObjectReference _this, string token) {
            this.CancelRetrievePropertiesExAsync(_this, token, null);
        }
        
        public void CancelRetrievePropertiesExAsync(ManagedObjectReference _this, string token, object userState) {
            // Creates the completion delegate once per instance.
            if ((this.CancelRetrievePropertiesExOperationCompleted == null)) {
                this.CancelRetrievePropertiesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelRetrievePropertiesExOperationCompleted);
            }
            this.InvokeAsync("CancelRetrievePropertiesEx", new object[] {
                        _this,
                        token}, this.CancelRetrievePropertiesExOperationCompleted, userState);
        }
        
        private void OnCancelRetrievePropertiesExOperationCompleted(object arg) {
            if ((this.CancelRetrievePropertiesExCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void completion, so plain AsyncCompletedEventArgs is used.
                this.CancelRetrievePropertiesExCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the target reference and returns a new ManagedObjectReference read from
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreatePropertyCollector([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            // Single-argument request; the blocking call waits for the reference in the response.
            object[] results = this.Invoke("CreatePropertyCollector", new object[] {
                        _this});
            // Index 0 holds the reference to the created collector.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginCreatePropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin form; EndCreatePropertyCollector returns the reference.
            return this.BeginInvoke("CreatePropertyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreatePropertyCollector(System.IAsyncResult asyncResult) {
            // Waits if needed and returns the ManagedObjectReference at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void CreatePropertyCollectorAsync(ManagedObjectReference _this) {
            this.CreatePropertyCollectorAsync(_this, null);
        }
        
        public void CreatePropertyCollectorAsync(ManagedObjectReference _this, object userState) {
            // Lazy, one-time creation of the completion callback.
            if ((this.CreatePropertyCollectorOperationCompleted == null)) {
                this.CreatePropertyCollectorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePropertyCollectorOperationCompleted);
            }
            this.InvokeAsync("CreatePropertyCollector", new object[] {
                        _this}, this.CreatePropertyCollectorOperationCompleted, userState);
        }
        
        private void OnCreatePropertyCollectorOperationCompleted(object arg) {
            if ((this.CreatePropertyCollectorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // CreatePropertyCollectorCompletedEventArgs receives the Results array holding the
                // new reference.
                this.CreatePropertyCollectorCompletedEvent(this, new CreatePropertyCollectorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A void operation on the target reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyPropertyCollector([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:vim25")] ManagedObjectReference _this) {
            // Blocks until acknowledged; faults are thrown as exceptions.
            this.Invoke("DestroyPropertyCollector", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginDestroyPropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; EndDestroyPropertyCollector must be called to learn whether it
            // succeeded.
            return this.BeginInvoke("DestroyPropertyCollector", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndDestroyPropertyCollector(System.IAsyncResult asyncResult) {
            // Any error from the destroy request is rethrown here.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
