namespace ConverterApi {
    public partial class ConverterService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes null as userState. Use the overload that takes a userState when several calls of
        /// this operation may be running at once and the handler needs to know which one finished.
        /// </summary>
        public void ConverterLoginExtensionAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            this.ConverterLoginExtensionAsync(_this, userName, password, locale, null);
        }
        
        public void ConverterLoginExtensionAsync(ManagedObjectReference _this, string userName, string password, string locale, object userState) {
            // The completion delegate is created on the first asynchronous ConverterLoginExtension
            // call and then reused for every later call on this instance. Each login operation
            // keeps its own field so that the completion handlers of different operations do not
            // get mixed up.
            if ((this.ConverterLoginExtensionOperationCompleted == null)) {
                this.ConverterLoginExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterLoginExtensionOperationCompleted);
            }
            // Despite its name, this array holds the outgoing arguments, not any results. Its
            // order must match the parameter order of the synchronous method named in the
            // InvokeAsync call.
            object[] results = new object[] {
                    _this,
                    userName,
                    password,
                    locale};
            // "ConverterLoginExtension" names a method of this proxy. The base class finds that
            // method by reflection and uses its SOAP attributes to serialize the call. If the
            // method is renamed without changing this string, every call fails.
            this.InvokeAsync("ConverterLoginExtension", results, this.ConverterLoginExtensionOperationCompleted, userState);
        }
        
        private void OnConverterLoginExtensionOperationCompleted(object arg) {
            // If nobody has subscribed to ConverterLoginExtensionCompleted when the response
            // arrives, the result is thrown away. That includes any error, so a failed call makes
            // no sound. Subscribe before starting the call.
            if ((this.ConverterLoginExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.UserState is the userState object passed to the Async overload,
                // handed back unchanged. A handler shared by several calls that are running at
                // once can use it to tell them apart.
                this.ConverterLoginExtensionCompleted(this, new ConverterLoginExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is sent as the SOAPAction. Wrapped style wraps the arguments in one
        /// element named after the method, in the urn:converter namespace. Literal use means the
        /// arguments are serialized as plain XML elements without encoded type attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterUserSession ConverterLoginSession(ManagedObjectReference _this, string userName, string sessionId, string locale) {
            // The arguments are serialized by position against this method's parameter list. Keep
            // the order of this array identical to the parameters. A SOAP fault from the server
            // comes back as a thrown exception, not as a return value.
            object[] results = this.Invoke("ConverterLoginSession", new object[] {
                        _this,
                        userName,
                        sessionId,
                        locale});
            // results[0] holds the "returnval" element. If the server sends no such element, the
            // cast gives null instead of throwing.
            return ((ConverterUserSession)(results[0]));
        }
        
        /// <summary>
        /// This Begin method carries no SOAP attributes of its own. BeginInvoke looks up
        /// ConverterLoginSession by name and serializes with that method's attributes, so both must
        /// keep the same parameter list.
        /// </summary>
        public System.IAsyncResult BeginConverterLoginSession(ManagedObjectReference _this, string userName, string sessionId, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterLoginSession", new object[] {
                        _this,
                        userName,
                        sessionId,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must be the one returned by BeginConverterLoginSession. EndInvoke
        /// blocks until the response is in and rethrows any error from the call here.
        /// </summary>
        public ConverterUserSession EndConverterLoginSession(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterUserSession)(results[0]));
        }
        
        public void ConverterLoginSessionAsync(ManagedObjectReference _this, string userName, string sessionId, string locale) {
            this.ConverterLoginSessionAsync(_this, userName, sessionId, locale, null);
        }
        
        public void ConverterLoginSessionAsync(ManagedObjectReference _this, string userName, string sessionId, string locale, object userState) {
            // This uses its own cached delegate, separate from the one for the other operations,
            // so that each operation raises only its own Completed event.
            if ((this.ConverterLoginSessionOperationCompleted == null)) {
                this.ConverterLoginSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterLoginSessionOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    userName,
                    sessionId,
                    locale};
            this.InvokeAsync("ConverterLoginSession", results, this.ConverterLoginSessionOperationCompleted, userState);
        }
        
        private void OnConverterLoginSessionOperationCompleted(object arg) {
            // If no handler is attached, the session returned by the server is discarded.
            if ((this.ConverterLoginSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterLoginSessionCompleted(this, new ConverterLoginSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ConverterImpersonate sends only the target reference and a locale. Everything else the
        /// server needs must come from state the server holds for this proxy's connection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterUserSession ConverterImpersonate(ManagedObjectReference _this, string locale) {
            object[] results = this.Invoke("ConverterImpersonate", new object[] {
                        _this,
                        locale});
            // results[0] is the deserialized "returnval" element. It is null if the response
            // omitted it.
            return ((ConverterUserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterImpersonate(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterImpersonate", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        public ConverterUserSession EndConverterImpersonate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterUserSession)(results[0]));
        }
        
        public void ConverterImpersonateAsync(ManagedObjectReference _this, string locale) {
            this.ConverterImpersonateAsync(_this, locale, null);
        }
        
        public void ConverterImpersonateAsync(ManagedObjectReference _this, string locale, object userState) {
            if ((this.ConverterImpersonateOperationCompleted == null)) {
                this.ConverterImpersonateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterImpersonateOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    locale};
            this.InvokeAsync("ConverterImpersonate", results, this.ConverterImpersonateOperationCompleted, userState);
        }
        
        private void OnConverterImpersonateOperationCompleted(object arg) {
            if ((this.ConverterImpersonateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterImpersonateCompleted(this, new ConverterImpersonateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return element is declared, so the response carries nothing to read. A fault still
        /// surfaces as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterLogout(ManagedObjectReference _this) {
            this.Invoke("ConverterLogout", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginConverterLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterLogout", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndConverterLogout(System.IAsyncResult asyncResult) {
            // The return value of EndInvoke is ignored because the operation has no output. The
            // call is still needed so that any error is rethrown and the asynchronous call is
            // completed.
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterLogoutAsync(ManagedObjectReference _this) {
            this.ConverterLogoutAsync(_this, null);
        }
        
        public void ConverterLogoutAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterLogoutOperationCompleted == null)) {
                this.ConverterLogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterLogoutOperationCompleted);
            }
            object[] results = new object[] {
                    _this};
            this.InvokeAsync("ConverterLogout", results, this.ConverterLogoutOperationCompleted, userState);
        }
        
        private void OnConverterLogoutOperationCompleted(object arg) {
            if ((this.ConverterLogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations raise plain AsyncCompletedEventArgs without a Results array.
                // Only Error, Cancelled and UserState are meaningful here.
                this.ConverterLogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterTerminateSession(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("sessionId")] string[] sessionId) {
            // The XmlElement attribute on the sessionId parameter serializes the array as repeated
            // sessionId elements with no wrapping element. An empty array therefore sends no
            // sessionId elements at all.
            this.Invoke("ConverterTerminateSession", new object[] {
                        _this,
                        sessionId});
        }
        
        public System.IAsyncResult BeginConverterTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterTerminateSession", new object[] {
                        _this,
                        sessionId}, callback, asyncState);
        }
        
        public void EndConverterTerminateSession(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterTerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            this.ConverterTerminateSessionAsync(_this, sessionId, null);
        }
        
        public void ConverterTerminateSessionAsync(ManagedObjectReference _this, string[] sessionId, object userState) {
            // This uses the same lazy, once-per-instance delegate caching as the other operations.
            if ((this.ConverterTerminateSessionOperationCompleted == null)) {
                this.ConverterTerminateSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterTerminateSessionOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    sessionId};
            this.InvokeAsync("ConverterTerminateSession", results, this.ConverterTerminateSessionOperationCompleted, userState);
        }
        
        private void OnConverterTerminateSessionOperationCompleted(object arg) {
            if ((this.ConverterTerminateSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber, the outcome of the termination, including a failure, is
                // silently dropped.
                this.ConverterTerminateSessionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterSetLocale(ManagedObjectReference _this, string locale) {
            // The locale is sent as given. This proxy applies no validation or default when it is
            // null or empty.
            this.Invoke("ConverterSetLocale", new object[] {
                        _this,
                        locale});
        }
        
        public System.IAsyncResult BeginConverterSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterSetLocale", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        public void EndConverterSetLocale(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterSetLocaleAsync(ManagedObjectReference _this, string locale) {
            this.ConverterSetLocaleAsync(_this, locale, null);
        }
        
        public void ConverterSetLocaleAsync(ManagedObjectReference _this, string locale, object userState) {
            if ((this.ConverterSetLocaleOperationCompleted == null)) {
                this.ConverterSetLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterSetLocaleOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    locale};
            this.InvokeAsync("ConverterSetLocale", results, this.ConverterSetLocaleOperationCompleted, userState);
        }
        
        private void OnConverterSetLocaleOperationCompleted(object arg) {
            if ((this.ConverterSetLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other void operations, this completion reports only error, cancellation
                // and user state.
                this.ConverterSetLocaleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterUserSession ConverterAgentImpersonateUser(ManagedObjectReference _this, string userName, long token, string locale) {
            // The token is a long and goes out as a 64-bit integer element. Its meaning is fixed
            // by the server; this proxy passes it through unchanged.
            object[] results = this.Invoke("ConverterAgentImpersonateUser", new object[] {
                        _this,
                        userName,
                        token,
                        locale});
            return ((ConverterUserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterAgentImpersonateUser(ManagedObjectReference _this, string userName, long token, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentImpersonateUser", new object[] {
                        _this,
                        userName,
                        token,
                        locale}, callback, asyncState);
        }
        
        public ConverterUserSession EndConverterAgentImpersonateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast assumes the response's returnval deserializes as ConverterUserSession. An
            // element of another type makes the cast throw InvalidCastException.
            return ((ConverterUserSession)(results[0]));
        }
        
        public void ConverterAgentImpersonateUserAsync(ManagedObjectReference _this, string userName, long token, string locale) {
            this.ConverterAgentImpersonateUserAsync(_this, userName, token, locale, null);
        }
        
        public void ConverterAgentImpersonateUserAsync(ManagedObjectReference _this, string userName, long token, string locale, object userState) {
            if ((this.ConverterAgentImpersonateUserOperationCompleted == null)) {
                this.ConverterAgentImpersonateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentImpersonateUserOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    userName,
                    token,
                    locale};
            this.InvokeAsync("ConverterAgentImpersonateUser", results, this.ConverterAgentImpersonateUserOperationCompleted, userState);
        }
        
        private void OnConverterAgentImpersonateUserOperationCompleted(object arg) {
            if ((this.ConverterAgentImpersonateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentImpersonateUserCompleted(this, new ConverterAgentImpersonateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterUserSession ConverterAgentLoginWithCertificate(ManagedObjectReference _this, string locale) {
            // Only the reference and a locale are sent. Nothing in this call carries credentials,
            // so authentication has to come from outside the SOAP body.
            object[] results = this.Invoke("ConverterAgentLoginWithCertificate", new object[] {
                        _this,
                        locale});
            return ((ConverterUserSession)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterAgentLoginWithCertificate(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentLoginWithCertificate", new object[] {
                        _this,
                        locale}, callback, asyncState);
        }
        
        public ConverterUserSession EndConverterAgentLoginWithCertificate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterUserSession)(results[0]));
        }
        
        public void ConverterAgentLoginWithCertificateAsync(ManagedObjectReference _this, string locale) {
            this.ConverterAgentLoginWithCertificateAsync(_this, locale, null);
        }
        
        public void ConverterAgentLoginWithCertificateAsync(ManagedObjectReference _this, string locale, object userState) {
            if ((this.ConverterAgentLoginWithCertificateOperationCompleted == null)) {
                this.ConverterAgentLoginWithCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentLoginWithCertificateOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    locale};
            this.InvokeAsync("ConverterAgentLoginWithCertificate", results, this.ConverterAgentLoginWithCertificateOperationCompleted, userState);
        }
        
        private void OnConverterAgentLoginWithCertificateOperationCompleted(object arg) {
            if ((this.ConverterAgentLoginWithCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentLoginWithCertificateCompleted(this, new ConverterAgentLoginWithCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentRegister(ManagedObjectReference _this) {
            // The reference alone identifies what to register. The call returns once the server
            // replies, and a fault is rethrown.
            this.Invoke("ConverterAgentRegister", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginConverterAgentRegister(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentRegister", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndConverterAgentRegister(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterAgentRegisterAsync(ManagedObjectReference _this) {
            this.ConverterAgentRegisterAsync(_this, null);
        }
        
        public void ConverterAgentRegisterAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterAgentRegisterOperationCompleted == null)) {
                this.ConverterAgentRegisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentRegisterOperationCompleted);
            }
            object[] results = new object[] {
                    _this};
            this.InvokeAsync("ConverterAgentRegister", results, this.ConverterAgentRegisterOperationCompleted, userState);
        }
        
        private void OnConverterAgentRegisterOperationCompleted(object arg) {
            if ((this.ConverterAgentRegisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentRegisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentUnregister(ManagedObjectReference _this) {
            // This mirrors ConverterAgentRegister with the same single argument. It raises its own
            // Completed event, separate from registration.
            this.Invoke("ConverterAgentUnregister", new object[] {
                        _this});
        }
        
        public System.IAsyncResult BeginConverterAgentUnregister(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentUnregister", new object[] {
                        _this}, callback, asyncState);
        }
        
        public void EndConverterAgentUnregister(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterAgentUnregisterAsync(ManagedObjectReference _this) {
            this.ConverterAgentUnregisterAsync(_this, null);
        }
        
        public void ConverterAgentUnregisterAsync(ManagedObjectReference _this, object userState) {
            if ((this.ConverterAgentUnregisterOperationCompleted == null)) {
                this.ConverterAgentUnregisterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentUnregisterOperationCompleted);
            }
            object[] results = new object[] {
                    _this};
            this.InvokeAsync("ConverterAgentUnregister", results, this.ConverterAgentUnregisterOperationCompleted, userState);
        }
        
        private void OnConverterAgentUnregisterOperationCompleted(object arg) {
            if ((this.ConverterAgentUnregisterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentUnregisterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ConverterComputerInfo ConverterAgentQuery(ManagedObjectReference _this, ConverterComputerSpec source) {
            // The ConverterComputerSpec in the source parameter is serialized in full into the
            // request. The response's returnval is deserialized into a new ConverterComputerInfo.
            object[] results = this.Invoke("ConverterAgentQuery", new object[] {
                        _this,
                        source});
            return ((ConverterComputerInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterAgentQuery(ManagedObjectReference _this, ConverterComputerSpec source, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentQuery", new object[] {
                        _this,
                        source}, callback, asyncState);
        }
        
        public ConverterComputerInfo EndConverterAgentQuery(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ConverterComputerInfo)(results[0]));
        }
        
        public void ConverterAgentQueryAsync(ManagedObjectReference _this, ConverterComputerSpec source) {
            this.ConverterAgentQueryAsync(_this, source, null);
        }
        
        public void ConverterAgentQueryAsync(ManagedObjectReference _this, ConverterComputerSpec source, object userState) {
            if ((this.ConverterAgentQueryOperationCompleted == null)) {
                this.ConverterAgentQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentQueryOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    source};
            this.InvokeAsync("ConverterAgentQuery", results, this.ConverterAgentQueryOperationCompleted, userState);
        }
        
        private void OnConverterAgentQueryOperationCompleted(object arg) {
            if ((this.ConverterAgentQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentQueryCompleted(this, new ConverterAgentQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterAgentClone_Task(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCloningParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            // The parameter is written as @params only because params is a C# keyword. The XML
            // element sent is still named "params", so renaming the parameter changes the request
            // on the wire.
            object[] results = this.Invoke("ConverterAgentClone_Task", new object[] {
                        _this,
                        target,
                        @params,
                        envInfo});
            // The return value is a ManagedObjectReference read from returnval, not a result
            // object of the work itself.
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterAgentClone_Task(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCloningParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentClone_Task", new object[] {
                        _this,
                        target,
                        @params,
                        envInfo}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConverterAgentClone_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterAgentClone_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCloningParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            this.ConverterAgentClone_TaskAsync(_this, target, @params, envInfo, null);
        }

        public void ConverterAgentClone_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec target, ConverterParamsAgentCloningParams @params, ConverterConversionRuntimeEnvironmentInfo envInfo, object userState) {
            // A single delegate serves every asynchronous clone call on this instance. Concurrent
            // calls are distinguished only by their userState.
            if ((this.ConverterAgentClone_TaskOperationCompleted == null)) {
                this.ConverterAgentClone_TaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentClone_TaskOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    target,
                    @params,
                    envInfo};
            this.InvokeAsync("ConverterAgentClone_Task", results, this.ConverterAgentClone_TaskOperationCompleted, userState);
        }
        
        private void OnConverterAgentClone_TaskOperationCompleted(object arg) {
            if ((this.ConverterAgentClone_TaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so the event args can expose the returned reference. If the
                // call failed, Error is set and that reference should not be read.
                this.ConverterAgentClone_TaskCompleted(this, new ConverterAgentClone_TaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ConverterAgentDeleteBitmap(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("prevBitmapIds")] string[] prevBitmapIds) {
            // The XmlElement attribute on the prevBitmapIds parameter makes the array serialize as
            // repeated prevBitmapIds elements with no wrapper. An empty array sends none.
            this.Invoke("ConverterAgentDeleteBitmap", new object[] {
                        _this,
                        prevBitmapIds});
        }
        
        public System.IAsyncResult BeginConverterAgentDeleteBitmap(ManagedObjectReference _this, string[] prevBitmapIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ConverterAgentDeleteBitmap", new object[] {
                        _this,
                        prevBitmapIds}, callback, asyncState);
        }
        
        public void EndConverterAgentDeleteBitmap(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ConverterAgentDeleteBitmapAsync(ManagedObjectReference _this, string[] prevBitmapIds) {
            this.ConverterAgentDeleteBitmapAsync(_this, prevBitmapIds, null);
        }
        
        public void ConverterAgentDeleteBitmapAsync(ManagedObjectReference _this, string[] prevBitmapIds, object userState) {
            if ((this.ConverterAgentDeleteBitmapOperationCompleted == null)) {
                this.ConverterAgentDeleteBitmapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConverterAgentDeleteBitmapOperationCompleted);
            }
            object[] results = new object[] {
                    _this,
                    prevBitmapIds};
            this.InvokeAsync("ConverterAgentDeleteBitmap", results, this.ConverterAgentDeleteBitmapOperationCompleted, userState);
        }
        
        private void OnConverterAgentDeleteBitmapOperationCompleted(object arg) {
            if ((this.ConverterAgentDeleteBitmapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConverterAgentDeleteBitmapCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:converter/6.0", RequestNamespace="urn:converter", ResponseNamespace="urn:converter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference ConverterAgentReconfig_Task(ManagedObjectReference _this, ConverterComputerSpec target, ConverterReconfigParams reconfigParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            // Five arguments are sent in parameter order, with reconfigParams before
            // cloningParams. Swapping them in this array would serialize each value under the
            // wrong element.
            object[] results = this.Invoke("ConverterAgentReconfig_Task", new object[] {
                        _this,
                        target,
                        reconfigParams,
                        cloningParams,
                        envInfo});
            return ((ManagedObjectReference)(results[0]));
        }
        
        public System.IAsyncResult BeginConverterAgentReconfig_Task(ManagedObjectReference _this, ConverterComputerSpec target, ConverterReconfigParams reconfigParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo, System.AsyncCallback callback, object asyncState) {
            // The Begin form must list the arguments in the same order as the synchronous
            // ConverterAgentReconfig_Task, because it serializes with that method's metadata.
            return this.BeginInvoke("ConverterAgentReconfig_Task", new object[] {
                        _this,
                        target,
                        reconfigParams,
                        cloningParams,
                        envInfo}, callback, asyncState);
        }
        
        public ManagedObjectReference EndConverterAgentReconfig_Task(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ManagedObjectReference)(results[0]));
        }
        
        public void ConverterAgentReconfig_TaskAsync(ManagedObjectReference _this, ConverterComputerSpec target, ConverterReconfigParams reconfigParams, ConverterParamsAgentCloningParams cloningParams, ConverterConversionRuntimeEnvironmentInfo envInfo) {
            // Passes null as userState, as the other convenience overloads do.
            this.ConverterAgentReconfig_TaskAsync(_this, target, reconfigParams, cloningParams, envInfo, null);
        }
    }
}
