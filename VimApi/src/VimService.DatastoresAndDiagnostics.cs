/*
 * Wraps remote SOAP operations on customization specs, host connection info, datastores,
 * diagnostic logs, virtual machine config options and folders as methods of the VimService client.
 * Each operation comes in five forms: a blocking call that sends its arguments through Invoke and
 * casts the first reply element, a Begin/End pair over BeginInvoke and EndInvoke, and two
 * event-style Async overloads that post the call through InvokeAsync. The Async forms share one
 * SendOrPostCallback field per operation, created on first use. Its handler turns the library's
 * InvokeCompletedEventArgs into the operation's own completion arguments. The name string and
 * argument order in each object array must match the attributed blocking method, since the base
 * class looks up serialization metadata by that name.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml;
using System.Threading;

namespace VimApi
{
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Document/literal wrapped style: the arguments become child elements of a request element
        /// named after the method in the urn:vim2 namespace, and the empty first argument leaves
        /// the SOAPAction value blank. The return attribute reads the result from an element called
        /// returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml)
        {
            // Invoke blocks until the reply arrives and returns the decoded values. The order
            // _this then specItemXml must follow the parameter list, because serialization pairs
            // values with parameters by position. A SOAP fault from the server surfaces here as an
            // exception rather than as a return value.
            object[] results = this.Invoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml});
            // The single returned value sits at index 0. If that slot is null, the cast passes
            // null through to the caller.
            return ((CustomizationSpecItem)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be handed
        /// to EndXmlToCustomizationSpecItem to get the item or the error.
        /// </summary>
        public System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState)
        {
            // The name passed here is that of the blocking method, not of this Begin method, so
            // that method's attribute settings govern how the request is built.
            return this.BeginInvoke("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginXmlToCustomizationSpecItem completes, if it has
        /// not already; asyncResult must come from that Begin method.
        /// </summary>
        public CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult asyncResult)
        {
            // EndInvoke rethrows any failure of the remote call, so errors from the Begin form
            // appear at this point, not in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomizationSpecItem)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so completions of calls made through this overload cannot be
        /// told apart by their UserState.
        /// </summary>
        public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml)
        {
            this.XmlToCustomizationSpecItemAsync(_this, specItemXml, null);
        }

        /// <summary>
        /// Event-based form: returns at once and reports the outcome later through
        /// OnXmlToCustomizationSpecItemOperationCompleted. userState comes back unchanged in the
        /// completion arguments, so a caller can match results to concurrent requests.
        /// </summary>
        public void XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml, object userState)
        {
            // The callback delegate is built on the first Async call and kept in the field, so
            // later calls reuse that instance instead of allocating a new one each time.
            if ((this.XmlToCustomizationSpecItemOperationCompleted == null))
            {
                this.XmlToCustomizationSpecItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnXmlToCustomizationSpecItemOperationCompleted);
            }
            // InvokeAsync routes the finished call through the supplied SendOrPostCallback, which
            // the library posts on the synchronization context captured when the call began, such
            // as a UI thread.
            this.InvokeAsync("XmlToCustomizationSpecItem", new object[] {
                        _this,
                        specItemXml}, this.XmlToCustomizationSpecItemOperationCompleted, userState);
        }

        private void OnXmlToCustomizationSpecItemOperationCompleted(object arg)
        {
            // The completion is passed on only when xmlToCustomizationSpecItemCompleted is set. Otherwise the result and any Error
            // are dropped without a trace.
            if ((this.xmlToCustomizationSpecItemCompleted != null))
            {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast exposes
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over whole, not cast here, together with Error,
                // Cancelled and UserState.
                this.xmlToCustomizationSpecItemCompleted(this, new XmlToCustomizationSpecItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation returns nothing, so only the request
        /// shape is described.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckCustomizationResources(ManagedObjectReference _this, string guestOs)
        {
            // The reply array from Invoke is ignored. Success is shown only by the absence of an
            // exception, such as one raised for a SOAP fault from the server.
            this.Invoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs});
        }

        /// <summary>
        /// Begin form for a call without a result. EndCheckCustomizationResources must still be
        /// called to learn whether the server reported a fault.
        /// </summary>
        public System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke returns nothing worth keeping here, but calling it is what surfaces a failed
        /// call as an exception.
        /// </summary>
        public void EndCheckCustomizationResources(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs)
        {
            this.CheckCustomizationResourcesAsync(_this, guestOs, null);
        }

        /// <summary>
        /// Uses the same lazy callback set-up and InvokeAsync path as the other Async overloads.
        /// The completion carries no result, only error, cancellation and userState.
        /// </summary>
        public void CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs, object userState)
        {
            if ((this.CheckCustomizationResourcesOperationCompleted == null))
            {
                this.CheckCustomizationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckCustomizationResourcesOperationCompleted);
            }
            this.InvokeAsync("CheckCustomizationResources", new object[] {
                        _this,
                        guestOs}, this.CheckCustomizationResourcesOperationCompleted, userState);
        }

        /// <summary>
        /// Void operations complete with plain AsyncCompletedEventArgs, because there are no
        /// Results to pass.
        /// </summary>
        private void OnCheckCustomizationResourcesOperationCompleted(object arg)
        {
            if ((this.checkCustomizationResourcesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is dropped; only Error, Cancelled and UserState reach
                // checkCustomizationResourcesCompleted. If that field is null, a failed call goes
                // unreported.
                this.checkCustomizationResourcesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped document style again: the five parameters become five child elements of the
        /// request, in the order declared.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password)
        {
            // hostname, port, username and password travel as elements in the request body after
            // _this. port is an int written as its decimal text.
            object[] results = this.Invoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password});
            // The reply holds a single HostConnectInfo at index 0.
            return ((HostConnectInfo)(results[0]));
        }

        /// <summary>
        /// Takes the same five values as QueryConnectionInfo plus the callback and asyncState. The
        /// array must keep the same order so each value lines up with its parameter.
        /// </summary>
        public System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password}, callback, asyncState);
        }

        public HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostConnectInfo)(results[0]));
        }

        public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password)
        {
            this.QueryConnectionInfoAsync(_this, hostname, port, username, password, null);
        }

        /// <summary>
        /// userState comes back in QueryConnectionInfoCompletedEventArgs, so callers can tell which
        /// host a reply belongs to when several requests are outstanding.
        /// </summary>
        public void QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, object userState)
        {
            if ((this.QueryConnectionInfoOperationCompleted == null))
            {
                this.QueryConnectionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConnectionInfoOperationCompleted);
            }
            this.InvokeAsync("QueryConnectionInfo", new object[] {
                        _this,
                        hostname,
                        port,
                        username,
                        password}, this.QueryConnectionInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous QueryConnectionInfo call ends. Without a
        /// queryConnectionInfoCompleted handler, the HostConnectInfo and any error are discarded.
        /// </summary>
        private void OnQueryConnectionInfoOperationCompleted(object arg)
        {
            if ((this.queryConnectionInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryConnectionInfoCompleted(this, new QueryConnectionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Void operation taking the target reference and the new name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameDatastore(ManagedObjectReference _this, string newName)
        {
            // Only _this and newName are sent. The call returns after the server replies, and a
            // fault becomes an exception here.
            this.Invoke("RenameDatastore", new object[] {
                        _this,
                        newName});
        }

        public System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("RenameDatastore", new object[] {
                        _this,
                        newName}, callback, asyncState);
        }

        /// <summary>
        /// Ends a BeginRenameDatastore call, and any fault raised by the server is rethrown now.
        /// </summary>
        public void EndRenameDatastore(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName)
        {
            this.RenameDatastoreAsync(_this, newName, null);
        }

        /// <summary>
        /// Event-based rename; it reports through renameDatastoreCompleted with no result value.
        /// </summary>
        public void RenameDatastoreAsync(ManagedObjectReference _this, string newName, object userState)
        {
            if ((this.RenameDatastoreOperationCompleted == null))
            {
                this.RenameDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRenameDatastoreOperationCompleted);
            }
            this.InvokeAsync("RenameDatastore", new object[] {
                        _this,
                        newName}, this.RenameDatastoreOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards only Error, Cancelled and UserState, as RenameDatastore returns nothing.
        /// </summary>
        private void OnRenameDatastoreOperationCompleted(object arg)
        {
            if ((this.renameDatastoreCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renameDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only the target reference, so the request has one child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RefreshDatastore(ManagedObjectReference _this)
        {
            // The one-value argument list must still be an object array, since Invoke takes
            // parameters only in that form.
            this.Invoke("RefreshDatastore", new object[] {
                        _this});
        }

        /// <summary>
        /// Begin form with only _this plus the callback and state.
        /// </summary>
        public System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("RefreshDatastore", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows a failure of the refresh started by BeginRefreshDatastore.
        /// </summary>
        public void EndRefreshDatastore(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void RefreshDatastoreAsync(ManagedObjectReference _this)
        {
            this.RefreshDatastoreAsync(_this, null);
        }

        public void RefreshDatastoreAsync(ManagedObjectReference _this, object userState)
        {
            if ((this.RefreshDatastoreOperationCompleted == null))
            {
                this.RefreshDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshDatastoreOperationCompleted);
            }
            this.InvokeAsync("RefreshDatastore", new object[] {
                        _this}, this.RefreshDatastoreOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the outcome of the refresh to refreshDatastoreCompleted when that field is set.
        /// </summary>
        private void OnRefreshDatastoreOperationCompleted(object arg)
        {
            if ((this.refreshDatastoreCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.refreshDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Like RefreshDatastore, this sends only _this and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DestroyDatastore(ManagedObjectReference _this)
        {
            this.Invoke("DestroyDatastore", new object[] {
                        _this});
        }

        public System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DestroyDatastore", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginDestroyDatastore. EndInvoke raises the server's
        /// error if the destroy failed.
        /// </summary>
        public void EndDestroyDatastore(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void DestroyDatastoreAsync(ManagedObjectReference _this)
        {
            this.DestroyDatastoreAsync(_this, null);
        }

        public void DestroyDatastoreAsync(ManagedObjectReference _this, object userState)
        {
            if ((this.DestroyDatastoreOperationCompleted == null))
            {
                this.DestroyDatastoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDestroyDatastoreOperationCompleted);
            }
            this.InvokeAsync("DestroyDatastore", new object[] {
                        _this}, this.DestroyDatastoreOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for DestroyDatastoreAsync. With no handler set, a failed destroy is not
        /// reported anywhere.
        /// </summary>
        private void OnDestroyDatastoreOperationCompleted(object arg)
        {
            if ((this.destroyDatastoreCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.destroyDatastoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns an array of log descriptors read from the returnval elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host)
        {
            // host is a second ManagedObjectReference sent next to _this, and it must stay after
            // _this in the array to match the parameter order.
            object[] results = this.Invoke("QueryDescriptions", new object[] {
                        _this,
                        host});
            // The whole array comes back as the single object at index 0. If that slot is null,
            // the cast yields null rather than an empty array, so callers reading Length should
            // check for null.
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }

        public System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("QueryDescriptions", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        /// <summary>
        /// Matches BeginQueryDescriptions and yields the same array type as the blocking call.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogDescriptor[])(results[0]));
        }

        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            this.QueryDescriptionsAsync(_this, host, null);
        }

        public void QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState)
        {
            if ((this.QueryDescriptionsOperationCompleted == null))
            {
                this.QueryDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryDescriptionsOperationCompleted);
            }
            this.InvokeAsync("QueryDescriptions", new object[] {
                        _this,
                        host}, this.QueryDescriptionsOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the raw Results to QueryDescriptionsCompletedEventArgs; nothing is cast here.
        /// </summary>
        private void OnQueryDescriptionsOperationCompleted(object arg)
        {
            if ((this.queryDescriptionsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryDescriptionsCompleted(this, new QueryDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The two bool parameters carry XmlIgnore, so they are not sent as elements of their own.
        /// By XmlSerializer's Specified convention, they decide whether start and lines are written
        /// at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, [System.Xml.Serialization.XmlIgnoreAttribute()] bool startSpecified, int lines, [System.Xml.Serialization.XmlIgnoreAttribute()] bool linesSpecified)
        {
            // All seven values go into the array, flags included, because it must line up with the
            // declared parameters. For example, start 0 with startSpecified false leaves start out
            // of the request, while start 0 with startSpecified true sends a start of 0.
            object[] results = this.Invoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified});
            // A single DiagnosticManagerLogHeader comes back at index 0.
            return ((DiagnosticManagerLogHeader)(results[0]));
        }

        /// <summary>
        /// These parameters carry no XmlIgnore attributes of their own. The blocking method's
        /// parameter attributes, found by the name below, decide how the flags are treated.
        /// </summary>
        public System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, callback, asyncState);
        }

        /// <summary>
        /// Ends a BeginBrowseDiagnosticLog call and returns its header.
        /// </summary>
        public DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((DiagnosticManagerLogHeader)(results[0]));
        }

        /// <summary>
        /// Forwards every value, flags included, with a null userState.
        /// </summary>
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified)
        {
            this.BrowseDiagnosticLogAsync(_this, host, key, start, startSpecified, lines, linesSpecified, null);
        }

        /// <summary>
        /// As in the blocking form, startSpecified and linesSpecified must be true for start and
        /// lines to reach the server.
        /// </summary>
        public void BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, bool startSpecified, int lines, bool linesSpecified, object userState)
        {
            if ((this.BrowseDiagnosticLogOperationCompleted == null))
            {
                this.BrowseDiagnosticLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBrowseDiagnosticLogOperationCompleted);
            }
            this.InvokeAsync("BrowseDiagnosticLog", new object[] {
                        _this,
                        host,
                        key,
                        start,
                        startSpecified,
                        lines,
                        linesSpecified}, this.BrowseDiagnosticLogOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for BrowseDiagnosticLogAsync; it passes the header inside Results to
        /// browseDiagnosticLogCompleted.
        /// </summary>
        private void OnBrowseDiagnosticLogOperationCompleted(object arg)
        {
            if ((this.browseDiagnosticLogCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.browseDiagnosticLogCompleted(this, new BrowseDiagnosticLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The XmlElement attribute on host makes each array entry a repeated host element directly
        /// in the request, instead of a wrapper element holding items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, [System.Xml.Serialization.XmlElementAttribute("host")] ManagedObjectReference[] host)
        {
            // Sends includeDefault and the host array. The reply is only a ManagedObjectReference
            // from returnval, and nothing here waits on or reads the object it names.
            object[] results = this.Invoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host});
            return ((ManagedObjectReference)(results[0]));
        }

        /// <summary>
        /// Takes the same three values as the blocking call. The host array keeps its flat element
        /// form because the blocking method's attributes are used.
        /// </summary>
        public System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, callback, asyncState);
        }

        /// <summary>
        /// Gives back the reference from the reply; it does not follow or poll that reference.
        /// </summary>
        public ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host)
        {
            this.GenerateLogBundles_TaskAsync(_this, includeDefault, host, null);
        }

        public void GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, object userState)
        {
            if ((this.GenerateLogBundles_TaskOperationCompleted == null))
            {
                this.GenerateLogBundles_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateLogBundles_TaskOperationCompleted);
            }
            this.InvokeAsync("GenerateLogBundles_Task", new object[] {
                        _this,
                        includeDefault,
                        host}, this.GenerateLogBundles_TaskOperationCompleted, userState);
        }

        /// <summary>
        /// Passes Results, which hold the reference, to GenerateLogBundles_TaskCompletedEventArgs.
        /// </summary>
        private void OnGenerateLogBundles_TaskOperationCompleted(object arg)
        {
            if ((this.generateLogBundles_TaskCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateLogBundles_TaskCompleted(this, new GenerateLogBundles_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes only _this and returns an array from returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this)
        {
            // The argument array has a single element because the operation has no other
            // parameters.
            object[] results = this.Invoke("QueryConfigOptionDescriptor", new object[] {
                        _this});
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }

        public System.IAsyncResult BeginQueryConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("QueryConfigOptionDescriptor", new object[] {
                        _this}, callback, asyncState);
        }

        /// <summary>
        /// Ends BeginQueryConfigOptionDescriptor. A null results[0] becomes a null array, not an
        /// empty one.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOptionDescriptor[])(results[0]));
        }

        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this)
        {
            this.QueryConfigOptionDescriptorAsync(_this, null);
        }

        public void QueryConfigOptionDescriptorAsync(ManagedObjectReference _this, object userState)
        {
            if ((this.QueryConfigOptionDescriptorOperationCompleted == null))
            {
                this.QueryConfigOptionDescriptorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionDescriptorOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOptionDescriptor", new object[] {
                        _this}, this.QueryConfigOptionDescriptorOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the descriptor array in Results only if queryConfigOptionDescriptorCompleted is
        /// set.
        /// </summary>
        private void OnQueryConfigOptionDescriptorOperationCompleted(object arg)
        {
            if ((this.queryConfigOptionDescriptorCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryConfigOptionDescriptorCompleted(this, new QueryConfigOptionDescriptorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// key and host follow _this, in that order, in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host)
        {
            // key and host are sent as given; nothing here checks them before the call.
            object[] results = this.Invoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host});
            return ((VirtualMachineConfigOption)(results[0]));
        }

        /// <summary>
        /// Begin form taking key and host in the same order as QueryConfigOption.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, callback, asyncState);
        }

        public VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((VirtualMachineConfigOption)(results[0]));
        }

        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host)
        {
            this.QueryConfigOptionAsync(_this, key, host, null);
        }

        public void QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host, object userState)
        {
            if ((this.QueryConfigOptionOperationCompleted == null))
            {
                this.QueryConfigOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigOptionOperationCompleted);
            }
            this.InvokeAsync("QueryConfigOption", new object[] {
                        _this,
                        key,
                        host}, this.QueryConfigOptionOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for QueryConfigOptionAsync; it passes Results on to
        /// QueryConfigOptionCompletedEventArgs.
        /// </summary>
        private void OnQueryConfigOptionOperationCompleted(object arg)
        {
            if ((this.queryConfigOptionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryConfigOptionCompleted(this, new QueryConfigOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as QueryDescriptions: a target reference plus host, but returning a single
        /// ConfigTarget.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host)
        {
            // The host reference is the second element of the request.
            object[] results = this.Invoke("QueryConfigTarget", new object[] {
                        _this,
                        host});
            return ((ConfigTarget)(results[0]));
        }

        public System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("QueryConfigTarget", new object[] {
                        _this,
                        host}, callback, asyncState);
        }

        public ConfigTarget EndQueryConfigTarget(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConfigTarget)(results[0]));
        }

        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host)
        {
            this.QueryConfigTargetAsync(_this, host, null);
        }

        public void QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState)
        {
            if ((this.QueryConfigTargetOperationCompleted == null))
            {
                this.QueryConfigTargetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryConfigTargetOperationCompleted);
            }
            this.InvokeAsync("QueryConfigTarget", new object[] {
                        _this,
                        host}, this.QueryConfigTargetOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler; without queryConfigTargetCompleted, the ConfigTarget is discarded.
        /// </summary>
        private void OnQueryConfigTargetOperationCompleted(object arg)
        {
            if ((this.queryConfigTargetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryConfigTargetCompleted(this, new QueryConfigTargetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends name and returns the ManagedObjectReference the server places in returnval.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "urn:vim2", ResponseNamespace = "urn:vim2", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name)
        {
            object[] results = this.Invoke("CreateFolder", new object[] {
                        _this,
                        name});
            return ((ManagedObjectReference)(results[0]));
        }

        public System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateFolder", new object[] {
                        _this,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Ends a BeginCreateFolder call and casts the reply's first element to
        /// ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndCreateFolder(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }

        public void CreateFolderAsync(ManagedObjectReference _this, string name)
        {
            this.CreateFolderAsync(_this, name, null);
        }

        public void CreateFolderAsync(ManagedObjectReference _this, string name, object userState)
        {
            if ((this.CreateFolderOperationCompleted == null))
            {
                this.CreateFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateFolderOperationCompleted);
            }
            this.InvokeAsync("CreateFolder", new object[] {
                        _this,
                        name}, this.CreateFolderOperationCompleted, userState);
        }

        /// <summary>
        /// Follows the same pattern as the other handlers, forwarding to createFolderCompleted only
        /// when that field is set.
        /// </summary>
        private void OnCreateFolderOperationCompleted(object arg)
        {
            if ((this.createFolderCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the untyped reply. CreateFolderCompletedEventArgs receives
                // it whole, along with Error, Cancelled and UserState.
                this.createFolderCompleted(this, new CreateFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
