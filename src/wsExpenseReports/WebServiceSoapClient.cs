/*
 * Wraps the WebServiceSoap contract in a WCF ClientBase client that exposes expense report and
 * report detail operations as event-based asynchronous calls. Each public XxxAsync method passes
 * three cached delegates to ClientBase.InvokeAsync. OnBeginXxx unpacks the object[] arguments and
 * builds the request message. OnEndXxx unwraps the response body into a one-element result array,
 * and OnXxxCompleted raises the matching Completed event with that array. Requests reach the
 * nested channel class through the explicit WebServiceSoap members and base.Channel, and that
 * class dispatches each call by operation name. OpenAsync and CloseAsync follow the same path
 * against the communication object itself. A result is only seen if a handler is attached to the
 * Completed event when the call finishes.
 */
namespace ExpenseReports.wsExpenseReports {
    
    
    /// <summary>
    /// Marked so the debugger steps over these members. The class implements WebServiceSoap
    /// explicitly, so callers use only the public Async methods and Completed events.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebServiceSoapClient : System.ServiceModel.ClientBase<WebServiceSoap>, WebServiceSoap {
        
        /// <summary>
        /// Begin delegate for GetReports. It is null until the first GetReportsAsync call and then
        /// reused by every later call, so InvokeAsync always gets the same instance. Each operation
        /// below has the same begin, end and completed triple.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginGetReportsDelegate;
        
        /// <summary>
        /// End delegate for GetReports. InvokeAsync calls it once the channel finishes, and it
        /// turns the IAsyncResult into the object[] of results.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndGetReportsDelegate;
        
        /// <summary>
        /// Completion callback for GetReports. InvokeAsync posts it through the synchronization
        /// context that was current when GetReportsAsync ran.
        /// </summary>
        private System.Threading.SendOrPostCallback onGetReportsCompletedDelegate;
        
        /// <summary>
        /// GetReport triple, used by GetReportAsync. Its begin delegate expects the Auth header and
        /// ReportID in that order.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginGetReportDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndGetReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportCompletedDelegate;
        
        /// <summary>
        /// DeleteReport triple. Its argument array holds the Auth header and the report object to
        /// delete.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginDeleteReportDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndDeleteReportDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportCompletedDelegate;
        
        /// <summary>
        /// UpdateReport triple. Its argument array has the same layout as DeleteReport: the Auth
        /// header, then the report.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginUpdateReportDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndUpdateReportDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateReportCompletedDelegate;
        
        /// <summary>
        /// InsertReport triple. The argument array holds the Auth header at index 0 and the report
        /// at index 1.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginInsertReportDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndInsertReportDelegate;
        
        private System.Threading.SendOrPostCallback onInsertReportCompletedDelegate;
        
        /// <summary>
        /// GetReportDetails triple. Its argument layout matches GetReport: the Auth header, then an
        /// int ReportID.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginGetReportDetailsDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndGetReportDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportDetailsCompletedDelegate;
        
        /// <summary>
        /// DeleteReportDetail triple. It carries a detail object rather than a report at index 1.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginDeleteReportDetailDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndDeleteReportDetailDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteReportDetailCompletedDelegate;
        
        /// <summary>
        /// InsertReportDetail triple. It has the same argument layout as DeleteReportDetail.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginInsertReportDetailDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndInsertReportDetailDelegate;
        
        private System.Threading.SendOrPostCallback onInsertReportDetailCompletedDelegate;
        
        /// <summary>
        /// Open triple, used by OpenAsync. No argument array is passed and no results come back, so
        /// only the Error, Cancelled and UserState values reach subscribers.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        /// <summary>
        /// Close triple, used by CloseAsync. It mirrors the Open triple against the communication
        /// object's close.
        /// </summary>
        private System.ServiceModel.ClientBase<WebServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<WebServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Backing field for the GetReportsCompleted event. The event accessors replace it
        /// atomically, and OnGetReportsCompleted invokes it, raising nothing while it is null.
        /// </summary>
        private global::System.EventHandler<GetReportsCompletedEventArgs> getReportsCompletedHandler;
        
        /// <summary>
        /// Backing field for GetReportCompleted. It is read by OnGetReportCompleted on completion.
        /// </summary>
        private global::System.EventHandler<GetReportCompletedEventArgs> getReportCompletedHandler;
        
        /// <summary>
        /// Backing field for DeleteReportCompleted. It is invoked with the deleted report returned
        /// by the service.
        /// </summary>
        private global::System.EventHandler<DeleteReportCompletedEventArgs> deleteReportCompletedHandler;
        
        private global::System.EventHandler<UpdateReportCompletedEventArgs> updateReportCompletedHandler;
        
        private global::System.EventHandler<InsertReportCompletedEventArgs> insertReportCompletedHandler;
        
        /// <summary>
        /// Backing field for GetReportDetailsCompleted. Its event args carry the detail collection.
        /// </summary>
        private global::System.EventHandler<GetReportDetailsCompletedEventArgs> getReportDetailsCompletedHandler;
        
        private global::System.EventHandler<DeleteReportDetailCompletedEventArgs> deleteReportDetailCompletedHandler;
        
        private global::System.EventHandler<InsertReportDetailCompletedEventArgs> insertReportDetailCompletedHandler;

        /// <summary>
        /// Open and close handlers use plain AsyncCompletedEventArgs because those operations
        /// produce no result values.
        /// </summary>
        private global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        private global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;

        /// <summary>
        /// The binding and address come entirely from configuration for the WebServiceSoap
        /// contract.
        /// </summary>
        public WebServiceSoapClient() {
        }
        
        /// <summary>
        /// The name selects which endpoint element in configuration supplies the binding and
        /// address.
        /// </summary>
        public WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The named endpoint supplies the binding, and the string replaces its configured address.
        /// This allows one configuration to target different servers.
        /// </summary>
        public WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the caller builds the EndpointAddress, for example to
        /// attach identity or headers.
        /// </summary>
        public WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration at all. The caller supplies both the binding and the address in
        /// code.
        /// </summary>
        public WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the inner channel's HTTP cookie store, so cookies received on one call are sent
        /// on later calls through the same client. It works only when the binding puts an
        /// IHttpCookieContainerManager on the channel.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty returns null when the channel does not offer a cookie manager. Both
                // accessors branch on that null.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null result means the binding has no cookie support, not an empty
                    // container. Callers must check before adding cookies.
                    return null;
                }
            }
            set {
                // The setter repeats the lookup rather than caching the manager, so it always acts
                // on the current inner channel.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // The setter throws instead of silently dropping the container, so a binding
                    // without cookie support is reported at the point of assignment.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Subscription is lock-free. The accessor reads the current delegate, combines the new
        /// handler into it, and publishes the result with CompareExchange, retrying until no other
        /// thread has changed the field in between.
        /// </summary>
        public event global::System.EventHandler<GetReportsCompletedEventArgs> GetReportsCompleted {
            add {
                global::System.EventHandler<GetReportsCompletedEventArgs> handler = this.getReportsCompletedHandler;
                global::System.EventHandler<GetReportsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<GetReportsCompletedEventArgs> newHandler = ((global::System.EventHandler<GetReportsCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    // CompareExchange stores newHandler only if the field still equals comparand,
                    // and it returns the value it found. For example, if threads A and B both read
                    // null and A swaps first, B gets A back, not null, so B loops and combines its
                    // handler with A.
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getReportsCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            // Removal uses the same retry loop. Delegate.Remove drops the last matching entry,
            // leaves the list unchanged when the handler was never added, and yields null when the
            // last handler goes, after which no event is raised.
            remove {
                global::System.EventHandler<GetReportsCompletedEventArgs> handler = this.getReportsCompletedHandler;
                global::System.EventHandler<GetReportsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<GetReportsCompletedEventArgs> newHandler = ((global::System.EventHandler<GetReportsCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getReportsCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// GetReportCompleted uses the same atomic combine-and-retry subscription as
        /// GetReportsCompleted.
        /// </summary>
        public event global::System.EventHandler<GetReportCompletedEventArgs> GetReportCompleted {
            add {
                global::System.EventHandler<GetReportCompletedEventArgs> handler = this.getReportCompletedHandler;
                global::System.EventHandler<GetReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<GetReportCompletedEventArgs> newHandler = ((global::System.EventHandler<GetReportCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            // Removing a handler that was added twice removes only one copy, so it still fires
            // once afterwards.
            remove {
                global::System.EventHandler<GetReportCompletedEventArgs> handler = this.getReportCompletedHandler;
                global::System.EventHandler<GetReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<GetReportCompletedEventArgs> newHandler = ((global::System.EventHandler<GetReportCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// DeleteReportCompleted subscription follows the same compare-and-swap loop.
        /// </summary>
        public event global::System.EventHandler<DeleteReportCompletedEventArgs> DeleteReportCompleted {
            add {
                global::System.EventHandler<DeleteReportCompletedEventArgs> handler = this.deleteReportCompletedHandler;
                global::System.EventHandler<DeleteReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<DeleteReportCompletedEventArgs> newHandler = ((global::System.EventHandler<DeleteReportCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.deleteReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<DeleteReportCompletedEventArgs> handler = this.deleteReportCompletedHandler;
                global::System.EventHandler<DeleteReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<DeleteReportCompletedEventArgs> newHandler = ((global::System.EventHandler<DeleteReportCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.deleteReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// UpdateReportCompleted subscription uses the same lock-free pattern, so handlers may be
        /// added from any thread.
        /// </summary>
        public event global::System.EventHandler<UpdateReportCompletedEventArgs> UpdateReportCompleted {
            add {
                global::System.EventHandler<UpdateReportCompletedEventArgs> handler = this.updateReportCompletedHandler;
                global::System.EventHandler<UpdateReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<UpdateReportCompletedEventArgs> newHandler = ((global::System.EventHandler<UpdateReportCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.updateReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<UpdateReportCompletedEventArgs> handler = this.updateReportCompletedHandler;
                global::System.EventHandler<UpdateReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<UpdateReportCompletedEventArgs> newHandler = ((global::System.EventHandler<UpdateReportCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.updateReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// InsertReportCompleted subscription follows the same compare-and-swap loop.
        /// </summary>
        public event global::System.EventHandler<InsertReportCompletedEventArgs> InsertReportCompleted {
            add {
                global::System.EventHandler<InsertReportCompletedEventArgs> handler = this.insertReportCompletedHandler;
                global::System.EventHandler<InsertReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<InsertReportCompletedEventArgs> newHandler = ((global::System.EventHandler<InsertReportCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.insertReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<InsertReportCompletedEventArgs> handler = this.insertReportCompletedHandler;
                global::System.EventHandler<InsertReportCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<InsertReportCompletedEventArgs> newHandler = ((global::System.EventHandler<InsertReportCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.insertReportCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// GetReportDetailsCompleted subscription follows the same compare-and-swap loop.
        /// </summary>
        public event global::System.EventHandler<GetReportDetailsCompletedEventArgs> GetReportDetailsCompleted {
            add {
                global::System.EventHandler<GetReportDetailsCompletedEventArgs> handler = this.getReportDetailsCompletedHandler;
                global::System.EventHandler<GetReportDetailsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<GetReportDetailsCompletedEventArgs> newHandler = ((global::System.EventHandler<GetReportDetailsCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getReportDetailsCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<GetReportDetailsCompletedEventArgs> handler = this.getReportDetailsCompletedHandler;
                global::System.EventHandler<GetReportDetailsCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<GetReportDetailsCompletedEventArgs> newHandler = ((global::System.EventHandler<GetReportDetailsCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getReportDetailsCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// DeleteReportDetailCompleted subscription follows the same compare-and-swap loop.
        /// </summary>
        public event global::System.EventHandler<DeleteReportDetailCompletedEventArgs> DeleteReportDetailCompleted {
            add {
                global::System.EventHandler<DeleteReportDetailCompletedEventArgs> handler = this.deleteReportDetailCompletedHandler;
                global::System.EventHandler<DeleteReportDetailCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<DeleteReportDetailCompletedEventArgs> newHandler = ((global::System.EventHandler<DeleteReportDetailCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.deleteReportDetailCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<DeleteReportDetailCompletedEventArgs> handler = this.deleteReportDetailCompletedHandler;
                global::System.EventHandler<DeleteReportDetailCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<DeleteReportDetailCompletedEventArgs> newHandler = ((global::System.EventHandler<DeleteReportDetailCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.deleteReportDetailCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// InsertReportDetailCompleted subscription follows the same compare-and-swap loop.
        /// </summary>
        public event global::System.EventHandler<InsertReportDetailCompletedEventArgs> InsertReportDetailCompleted {
            add {
                global::System.EventHandler<InsertReportDetailCompletedEventArgs> handler = this.insertReportDetailCompletedHandler;
                global::System.EventHandler<InsertReportDetailCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<InsertReportDetailCompletedEventArgs> newHandler = ((global::System.EventHandler<InsertReportDetailCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.insertReportDetailCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<InsertReportDetailCompletedEventArgs> handler = this.insertReportDetailCompletedHandler;
                global::System.EventHandler<InsertReportDetailCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<InsertReportDetailCompletedEventArgs> newHandler = ((global::System.EventHandler<InsertReportDetailCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.insertReportDetailCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// OpenCompleted uses the same accessor pattern. Its handlers receive
        /// AsyncCompletedEventArgs with no result values.
        /// </summary>
        public event global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> handler = this.openCompletedHandler;
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> newHandler = ((global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> handler = this.openCompletedHandler;
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> newHandler = ((global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }

        /// <summary>
        /// CloseCompleted mirrors OpenCompleted for the close operation.
        /// </summary>
        public event global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> handler = this.closeCompletedHandler;
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> newHandler = ((global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
            remove {
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> handler = this.closeCompletedHandler;
                global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = handler;
                    global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> newHandler = ((global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(comparand, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, newHandler, comparand);
                }
                while (!object.ReferenceEquals(handler, comparand));
            }
        }
        
        /// <summary>
        /// Explicit contract member that forwards the wrapped request straight to the channel.
        /// Being explicit, it stays off the class's public surface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginGetReports(GetReportsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReports(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginGetReports(RIAAuthenticationHeader Auth, global::System.AsyncCallback callback, object asyncState) {
            GetReportsRequest inValue = new GetReportsRequest();
            inValue.Body = new GetReportsRequestBody();
            inValue.Body.Auth = Auth;
            // The cast is needed because the explicit interface member cannot be reached through
            // this. Without it the call could only bind to this private overload.
            return ((WebServiceSoap)(this)).BeginGetReports(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportsResponse WebServiceSoap.EndGetReports(global::System.IAsyncResult result) {
            return base.Channel.EndGetReports(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.Collections.ObjectModel.ObservableCollection<ExpenseReports_Report> EndGetReports(global::System.IAsyncResult result) {
            GetReportsResponse retVal = ((WebServiceSoap)(this)).EndGetReports(result);
            return retVal.Body.GetReportsResult;
        }
        
        /// <summary>
        /// InvokeAsync hands back the array built in GetReportsAsync, so index 0 must be the Auth
        /// header. Changing the order there breaks this cast.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetReports(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            return this.BeginGetReports(Auth, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the collection into a one-element array. InvokeAsync stores it as Results, and
        /// OnGetReportsCompleted passes it to the event args.
        /// </summary>
        private object[] OnEndGetReports(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<ExpenseReports_Report> retVal = this.EndGetReports(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the caller's synchronization context. The state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built from the results, or from the
        /// exception caught when the end call failed.
        /// </summary>
        private void OnGetReportsCompleted(object state) {
            if ((this.getReportsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged, so handlers must check
                // Error before reading the result.
                this.getReportsCompletedHandler(this, new GetReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no user state, so handlers see a null UserState.
        /// </summary>
        public void GetReportsAsync(RIAAuthenticationHeader Auth) {
            this.GetReportsAsync(Auth, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It travels unchanged into the completed event args
        /// and lets a handler tell several outstanding GetReports calls apart.
        /// </summary>
        public void GetReportsAsync(RIAAuthenticationHeader Auth, object userState) {
            if ((this.onBeginGetReportsDelegate == null)) {
                this.onBeginGetReportsDelegate = new BeginOperationDelegate(this.OnBeginGetReports);
            }
            if ((this.onEndGetReportsDelegate == null)) {
                this.onEndGetReportsDelegate = new EndOperationDelegate(this.OnEndGetReports);
            }
            if ((this.onGetReportsCompletedDelegate == null)) {
                this.onGetReportsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetReportsCompleted);
            }
            // Returns without waiting. InvokeAsync calls OnBeginGetReports now, runs
            // OnEndGetReports when the channel completes, and then posts OnGetReportsCompleted to
            // the context captured here, so a UI-thread caller gets the event on the UI thread.
            base.InvokeAsync(this.onBeginGetReportsDelegate, new object[] {
                        Auth}, this.onEndGetReportsDelegate, this.onGetReportsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginGetReport(GetReportRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReport(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginGetReport(RIAAuthenticationHeader Auth, int ReportID, global::System.AsyncCallback callback, object asyncState) {
            GetReportRequest inValue = new GetReportRequest();
            inValue.Body = new GetReportRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ReportID = ReportID;
            // The cast reaches the explicit contract member rather than recursing into this
            // private overload.
            return ((WebServiceSoap)(this)).BeginGetReport(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportResponse WebServiceSoap.EndGetReport(global::System.IAsyncResult result) {
            return base.Channel.EndGetReport(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ExpenseReports_Report EndGetReport(global::System.IAsyncResult result) {
            GetReportResponse retVal = ((WebServiceSoap)(this)).EndGetReport(result);
            return retVal.Body.GetReportResult;
        }
        
        /// <summary>
        /// Unpacks the array built by GetReportAsync. The ReportID arrives boxed at index 1, and
        /// the int cast unboxes it, so 42 goes in and 42 comes out.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetReport(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            int ReportID = ((int)(inValues[1]));
            return this.BeginGetReport(Auth, ReportID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single report in a one-element result array for the completed event.
        /// </summary>
        private object[] OnEndGetReport(global::System.IAsyncResult result) {
            ExpenseReports_Report retVal = this.EndGetReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetReportCompleted only when a handler is attached. Otherwise the result is
        /// dropped.
        /// </summary>
        private void OnGetReportCompleted(object state) {
            if ((this.getReportCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getReportCompletedHandler(this, new GetReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportAsync(RIAAuthenticationHeader Auth, int ReportID) {
            this.GetReportAsync(Auth, ReportID, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and reused, and the argument array order,
        /// Auth then ReportID, must match what OnBeginGetReport reads.
        /// </summary>
        public void GetReportAsync(RIAAuthenticationHeader Auth, int ReportID, object userState) {
            if ((this.onBeginGetReportDelegate == null)) {
                this.onBeginGetReportDelegate = new BeginOperationDelegate(this.OnBeginGetReport);
            }
            if ((this.onEndGetReportDelegate == null)) {
                this.onEndGetReportDelegate = new EndOperationDelegate(this.OnEndGetReport);
            }
            if ((this.onGetReportCompletedDelegate == null)) {
                this.onGetReportCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportDelegate, new object[] {
                        Auth,
                        ReportID}, this.onEndGetReportDelegate, this.onGetReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginDeleteReport(DeleteReportRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReport(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginDeleteReport(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report, global::System.AsyncCallback callback, object asyncState) {
            DeleteReportRequest inValue = new DeleteReportRequest();
            inValue.Body = new DeleteReportRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.objExpenseReports_Report = objExpenseReports_Report;
            return ((WebServiceSoap)(this)).BeginDeleteReport(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReportResponse WebServiceSoap.EndDeleteReport(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteReport(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ExpenseReports_Report EndDeleteReport(global::System.IAsyncResult result) {
            DeleteReportResponse retVal = ((WebServiceSoap)(this)).EndDeleteReport(result);
            return retVal.Body.DeleteReportResult;
        }
        
        /// <summary>
        /// Index 0 is the Auth header and index 1 the report, matching the array built in
        /// DeleteReportAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteReport(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            ExpenseReports_Report objExpenseReports_Report = ((ExpenseReports_Report)(inValues[1]));
            return this.BeginDeleteReport(Auth, objExpenseReports_Report, callback, asyncState);
        }
        
        private object[] OnEndDeleteReport(global::System.IAsyncResult result) {
            ExpenseReports_Report retVal = this.EndDeleteReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DeleteReportCompletedEventArgs from the posted state and invokes the current
        /// subscribers.
        /// </summary>
        private void OnDeleteReportCompleted(object state) {
            if ((this.deleteReportCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteReportCompletedHandler(this, new DeleteReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteReportAsync(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report) {
            this.DeleteReportAsync(Auth, objExpenseReports_Report, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The report reference is stored in the
        /// argument array and read back in OnBeginDeleteReport when the request is built.
        /// </summary>
        public void DeleteReportAsync(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report, object userState) {
            if ((this.onBeginDeleteReportDelegate == null)) {
                this.onBeginDeleteReportDelegate = new BeginOperationDelegate(this.OnBeginDeleteReport);
            }
            if ((this.onEndDeleteReportDelegate == null)) {
                this.onEndDeleteReportDelegate = new EndOperationDelegate(this.OnEndDeleteReport);
            }
            if ((this.onDeleteReportCompletedDelegate == null)) {
                this.onDeleteReportCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDeleteReportCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteReportDelegate, new object[] {
                        Auth,
                        objExpenseReports_Report}, this.onEndDeleteReportDelegate, this.onDeleteReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginUpdateReport(UpdateReportRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateReport(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginUpdateReport(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report, global::System.AsyncCallback callback, object asyncState) {
            UpdateReportRequest inValue = new UpdateReportRequest();
            inValue.Body = new UpdateReportRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.objExpenseReports_Report = objExpenseReports_Report;
            return ((WebServiceSoap)(this)).BeginUpdateReport(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateReportResponse WebServiceSoap.EndUpdateReport(global::System.IAsyncResult result) {
            return base.Channel.EndUpdateReport(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ExpenseReports_Report EndUpdateReport(global::System.IAsyncResult result) {
            UpdateReportResponse retVal = ((WebServiceSoap)(this)).EndUpdateReport(result);
            return retVal.Body.UpdateReportResult;
        }
        
        /// <summary>
        /// Reads the Auth header and report from the positions UpdateReportAsync wrote them to.
        /// </summary>
        private global::System.IAsyncResult OnBeginUpdateReport(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            ExpenseReports_Report objExpenseReports_Report = ((ExpenseReports_Report)(inValues[1]));
            return this.BeginUpdateReport(Auth, objExpenseReports_Report, callback, asyncState);
        }
        
        private object[] OnEndUpdateReport(global::System.IAsyncResult result) {
            ExpenseReports_Report retVal = this.EndUpdateReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invokes UpdateReportCompleted with the result array, error, cancel flag and user state
        /// from InvokeAsync.
        /// </summary>
        private void OnUpdateReportCompleted(object state) {
            if ((this.updateReportCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.updateReportCompletedHandler(this, new UpdateReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateReportAsync(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report) {
            this.UpdateReportAsync(Auth, objExpenseReports_Report, null);
        }
        
        /// <summary>
        /// Queues the update through InvokeAsync and returns immediately. The outcome arrives only
        /// through UpdateReportCompleted.
        /// </summary>
        public void UpdateReportAsync(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report, object userState) {
            if ((this.onBeginUpdateReportDelegate == null)) {
                this.onBeginUpdateReportDelegate = new BeginOperationDelegate(this.OnBeginUpdateReport);
            }
            if ((this.onEndUpdateReportDelegate == null)) {
                this.onEndUpdateReportDelegate = new EndOperationDelegate(this.OnEndUpdateReport);
            }
            if ((this.onUpdateReportCompletedDelegate == null)) {
                this.onUpdateReportCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnUpdateReportCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateReportDelegate, new object[] {
                        Auth,
                        objExpenseReports_Report}, this.onEndUpdateReportDelegate, this.onUpdateReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginInsertReport(InsertReportRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertReport(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginInsertReport(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report, global::System.AsyncCallback callback, object asyncState) {
            InsertReportRequest inValue = new InsertReportRequest();
            inValue.Body = new InsertReportRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.objExpenseReports_Report = objExpenseReports_Report;
            return ((WebServiceSoap)(this)).BeginInsertReport(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertReportResponse WebServiceSoap.EndInsertReport(global::System.IAsyncResult result) {
            return base.Channel.EndInsertReport(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ExpenseReports_Report EndInsertReport(global::System.IAsyncResult result) {
            InsertReportResponse retVal = ((WebServiceSoap)(this)).EndInsertReport(result);
            return retVal.Body.InsertReportResult;
        }
        
        /// <summary>
        /// Casts the argument slots back to their types. Index order matches InsertReportAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginInsertReport(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            ExpenseReports_Report objExpenseReports_Report = ((ExpenseReports_Report)(inValues[1]));
            return this.BeginInsertReport(Auth, objExpenseReports_Report, callback, asyncState);
        }
        
        private object[] OnEndInsertReport(global::System.IAsyncResult result) {
            ExpenseReports_Report retVal = this.EndInsertReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertReportCompleted when subscribed. Otherwise the returned report is
        /// discarded.
        /// </summary>
        private void OnInsertReportCompleted(object state) {
            if ((this.insertReportCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.insertReportCompletedHandler(this, new InsertReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertReportAsync(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report) {
            this.InsertReportAsync(Auth, objExpenseReports_Report, null);
        }
        
        /// <summary>
        /// Queues the insert through InvokeAsync, creating the three delegates on the first call
        /// only.
        /// </summary>
        public void InsertReportAsync(RIAAuthenticationHeader Auth, ExpenseReports_Report objExpenseReports_Report, object userState) {
            if ((this.onBeginInsertReportDelegate == null)) {
                this.onBeginInsertReportDelegate = new BeginOperationDelegate(this.OnBeginInsertReport);
            }
            if ((this.onEndInsertReportDelegate == null)) {
                this.onEndInsertReportDelegate = new EndOperationDelegate(this.OnEndInsertReport);
            }
            if ((this.onInsertReportCompletedDelegate == null)) {
                this.onInsertReportCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnInsertReportCompleted);
            }
            base.InvokeAsync(this.onBeginInsertReportDelegate, new object[] {
                        Auth,
                        objExpenseReports_Report}, this.onEndInsertReportDelegate, this.onInsertReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginGetReportDetails(GetReportDetailsRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReportDetails(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginGetReportDetails(RIAAuthenticationHeader Auth, int ReportID, global::System.AsyncCallback callback, object asyncState) {
            GetReportDetailsRequest inValue = new GetReportDetailsRequest();
            inValue.Body = new GetReportDetailsRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.ReportID = ReportID;
            return ((WebServiceSoap)(this)).BeginGetReportDetails(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportDetailsResponse WebServiceSoap.EndGetReportDetails(global::System.IAsyncResult result) {
            return base.Channel.EndGetReportDetails(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.Collections.ObjectModel.ObservableCollection<ExpenseReports_Detail> EndGetReportDetails(global::System.IAsyncResult result) {
            GetReportDetailsResponse retVal = ((WebServiceSoap)(this)).EndGetReportDetails(result);
            return retVal.Body.GetReportDetailsResult;
        }
        
        /// <summary>
        /// The ReportID is unboxed from index 1, as in OnBeginGetReport.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetReportDetails(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            int ReportID = ((int)(inValues[1]));
            return this.BeginGetReportDetails(Auth, ReportID, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes the single element of the result array.
        /// </summary>
        private object[] OnEndGetReportDetails(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<ExpenseReports_Detail> retVal = this.EndGetReportDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetReportDetailsCompleted, handing subscribers the detail collection through the
        /// event args.
        /// </summary>
        private void OnGetReportDetailsCompleted(object state) {
            if ((this.getReportDetailsCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getReportDetailsCompletedHandler(this, new GetReportDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReportDetailsAsync(RIAAuthenticationHeader Auth, int ReportID) {
            this.GetReportDetailsAsync(Auth, ReportID, null);
        }
        
        /// <summary>
        /// The argument order, Auth then ReportID, must match what OnBeginGetReportDetails reads
        /// back.
        /// </summary>
        public void GetReportDetailsAsync(RIAAuthenticationHeader Auth, int ReportID, object userState) {
            if ((this.onBeginGetReportDetailsDelegate == null)) {
                this.onBeginGetReportDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetReportDetails);
            }
            if ((this.onEndGetReportDetailsDelegate == null)) {
                this.onEndGetReportDetailsDelegate = new EndOperationDelegate(this.OnEndGetReportDetails);
            }
            if ((this.onGetReportDetailsCompletedDelegate == null)) {
                this.onGetReportDetailsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetReportDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReportDetailsDelegate, new object[] {
                        Auth,
                        ReportID}, this.onEndGetReportDetailsDelegate, this.onGetReportDetailsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginDeleteReportDetail(DeleteReportDetailRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReportDetail(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginDeleteReportDetail(RIAAuthenticationHeader Auth, ExpenseReports_Detail objExpenseReports_Detail, global::System.AsyncCallback callback, object asyncState) {
            DeleteReportDetailRequest inValue = new DeleteReportDetailRequest();
            inValue.Body = new DeleteReportDetailRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.objExpenseReports_Detail = objExpenseReports_Detail;
            return ((WebServiceSoap)(this)).BeginDeleteReportDetail(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReportDetailResponse WebServiceSoap.EndDeleteReportDetail(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteReportDetail(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ExpenseReports_Detail EndDeleteReportDetail(global::System.IAsyncResult result) {
            DeleteReportDetailResponse retVal = ((WebServiceSoap)(this)).EndDeleteReportDetail(result);
            return retVal.Body.DeleteReportDetailResult;
        }
        
        /// <summary>
        /// Index 1 holds a detail object here, not a report, matching DeleteReportDetailAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeleteReportDetail(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            ExpenseReports_Detail objExpenseReports_Detail = ((ExpenseReports_Detail)(inValues[1]));
            return this.BeginDeleteReportDetail(Auth, objExpenseReports_Detail, callback, asyncState);
        }
        
        private object[] OnEndDeleteReportDetail(global::System.IAsyncResult result) {
            ExpenseReports_Detail retVal = this.EndDeleteReportDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invokes DeleteReportDetailCompleted with the posted completion data.
        /// </summary>
        private void OnDeleteReportDetailCompleted(object state) {
            if ((this.deleteReportDetailCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.deleteReportDetailCompletedHandler(this, new DeleteReportDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteReportDetailAsync(RIAAuthenticationHeader Auth, ExpenseReports_Detail objExpenseReports_Detail) {
            this.DeleteReportDetailAsync(Auth, objExpenseReports_Detail, null);
        }
        
        /// <summary>
        /// Queues the detail delete through InvokeAsync. The caller learns the outcome only through
        /// the Completed event.
        /// </summary>
        public void DeleteReportDetailAsync(RIAAuthenticationHeader Auth, ExpenseReports_Detail objExpenseReports_Detail, object userState) {
            if ((this.onBeginDeleteReportDetailDelegate == null)) {
                this.onBeginDeleteReportDetailDelegate = new BeginOperationDelegate(this.OnBeginDeleteReportDetail);
            }
            if ((this.onEndDeleteReportDetailDelegate == null)) {
                this.onEndDeleteReportDetailDelegate = new EndOperationDelegate(this.OnEndDeleteReportDetail);
            }
            if ((this.onDeleteReportDetailCompletedDelegate == null)) {
                this.onDeleteReportDetailCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnDeleteReportDetailCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteReportDetailDelegate, new object[] {
                        Auth,
                        objExpenseReports_Detail}, this.onEndDeleteReportDetailDelegate, this.onDeleteReportDetailCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult WebServiceSoap.BeginInsertReportDetail(InsertReportDetailRequest request, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertReportDetail(request, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private global::System.IAsyncResult BeginInsertReportDetail(RIAAuthenticationHeader Auth, ExpenseReports_Detail objExpenseReports_Detail, global::System.AsyncCallback callback, object asyncState) {
            InsertReportDetailRequest inValue = new InsertReportDetailRequest();
            inValue.Body = new InsertReportDetailRequestBody();
            inValue.Body.Auth = Auth;
            inValue.Body.objExpenseReports_Detail = objExpenseReports_Detail;
            return ((WebServiceSoap)(this)).BeginInsertReportDetail(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InsertReportDetailResponse WebServiceSoap.EndInsertReportDetail(global::System.IAsyncResult result) {
            return base.Channel.EndInsertReportDetail(result);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ExpenseReports_Detail EndInsertReportDetail(global::System.IAsyncResult result) {
            InsertReportDetailResponse retVal = ((WebServiceSoap)(this)).EndInsertReportDetail(result);
            return retVal.Body.InsertReportDetailResult;
        }
        
        /// <summary>
        /// Reads the Auth header and the detail object back from the InsertReportDetailAsync
        /// argument array.
        /// </summary>
        private global::System.IAsyncResult OnBeginInsertReportDetail(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RIAAuthenticationHeader Auth = ((RIAAuthenticationHeader)(inValues[0]));
            ExpenseReports_Detail objExpenseReports_Detail = ((ExpenseReports_Detail)(inValues[1]));
            return this.BeginInsertReportDetail(Auth, objExpenseReports_Detail, callback, asyncState);
        }
        
        private object[] OnEndInsertReportDetail(global::System.IAsyncResult result) {
            ExpenseReports_Detail retVal = this.EndInsertReportDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertReportDetailCompleted when a handler is attached.
        /// </summary>
        private void OnInsertReportDetailCompleted(object state) {
            if ((this.insertReportDetailCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.insertReportDetailCompletedHandler(this, new InsertReportDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertReportDetailAsync(RIAAuthenticationHeader Auth, ExpenseReports_Detail objExpenseReports_Detail) {
            this.InsertReportDetailAsync(Auth, objExpenseReports_Detail, null);
        }
        
        /// <summary>
        /// Queues the detail insert through InvokeAsync with lazily created, reused delegates.
        /// </summary>
        public void InsertReportDetailAsync(RIAAuthenticationHeader Auth, ExpenseReports_Detail objExpenseReports_Detail, object userState) {
            if ((this.onBeginInsertReportDetailDelegate == null)) {
                this.onBeginInsertReportDetailDelegate = new BeginOperationDelegate(this.OnBeginInsertReportDetail);
            }
            if ((this.onEndInsertReportDetailDelegate == null)) {
                this.onEndInsertReportDetailDelegate = new EndOperationDelegate(this.OnEndInsertReportDetail);
            }
            if ((this.onInsertReportDetailCompletedDelegate == null)) {
                this.onInsertReportDetailCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnInsertReportDetailCompleted);
            }
            base.InvokeAsync(this.onBeginInsertReportDetailDelegate, new object[] {
                        Auth,
                        objExpenseReports_Detail}, this.onEndInsertReportDetailDelegate, this.onInsertReportDetailCompletedDelegate, userState);
        }

        /// <summary>
        /// inValues is null here because OpenAsync passes no arguments. The call begins opening the
        /// client through its ICommunicationObject interface.
        /// </summary>
        private global::System.IAsyncResult OnBeginOpen(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// Completes the open and returns null because opening produces no results. Any open
        /// failure is thrown here and recorded by InvokeAsync as Error.
        /// </summary>
        private object[] OnEndOpen(global::System.IAsyncResult result) {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        /// <summary>
        /// Builds plain AsyncCompletedEventArgs because there are no results to carry.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Opens the client asynchronously, with the outcome reported through OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // A null argument array is passed since OnBeginOpen ignores inValues.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Begins closing the client through ICommunicationObject. inValues is null, as with open.
        /// </summary>
        private global::System.IAsyncResult OnBeginClose(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// Finishes the close and returns no results. A close failure is thrown here and surfaces
        /// as Error in CloseCompleted.
        /// </summary>
        private object[] OnEndClose(global::System.IAsyncResult result) {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        /// <summary>
        /// Raises CloseCompleted with only the error, cancel flag and user state.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.closeCompletedHandler != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Closes the client asynchronously using the same lazy delegate setup as OpenAsync.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build base.Channel, so every explicit contract member above
        /// runs through the nested channel class.
        /// </summary>
        protected override WebServiceSoap CreateChannel() {
            return new WebServiceSoapClientChannel(this);
        }
        
        /// <summary>
        /// Channel that implements each contract method by calling ChannelBase BeginInvoke or
        /// EndInvoke with the operation's name. The name string is what selects the operation, so
        /// it must match the contract's operation.
        /// </summary>
        private class WebServiceSoapClientChannel : ChannelBase<WebServiceSoap>, WebServiceSoap {
            
            public WebServiceSoapClientChannel(System.ServiceModel.ClientBase<WebServiceSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Packs the request message as the single argument of the GetReports operation.
            /// </summary>
            public System.IAsyncResult BeginGetReports(GetReportsRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string selects the contract operation. If it does not match
                // the contract's name, the call fails at run time, not at compile time.
                System.IAsyncResult _result = base.BeginInvoke("GetReports", _args, callback, asyncState);
                return _result;
            }
            
            public GetReportsResponse EndGetReports(System.IAsyncResult result) {
                // An empty array is passed because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // EndInvoke returns the reply as object, so it is cast to the response message
                // type. This is also where service faults are thrown.
                GetReportsResponse _result = ((GetReportsResponse)(base.EndInvoke("GetReports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same Begin pattern for GetReport, with the request message as the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetReport(GetReportRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetReport and casts the reply to GetReportResponse.
            /// </summary>
            public GetReportResponse EndGetReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReportResponse _result = ((GetReportResponse)(base.EndInvoke("GetReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins DeleteReport with the request message as its only argument.
            /// </summary>
            public System.IAsyncResult BeginDeleteReport(DeleteReportRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteReport and casts the reply to DeleteReportResponse.
            /// </summary>
            public DeleteReportResponse EndDeleteReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteReportResponse _result = ((DeleteReportResponse)(base.EndInvoke("DeleteReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins UpdateReport under its operation name.
            /// </summary>
            public System.IAsyncResult BeginUpdateReport(UpdateReportRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("UpdateReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends UpdateReport and casts the reply to UpdateReportResponse.
            /// </summary>
            public UpdateReportResponse EndUpdateReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateReportResponse _result = ((UpdateReportResponse)(base.EndInvoke("UpdateReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins InsertReport under its operation name.
            /// </summary>
            public System.IAsyncResult BeginInsertReport(InsertReportRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends InsertReport and casts the reply to InsertReportResponse.
            /// </summary>
            public InsertReportResponse EndInsertReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                InsertReportResponse _result = ((InsertReportResponse)(base.EndInvoke("InsertReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins GetReportDetails with the request message as its single argument.
            /// </summary>
            public System.IAsyncResult BeginGetReportDetails(GetReportDetailsRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetReportDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetReportDetails and casts the reply to GetReportDetailsResponse.
            /// </summary>
            public GetReportDetailsResponse EndGetReportDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetReportDetailsResponse _result = ((GetReportDetailsResponse)(base.EndInvoke("GetReportDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins DeleteReportDetail under its operation name.
            /// </summary>
            public System.IAsyncResult BeginDeleteReportDetail(DeleteReportDetailRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReportDetail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends DeleteReportDetail and casts the reply to DeleteReportDetailResponse.
            /// </summary>
            public DeleteReportDetailResponse EndDeleteReportDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                DeleteReportDetailResponse _result = ((DeleteReportDetailResponse)(base.EndInvoke("DeleteReportDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins InsertReportDetail under its operation name.
            /// </summary>
            public System.IAsyncResult BeginInsertReportDetail(InsertReportDetailRequest request, global::System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InsertReportDetail", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends InsertReportDetail and casts the reply to InsertReportDetailResponse.
            /// </summary>
            public InsertReportDetailResponse EndInsertReportDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                InsertReportDetailResponse _result = ((InsertReportDetailResponse)(base.EndInvoke("InsertReportDetail", _args, result)));
                return _result;
            }
        }
    }
}
