namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VimBinding", Namespace="urn:vim2")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="VimService2010.XmlSerializers")]
    public partial class VimService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted {
            add {
                GetCustomizationSpecCompletedEventHandler current = ac;
                GetCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCustomizationSpecCompletedEventHandler updated = (GetCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ac, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                GetCustomizationSpecCompletedEventHandler current = ac;
                GetCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    GetCustomizationSpecCompletedEventHandler updated = (GetCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ac, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted {
            add {
                CreateCustomizationSpecCompletedEventHandler current = ad;
                CreateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateCustomizationSpecCompletedEventHandler updated = (CreateCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ad, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CreateCustomizationSpecCompletedEventHandler current = ad;
                CreateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateCustomizationSpecCompletedEventHandler updated = (CreateCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ad, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted {
            add {
                OverwriteCustomizationSpecCompletedEventHandler current = ae;
                OverwriteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    OverwriteCustomizationSpecCompletedEventHandler updated = (OverwriteCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ae, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                OverwriteCustomizationSpecCompletedEventHandler current = ae;
                OverwriteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    OverwriteCustomizationSpecCompletedEventHandler updated = (OverwriteCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ae, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted {
            add {
                DeleteCustomizationSpecCompletedEventHandler current = af;
                DeleteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCustomizationSpecCompletedEventHandler updated = (DeleteCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref af, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                DeleteCustomizationSpecCompletedEventHandler current = af;
                DeleteCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCustomizationSpecCompletedEventHandler updated = (DeleteCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref af, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted {
            add {
                DuplicateCustomizationSpecCompletedEventHandler current = ag;
                DuplicateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DuplicateCustomizationSpecCompletedEventHandler updated = (DuplicateCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ag, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                DuplicateCustomizationSpecCompletedEventHandler current = ag;
                DuplicateCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    DuplicateCustomizationSpecCompletedEventHandler updated = (DuplicateCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ag, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted {
            add {
                RenameCustomizationSpecCompletedEventHandler current = ah;
                RenameCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameCustomizationSpecCompletedEventHandler updated = (RenameCustomizationSpecCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ah, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                RenameCustomizationSpecCompletedEventHandler current = ah;
                RenameCustomizationSpecCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameCustomizationSpecCompletedEventHandler updated = (RenameCustomizationSpecCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ah, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted {
            add {
                CustomizationSpecItemToXmlCompletedEventHandler current = ai;
                CustomizationSpecItemToXmlCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomizationSpecItemToXmlCompletedEventHandler updated = (CustomizationSpecItemToXmlCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ai, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CustomizationSpecItemToXmlCompletedEventHandler current = ai;
                CustomizationSpecItemToXmlCompletedEventHandler previous;
                do {
                    previous = current;
                    CustomizationSpecItemToXmlCompletedEventHandler updated = (CustomizationSpecItemToXmlCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ai, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted {
            add {
                XmlToCustomizationSpecItemCompletedEventHandler current = aj;
                XmlToCustomizationSpecItemCompletedEventHandler previous;
                do {
                    previous = current;
                    XmlToCustomizationSpecItemCompletedEventHandler updated = (XmlToCustomizationSpecItemCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aj, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                XmlToCustomizationSpecItemCompletedEventHandler current = aj;
                XmlToCustomizationSpecItemCompletedEventHandler previous;
                do {
                    previous = current;
                    XmlToCustomizationSpecItemCompletedEventHandler updated = (XmlToCustomizationSpecItemCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aj, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted {
            add {
                CheckCustomizationResourcesCompletedEventHandler current = ak;
                CheckCustomizationResourcesCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckCustomizationResourcesCompletedEventHandler updated = (CheckCustomizationResourcesCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ak, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CheckCustomizationResourcesCompletedEventHandler current = ak;
                CheckCustomizationResourcesCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckCustomizationResourcesCompletedEventHandler updated = (CheckCustomizationResourcesCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ak, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted {
            add {
                QueryConnectionInfoCompletedEventHandler current = al;
                QueryConnectionInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConnectionInfoCompletedEventHandler updated = (QueryConnectionInfoCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref al, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                QueryConnectionInfoCompletedEventHandler current = al;
                QueryConnectionInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConnectionInfoCompletedEventHandler updated = (QueryConnectionInfoCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref al, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted {
            add {
                RenameDatastoreCompletedEventHandler current = am;
                RenameDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameDatastoreCompletedEventHandler updated = (RenameDatastoreCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref am, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                RenameDatastoreCompletedEventHandler current = am;
                RenameDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RenameDatastoreCompletedEventHandler updated = (RenameDatastoreCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref am, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted {
            add {
                RefreshDatastoreCompletedEventHandler current = an;
                RefreshDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RefreshDatastoreCompletedEventHandler updated = (RefreshDatastoreCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref an, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                RefreshDatastoreCompletedEventHandler current = an;
                RefreshDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    RefreshDatastoreCompletedEventHandler updated = (RefreshDatastoreCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref an, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted {
            add {
                DestroyDatastoreCompletedEventHandler current = ao;
                DestroyDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    DestroyDatastoreCompletedEventHandler updated = (DestroyDatastoreCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ao, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                DestroyDatastoreCompletedEventHandler current = ao;
                DestroyDatastoreCompletedEventHandler previous;
                do {
                    previous = current;
                    DestroyDatastoreCompletedEventHandler updated = (DestroyDatastoreCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ao, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted {
            add {
                QueryDescriptionsCompletedEventHandler current = ap;
                QueryDescriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryDescriptionsCompletedEventHandler updated = (QueryDescriptionsCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ap, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                QueryDescriptionsCompletedEventHandler current = ap;
                QueryDescriptionsCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryDescriptionsCompletedEventHandler updated = (QueryDescriptionsCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ap, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted {
            add {
                BrowseDiagnosticLogCompletedEventHandler current = aq;
                BrowseDiagnosticLogCompletedEventHandler previous;
                do {
                    previous = current;
                    BrowseDiagnosticLogCompletedEventHandler updated = (BrowseDiagnosticLogCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aq, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                BrowseDiagnosticLogCompletedEventHandler current = aq;
                BrowseDiagnosticLogCompletedEventHandler previous;
                do {
                    previous = current;
                    BrowseDiagnosticLogCompletedEventHandler updated = (BrowseDiagnosticLogCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aq, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted {
            add {
                GenerateLogBundles_TaskCompletedEventHandler current = ar;
                GenerateLogBundles_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    GenerateLogBundles_TaskCompletedEventHandler updated = (GenerateLogBundles_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ar, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                GenerateLogBundles_TaskCompletedEventHandler current = ar;
                GenerateLogBundles_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    GenerateLogBundles_TaskCompletedEventHandler updated = (GenerateLogBundles_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ar, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted {
            add {
                QueryConfigOptionDescriptorCompletedEventHandler current = at;
                QueryConfigOptionDescriptorCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionDescriptorCompletedEventHandler updated = (QueryConfigOptionDescriptorCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref at, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                QueryConfigOptionDescriptorCompletedEventHandler current = at;
                QueryConfigOptionDescriptorCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionDescriptorCompletedEventHandler updated = (QueryConfigOptionDescriptorCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref at, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted {
            add {
                QueryConfigOptionCompletedEventHandler current = au;
                QueryConfigOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionCompletedEventHandler updated = (QueryConfigOptionCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref au, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                QueryConfigOptionCompletedEventHandler current = au;
                QueryConfigOptionCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigOptionCompletedEventHandler updated = (QueryConfigOptionCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref au, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted {
            add {
                QueryConfigTargetCompletedEventHandler current = av;
                QueryConfigTargetCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigTargetCompletedEventHandler updated = (QueryConfigTargetCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref av, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                QueryConfigTargetCompletedEventHandler current = av;
                QueryConfigTargetCompletedEventHandler previous;
                do {
                    previous = current;
                    QueryConfigTargetCompletedEventHandler updated = (QueryConfigTargetCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref av, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateFolderCompletedEventHandler CreateFolderCompleted {
            add {
                CreateFolderCompletedEventHandler current = aw;
                CreateFolderCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateFolderCompletedEventHandler updated = (CreateFolderCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aw, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CreateFolderCompletedEventHandler current = aw;
                CreateFolderCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateFolderCompletedEventHandler updated = (CreateFolderCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref aw, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event MoveIntoFolder_TaskCompletedEventHandler MoveIntoFolder_TaskCompleted {
            add {
                MoveIntoFolder_TaskCompletedEventHandler current = ax;
                MoveIntoFolder_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    MoveIntoFolder_TaskCompletedEventHandler updated = (MoveIntoFolder_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ax, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                MoveIntoFolder_TaskCompletedEventHandler current = ax;
                MoveIntoFolder_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    MoveIntoFolder_TaskCompletedEventHandler updated = (MoveIntoFolder_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ax, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateVM_TaskCompletedEventHandler CreateVM_TaskCompleted {
            add {
                CreateVM_TaskCompletedEventHandler current = ay;
                CreateVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateVM_TaskCompletedEventHandler updated = (CreateVM_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ay, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CreateVM_TaskCompletedEventHandler current = ay;
                CreateVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateVM_TaskCompletedEventHandler updated = (CreateVM_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ay, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event RegisterVM_TaskCompletedEventHandler RegisterVM_TaskCompleted {
            add {
                RegisterVM_TaskCompletedEventHandler current = az;
                RegisterVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    RegisterVM_TaskCompletedEventHandler updated = (RegisterVM_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref az, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                RegisterVM_TaskCompletedEventHandler current = az;
                RegisterVM_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    RegisterVM_TaskCompletedEventHandler updated = (RegisterVM_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref az, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateClusterCompletedEventHandler CreateClusterCompleted {
            add {
                CreateClusterCompletedEventHandler current = ba;
                CreateClusterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateClusterCompletedEventHandler updated = (CreateClusterCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ba, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CreateClusterCompletedEventHandler current = ba;
                CreateClusterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateClusterCompletedEventHandler updated = (CreateClusterCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref ba, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event AddStandaloneHost_TaskCompletedEventHandler AddStandaloneHost_TaskCompleted {
            add {
                AddStandaloneHost_TaskCompletedEventHandler current = bb;
                AddStandaloneHost_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    AddStandaloneHost_TaskCompletedEventHandler updated = (AddStandaloneHost_TaskCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref bb, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                AddStandaloneHost_TaskCompletedEventHandler current = bb;
                AddStandaloneHost_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    AddStandaloneHost_TaskCompletedEventHandler updated = (AddStandaloneHost_TaskCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref bb, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }

        /// <remarks/>
        public event CreateDatacenterCompletedEventHandler CreateDatacenterCompleted {
            add {
                CreateDatacenterCompletedEventHandler current = bc;
                CreateDatacenterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDatacenterCompletedEventHandler updated = (CreateDatacenterCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref bc, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
            remove {
                CreateDatacenterCompletedEventHandler current = bc;
                CreateDatacenterCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateDatacenterCompletedEventHandler updated = (CreateDatacenterCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref bc, updated, previous);
                } while (!ReferenceEquals(current, previous));
            }
        }
    }
}
