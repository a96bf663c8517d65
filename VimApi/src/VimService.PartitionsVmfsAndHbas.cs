/*
 * Client-side SOAP stubs on VimService send host operations on SNMP agents, disk partitions, VMFS
 * volumes, HBAs and software iSCSI to the managed object named by _this. Each form packs its
 * arguments, in parameter order, into an object array under the operation name and hands it to the
 * SoapHttpClientProtocol base; a reply comes back as an object array whose first slot holds the
 * returnval element. Blocking forms call Invoke, Begin/End pairs wrap BeginInvoke and EndInvoke,
 * and event forms call InvokeAsync with a callback that is built on first use, kept in a
 * per-operation field, and raises the matching completion event only when subscribed.
 */
namespace VimApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSnmpConfig(ManagedObjectReference _this, HostSnmpConfig config, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns at once with an IAsyncResult; the base class looks up
            // the SOAP metadata by the string "UpdateSnmpConfig", so it must name a method of this
            // class carrying the SOAP attribute, and the array order (_this, then config) must
            // match that method's parameters. The callback runs when the reply or failure arrives,
            // and asyncState is exposed through AsyncState on the returned IAsyncResult.
            return this.BeginInvoke("UpdateSnmpConfig", new object[] {
                        _this,
                        config}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSnmpConfig(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any fault or transport
            // error raised during it, so calling this is the only way a Begin caller learns of
            // failure; the result array is ignored because the operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSnmpConfigAsync(ManagedObjectReference _this, HostSnmpConfig config) {
            // Passes null as userState. The library tracks outstanding event-form calls by
            // userState and rejects a non-null value already in use by another unfinished call,
            // while null may be shared by many calls.
            this.UpdateSnmpConfigAsync(_this, config, null);
        }
        
        /// <remarks/>
        public void UpdateSnmpConfigAsync(ManagedObjectReference _this, HostSnmpConfig config, object userState) {
            // The delegate is created on the first event-form call and stored in the field, so
            // every later call reuses the same instance instead of allocating a new one.
            if ((this.UpdateSnmpConfigOperationCompleted == null)) {
                this.UpdateSnmpConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSnmpConfigOperationCompleted);
            }
            // InvokeAsync returns immediately; when the call ends, the library hands an
            // InvokeCompletedEventArgs to the stored delegate, and the userState given here is
            // what CancelAsync takes to cancel this particular call and what comes back in the
            // completion arguments.
            this.InvokeAsync("UpdateSnmpConfig", new object[] {
                        _this,
                        config}, this.UpdateSnmpConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion through the SendOrPostCallback set up above, which the
        /// event-based pattern posts back through the synchronization context that was current when
        /// UpdateSnmpConfigAsync was called, so subscribers on a UI thread run on that thread.
        /// </summary>
        private void OnUpdateSnmpConfigOperationCompleted(object arg) {
            // When updateSnmpConfigCompleted is null the completion is dropped, and any error in invokeArgs.Error is
            // dropped with it. Nothing else sees the outcome of a call started through
            // UpdateSnmpConfigAsync.
            if ((this.updateSnmpConfigCompleted != null)) {
                // The cast holds because this handler is reached only as the delegate passed to
                // InvokeAsync, whose completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply carries no value, so invokeArgs.Results is not passed on; a plain
                // AsyncCompletedEventArgs with the error, the cancelled flag and the caller's
                // userState is enough.
                this.updateSnmpConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestartMasterSnmpAgent(ManagedObjectReference _this) {
            // Blocks the calling thread until the server replies. The attribute sends an empty
            // SOAPAction and wraps the literal request in an element named after the method in the
            // urn:vim2 namespace; any SOAP fault is thrown here as an exception, and the returned
            // array is discarded.
            this.Invoke("RestartMasterSnmpAgent", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRestartMasterSnmpAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin half of the restart call; EndRestartMasterSnmpAgent must be called with the
            // returned IAsyncResult to finish it and to surface any error.
            return this.BeginInvoke("RestartMasterSnmpAgent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRestartMasterSnmpAgent(System.IAsyncResult asyncResult) {
            // Throws here whatever failure the restart request met, since the Begin half never
            // reports it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RestartMasterSnmpAgentAsync(ManagedObjectReference _this) {
            // Same as the userState overload with null, so several of these calls may be
            // outstanding at once but cannot be told apart in the completion event.
            this.RestartMasterSnmpAgentAsync(_this, null);
        }
        
        /// <remarks/>
        public void RestartMasterSnmpAgentAsync(ManagedObjectReference _this, object userState) {
            // Lazily built delegate for the restart operation, shared by all later event-form
            // restart calls on this instance.
            if ((this.RestartMasterSnmpAgentOperationCompleted == null)) {
                this.RestartMasterSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestartMasterSnmpAgentOperationCompleted);
            }
            // Only _this is sent; the restart takes no further arguments.
            this.InvokeAsync("RestartMasterSnmpAgent", new object[] {
                        _this}, this.RestartMasterSnmpAgentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the library's completion data to the restart completion event; the arg it
        /// receives is the InvokeCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnRestartMasterSnmpAgentOperationCompleted(object arg) {
            // When restartMasterSnmpAgentCompleted is null, a restart issued through the event form completes without any
            // notice of success or failure.
            if ((this.restartMasterSnmpAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged, so subscribers must
                // check Error themselves to learn whether the restart failed.
                this.restartMasterSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopMasterSnmpAgent(ManagedObjectReference _this) {
            // Blocking stop request on the object named by _this; like the restart call, it
            // returns nothing, and failures come back as thrown exceptions.
            this.Invoke("StopMasterSnmpAgent", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStopMasterSnmpAgent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Starts the stop call without blocking; the callback and asyncState behave as in the
            // other Begin methods of this class.
            return this.BeginInvoke("StopMasterSnmpAgent", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndStopMasterSnmpAgent(System.IAsyncResult asyncResult) {
            // Completes the stop call and rethrows any failure it met.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void StopMasterSnmpAgentAsync(ManagedObjectReference _this) {
            // Delegates to the userState overload with null.
            this.StopMasterSnmpAgentAsync(_this, null);
        }
        
        /// <remarks/>
        public void StopMasterSnmpAgentAsync(ManagedObjectReference _this, object userState) {
            // Created once per instance on first use and then reused for every later stop call.
            if ((this.StopMasterSnmpAgentOperationCompleted == null)) {
                this.StopMasterSnmpAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStopMasterSnmpAgentOperationCompleted);
            }
            // Returns before the stop request has completed; the outcome arrives only through the
            // completion handler below.
            this.InvokeAsync("StopMasterSnmpAgent", new object[] {
                        _this}, this.StopMasterSnmpAgentOperationCompleted, userState);
        }
        
        private void OnStopMasterSnmpAgentOperationCompleted(object arg) {
            // When StopMasterSnmpAgentCompleted is null, errors from the event form of this stop call go unobserved.
            if ((this.StopMasterSnmpAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.StopMasterSnmpAgentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("devicePath")] string[] devicePath) {
            // Each entry of devicePath is written as its own repeated devicePath element, not
            // inside a wrapper element. For a two-entry array the request carries two devicePath
            // elements after _this; the reply's returnval elements are gathered into the single
            // array held at results[0].
            object[] results = this.Invoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath});
            // results holds one slot for the return value; casting a null slot yields null, while
            // a slot of another type would throw InvalidCastException.
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            // devicePath goes into the array as one object, so the array itself, not its entries,
            // is the second argument matched to the method's parameters.
            return this.BeginInvoke("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed and rethrows any failure before the cast below runs.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: the partition array is the first and only
            // result slot.
            return ((HostDiskPartitionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
            // Forwards with a null userState, leaving completions of parallel calls
            // indistinguishable by state.
            this.RetrieveDiskPartitionInfoAsync(_this, devicePath, null);
        }
        
        /// <remarks/>
        public void RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath, object userState) {
            // Delegate for partition retrieval, built on first use and stored for reuse.
            if ((this.RetrieveDiskPartitionInfoOperationCompleted == null)) {
                this.RetrieveDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiskPartitionInfoOperationCompleted);
            }
            // The partition array is not returned here; subscribers get it through the completion
            // event's arguments.
            this.InvokeAsync("RetrieveDiskPartitionInfo", new object[] {
                        _this,
                        devicePath}, this.RetrieveDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler must carry the reply, so it builds a typed
        /// RetrieveDiskPartitionInfoCompletedEventArgs instead of a plain AsyncCompletedEventArgs.
        /// </summary>
        private void OnRetrieveDiskPartitionInfoOperationCompleted(object arg) {
            // When RetrieveDiskPartitionInfoCompleted is null the retrieved partitions and any
            // error are dropped.
            if ((this.RetrieveDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed along; picking the partition array out of it
                // is left to the typed event arguments.
                this.RetrieveDiskPartitionInfoCompleted(this, new RetrieveDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // The order devicePath, then layout must match the method's parameter order, since the
            // request elements are written by position from this array.
            object[] results = this.Invoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout});
            // The single computed partition info comes back in results[0]; a null slot casts to
            // null.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, System.AsyncCallback callback, object asyncState) {
            // Begin half of the computation; pair it with EndComputeDiskPartitionInfo to get the
            // HostDiskPartitionInfo.
            return this.BeginInvoke("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the computation before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form, applied to the array EndInvoke returned.
            return ((HostDiskPartitionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout) {
            // Passes null as userState to the full overload.
            this.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, null);
        }
        
        /// <remarks/>
        public void ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, object userState) {
            // Per-instance delegate for the computation, created on the first event-form call.
            if ((this.ComputeDiskPartitionInfoOperationCompleted == null)) {
                this.ComputeDiskPartitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComputeDiskPartitionInfoOperationCompleted);
            }
            // The three arguments are packed in the same order as in the blocking and Begin forms.
            this.InvokeAsync("ComputeDiskPartitionInfo", new object[] {
                        _this,
                        devicePath,
                        layout}, this.ComputeDiskPartitionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ComputeDiskPartitionInfoCompleted with typed arguments that carry the reply
        /// array, so subscribers can read the computed info.
        /// </summary>
        private void OnComputeDiskPartitionInfoOperationCompleted(object arg) {
            // When ComputeDiskPartitionInfoCompleted is null the computed result and any error are
            // dropped.
            if ((this.ComputeDiskPartitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are all forwarded; the reply is not
                // unpacked here.
                this.ComputeDiskPartitionInfoCompleted(this, new ComputeDiskPartitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // Sends _this, devicePath and spec in that order; the call returns nothing, so success
            // is known only by the absence of an exception.
            this.Invoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            // Begin half of the partition update; the returned IAsyncResult must be given to
            // EndUpdateDiskPartitions.
            return this.BeginInvoke("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDiskPartitions(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the partition update; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            // Forwards with a null userState.
            this.UpdateDiskPartitionsAsync(_this, devicePath, spec, null);
        }
        
        /// <remarks/>
        public void UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, object userState) {
            // Built on the first event-form update and reused afterwards.
            if ((this.UpdateDiskPartitionsOperationCompleted == null)) {
                this.UpdateDiskPartitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiskPartitionsOperationCompleted);
            }
            // Same three-argument order as the blocking form.
            this.InvokeAsync("UpdateDiskPartitions", new object[] {
                        _this,
                        devicePath,
                        spec}, this.UpdateDiskPartitionsOperationCompleted, userState);
        }
        
        private void OnUpdateDiskPartitionsOperationCompleted(object arg) {
            // When UpdateDiskPartitionsCompleted is null, the outcome of a partition update started through the event form is
            // discarded.
            if ((this.UpdateDiskPartitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiskPartitionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // The createSpec argument is sent as the only operation argument after _this; the
            // created volume description comes back as the returnval element.
            object[] results = this.Invoke("FormatVmfs", new object[] {
                        _this,
                        createSpec});
            // results[0] holds the HostVmfsVolume; a null slot casts to null.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            // Begin half of the format call; the new volume is obtained only from EndFormatVmfs.
            return this.BeginInvoke("FormatVmfs", new object[] {
                        _this,
                        createSpec}, callback, asyncState);
        }
        
        /// <remarks/>
        public HostVmfsVolume EndFormatVmfs(System.IAsyncResult asyncResult) {
            // Blocks until the format call finishes and rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form.
            return ((HostVmfsVolume)(results[0]));
        }
        
        /// <remarks/>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            // Passes null as userState.
            this.FormatVmfsAsync(_this, createSpec, null);
        }
        
        /// <remarks/>
        public void FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec, object userState) {
            // Delegate for the format operation, created once per instance.
            if ((this.FormatVmfsOperationCompleted == null)) {
                this.FormatVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFormatVmfsOperationCompleted);
            }
            // The event form hands back the volume only through FormatVmfsCompleted's arguments.
            this.InvokeAsync("FormatVmfs", new object[] {
                        _this,
                        createSpec}, this.FormatVmfsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Uses typed FormatVmfsCompletedEventArgs because the reply carries a volume, unlike the
        /// void operations that use AsyncCompletedEventArgs.
        /// </summary>
        private void OnFormatVmfsOperationCompleted(object arg) {
            // When FormatVmfsCompleted is null the created volume description and any error are
            // dropped.
            if ((this.FormatVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is forwarded whole; the volume is read from it by the typed
                // arguments.
                this.FormatVmfsCompleted(this, new FormatVmfsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanVmfs(ManagedObjectReference _this) {
            // Only _this is sent; the rescan takes no other arguments and returns nothing.
            this.Invoke("RescanVmfs", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin half of the VMFS rescan; finish it with EndRescanVmfs.
            return this.BeginInvoke("RescanVmfs", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanVmfs(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the rescan.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this) {
            this.RescanVmfsAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanVmfsAsync(ManagedObjectReference _this, object userState) {
            // Created on the first event-form rescan and reused.
            if ((this.RescanVmfsOperationCompleted == null)) {
                this.RescanVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanVmfsOperationCompleted);
            }
            // Returns before the rescan completes.
            this.InvokeAsync("RescanVmfs", new object[] {
                        _this}, this.RescanVmfsOperationCompleted, userState);
        }
        
        private void OnRescanVmfsOperationCompleted(object arg) {
            // When RescanVmfsCompleted is null, the completion and any error are dropped.
            if ((this.RescanVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            // Sends vmfsPath and extent after _this in that order; the string is passed through as
            // given, with no check made here.
            this.Invoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            // Begin half of the extent attach; EndAttachVmfsExtent finishes it.
            return this.BeginInvoke("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndAttachVmfsExtent(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the attach.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            this.AttachVmfsExtentAsync(_this, vmfsPath, extent, null);
        }
        
        /// <remarks/>
        public void AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, object userState) {
            // Per-instance delegate for the attach operation, built lazily.
            if ((this.AttachVmfsExtentOperationCompleted == null)) {
                this.AttachVmfsExtentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttachVmfsExtentOperationCompleted);
            }
            // Argument order matches the blocking form.
            this.InvokeAsync("AttachVmfsExtent", new object[] {
                        _this,
                        vmfsPath,
                        extent}, this.AttachVmfsExtentOperationCompleted, userState);
        }
        
        private void OnAttachVmfsExtentOperationCompleted(object arg) {
            // When AttachVmfsExtentCompleted is null, the completion and any error are dropped.
            if ((this.AttachVmfsExtentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttachVmfsExtentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            // Sends the volume path after _this; nothing is returned, so a failed upgrade shows up
            // only as an exception.
            this.Invoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            // Begin half of the VMFS upgrade; finish it with EndUpgradeVmfs.
            return this.BeginInvoke("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmfs(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the upgrade.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            this.UpgradeVmfsAsync(_this, vmfsPath, null);
        }
        
        /// <remarks/>
        public void UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath, object userState) {
            // Built once and reused for every event-form upgrade.
            if ((this.UpgradeVmfsOperationCompleted == null)) {
                this.UpgradeVmfsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmfsOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmfs", new object[] {
                        _this,
                        vmfsPath}, this.UpgradeVmfsOperationCompleted, userState);
        }
        
        private void OnUpgradeVmfsOperationCompleted(object arg) {
            // When UpgradeVmfsCompleted is null, the completion and any error are dropped.
            if ((this.UpgradeVmfsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmfsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            // Takes only _this; blocks until the reply and throws on failure.
            this.Invoke("UpgradeVmLayout", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin half; EndUpgradeVmLayout must be called to finish it and see errors.
            return this.BeginInvoke("UpgradeVmLayout", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpgradeVmLayout(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the layout upgrade.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            this.UpgradeVmLayoutAsync(_this, null);
        }
        
        /// <remarks/>
        public void UpgradeVmLayoutAsync(ManagedObjectReference _this, object userState) {
            // Created on first use for this operation and kept for later calls.
            if ((this.UpgradeVmLayoutOperationCompleted == null)) {
                this.UpgradeVmLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeVmLayoutOperationCompleted);
            }
            this.InvokeAsync("UpgradeVmLayout", new object[] {
                        _this}, this.UpgradeVmLayoutOperationCompleted, userState);
        }
        
        private void OnUpgradeVmLayoutOperationCompleted(object arg) {
            // When UpgradeVmLayoutCompleted is null, the completion and any error are dropped.
            if ((this.UpgradeVmLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeVmLayoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            // The HBA device name is sent as a string after _this; nothing is returned.
            this.Invoke("RescanHba", new object[] {
                        _this,
                        hbaDevice});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanHba(ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState) {
            // Begin half of the single-HBA rescan, paired with EndRescanHba.
            return this.BeginInvoke("RescanHba", new object[] {
                        _this,
                        hbaDevice}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanHba(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the HBA rescan.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice) {
            this.RescanHbaAsync(_this, hbaDevice, null);
        }
        
        /// <remarks/>
        public void RescanHbaAsync(ManagedObjectReference _this, string hbaDevice, object userState) {
            // Lazily built delegate for the single-HBA rescan.
            if ((this.RescanHbaOperationCompleted == null)) {
                this.RescanHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanHbaOperationCompleted);
            }
            // Same argument order as the blocking form.
            this.InvokeAsync("RescanHba", new object[] {
                        _this,
                        hbaDevice}, this.RescanHbaOperationCompleted, userState);
        }
        
        private void OnRescanHbaOperationCompleted(object arg) {
            // When RescanHbaCompleted is null, the completion and any error are dropped.
            if ((this.RescanHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RescanAllHba(ManagedObjectReference _this) {
            // Takes no device argument, unlike RescanHba, so only _this is sent.
            this.Invoke("RescanAllHba", new object[] {
                        _this});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRescanAllHba(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Begin half of the rescan of all HBAs, paired with EndRescanAllHba.
            return this.BeginInvoke("RescanAllHba", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRescanAllHba(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the full rescan.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void RescanAllHbaAsync(ManagedObjectReference _this) {
            this.RescanAllHbaAsync(_this, null);
        }
        
        /// <remarks/>
        public void RescanAllHbaAsync(ManagedObjectReference _this, object userState) {
            // Built once per instance for the full-rescan operation.
            if ((this.RescanAllHbaOperationCompleted == null)) {
                this.RescanAllHbaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRescanAllHbaOperationCompleted);
            }
            this.InvokeAsync("RescanAllHba", new object[] {
                        _this}, this.RescanAllHbaOperationCompleted, userState);
        }
        
        private void OnRescanAllHbaOperationCompleted(object arg) {
            // When RescanAllHbaCompleted is null, the completion and any error are dropped.
            if ((this.RescanAllHbaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RescanAllHbaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled) {
            // The bool is boxed into the argument array and written by the XML serializer as true
            // or false; nothing comes back.
            this.Invoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState) {
            // Begin half of the iSCSI enable change, paired with
            // EndUpdateSoftwareInternetScsiEnabled.
            return this.BeginInvoke("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the enable change.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled) {
            // Forwards with a null userState.
            this.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled, null);
        }
        
        /// <remarks/>
        public void UpdateSoftwareInternetScsiEnabledAsync(ManagedObjectReference _this, bool enabled, object userState) {
            // Delegate for the enable change, created lazily and reused.
            if ((this.UpdateSoftwareInternetScsiEnabledOperationCompleted == null)) {
                this.UpdateSoftwareInternetScsiEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoftwareInternetScsiEnabledOperationCompleted);
            }
            // The enabled flag is boxed into the array like the blocking form's argument.
            this.InvokeAsync("UpdateSoftwareInternetScsiEnabled", new object[] {
                        _this,
                        enabled}, this.UpdateSoftwareInternetScsiEnabledOperationCompleted, userState);
        }
        
        private void OnUpdateSoftwareInternetScsiEnabledOperationCompleted(object arg) {
            // When UpdateSoftwareInternetScsiEnabledCompleted is null, the completion and any error are dropped.
            if ((this.UpdateSoftwareInternetScsiEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSoftwareInternetScsiEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:vim2", ResponseNamespace="urn:vim2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            // Sends the HBA device name and the discovery properties after _this in that order;
            // the call blocks, returns nothing, and throws on failure.
            this.Invoke("UpdateInternetScsiDiscoveryProperties", new object[] {
                        _this,
                        iScsiHbaDevice,
                        discoveryProperties});
        }
    }
}
