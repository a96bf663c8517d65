using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;

namespace Tests {
    // Every operation in each of its forms.
    public class CallFormTests : IClassFixture<StandInFixture> {
        readonly StandInFixture standIn;

        public CallFormTests(StandInFixture standIn) {
            this.standIn = standIn;
        }

        /// <summary>
        /// Collects completion events from many handlers into one queue: the root Recorder owns
        /// Raised, All and Expected, while each child made by For only carries an event name and
        /// points back at the root.
        /// </summary>
        class Recorder {
            public readonly ConcurrentQueue<string> Raised = new ConcurrentQueue<string>();
            public readonly TaskCompletionSource<bool> All = new TaskCompletionSource<bool>();
            public int Expected;
            public string Event;

            public Recorder For(string name) {
                return new Recorder { Event = name, parent = this };
            }

            Recorder parent;

            /// <summary>
            /// Records "EventName userState" on the root and completes All once the count reaches
            /// Expected; TrySetResult keeps later or duplicate events from throwing, so they still
            /// land in Raised for the final comparison.
            /// </summary>
            public void On(object sender, AsyncCompletedEventArgs e) {
                parent.Raised.Enqueue(Event + " " + e.UserState);
                if (parent.Raised.Count >= parent.Expected) parent.All.TrySetResult(true);
            }
        }

        [Theory]
        [InlineData(typeof(ConverterApi.ConverterService))]
        [InlineData(typeof(VimApi.VimService))]
        [InlineData(typeof(Vim25Api.VimService))]
        public async Task EachAsyncCallRaisesItsOwnEventOnce(Type proxyType) {
            SoapHttpClientProtocol proxy = (SoapHttpClientProtocol)Activator.CreateInstance(proxyType);
            proxy.Url = standIn.Server.Url;
            Recorder recorder = new Recorder();
            // Only events declared on the proxy class itself are hooked, so events of the base
            // protocol class are left out.
            foreach (EventInfo e in proxyType.GetEvents().Where(e => e.DeclaringType == proxyType)) {
                // Builds a delegate of the event's own handler type whose parameters forward to
                // recorder.On; Expression.Call throws if a handler's parameters don't fit On's
                // signature.
                ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                e.AddEventHandler(proxy, Expression.Lambda(e.EventHandlerType, Expression.Call(Expression.Constant(recorder.For(e.Name)), typeof(Recorder).GetMethod("On"), parameters), parameters).Compile());
            }
            // Each method marked directly with SoapDocumentMethodAttribute counts as one
            // operation, and one completion event is expected per operation.
            string[] ops = proxyType.GetMethods().Where(m => m.IsDefined(typeof(SoapDocumentMethodAttribute), false)).Select(m => m.Name).ToArray();
            // Set before any call starts, because with the default of 0 the first event would
            // complete All at once.
            recorder.Expected = ops.Length;
            foreach (string op in ops) {
                // Single throws unless exactly one Async overload ends with userState, so a
                // missing or ambiguous overload also fails the test.
                MethodInfo async = proxyType.GetMethods().Single(m => m.Name == op + "Async" && m.GetParameters().Last().Name == "userState");
                object[] args = async.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                // The userState is the operation name, so for an operation X a correct run records
                // "XCompleted X"; an event raised for the wrong operation pairs two different
                // names.
                args[args.Length - 1] = op;
                async.Invoke(proxy, args);
            }
            // Waits at most two minutes and does not throw on timeout; missing events then show up
            // in the assertion.
            await Task.WhenAny(recorder.All.Task, Task.Delay(TimeSpan.FromMinutes(2)));
            // A further pause lets a duplicate that is raised after All completed reach Raised
            // before the comparison.
            await Task.Delay(200);
            // Both sides are sorted because completions arrive in any order; a missing, extra or
            // mismatched entry fails the test.
            Assert.Equal(ops.Select(op => op + "Completed " + op).OrderBy(x => x), recorder.Raised.OrderBy(x => x));
        }

        [Fact]
        public async Task FaultComesInErrorAndTheResultRethrowsIt() {
            ConverterApi.ConverterService service = standIn.Proxy<ConverterApi.ConverterService>();
            TaskCompletionSource<ConverterApi.ConverterLoginCompletedEventArgs> done = new TaskCompletionSource<ConverterApi.ConverterLoginCompletedEventArgs>();
            service.ConverterLoginCompleted += (s, e) => done.TrySetResult(e);
            service.ConverterLoginAsync(new ConverterApi.ManagedObjectReference { type = "ConverterSessionManager", Value = "sessionManager" }, "", "secret", null, "empty user");
            ConverterApi.ConverterLoginCompletedEventArgs args = await done.Task;
            Assert.Equal("empty user", args.UserState);
            Assert.IsType<SoapException>(args.Error);
            // Reading Result on failed args throws TargetInvocationException, which wraps the very
            // exception object that Error holds.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }

        [Fact]
        public async Task CancelAsyncStopsThatCall() {
            VimApi.VimService vim = standIn.Proxy<VimApi.VimService>();
            VimApi.ServiceContent content = vim.RetrieveServiceContent(new VimApi.ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" });
            // A filter on the session manager's message gives the property collector something to
            // watch; the returned reference is that filter, destroyed at the end.
            VimApi.ManagedObjectReference collector = vim.CreateFilter(content.propertyCollector, new VimApi.PropertyFilterSpec {
                propSet = new[] { new VimApi.PropertySpec { type = "SessionManager", pathSet = new[] { "message" } } },
                objectSet = new[] { new VimApi.ObjectSpec { obj = content.sessionManager } } }, false);
            string version = vim.CheckForUpdates(content.propertyCollector, "").version;
            TaskCompletionSource<VimApi.WaitForUpdatesCompletedEventArgs> done = new TaskCompletionSource<VimApi.WaitForUpdatesCompletedEventArgs>();
            vim.WaitForUpdatesCompleted += (s, e) => done.TrySetResult(e);
            // Waits from the version just returned, so the call stays open until it is cancelled.
            vim.WaitForUpdatesAsync(content.propertyCollector, version, "waiting");
            // Gives the request time to be in flight before it is cancelled through its userState.
            await Task.Delay(300);
            vim.CancelAsync("waiting");
            VimApi.WaitForUpdatesCompletedEventArgs args = await done.Task;
            Assert.True(args.Cancelled);
            Assert.Equal("waiting", args.UserState);
            vim.CancelWaitForUpdates(content.propertyCollector);
            vim.DestroyPropertyFilter(collector);
        }

        [Fact]
        public void BeginEndReturnWhatTheSynchronousFormReturns() {
            ConverterApi.ConverterService service = standIn.Proxy<ConverterApi.ConverterService>();
            ConverterApi.ManagedObjectReference instance = new ConverterApi.ManagedObjectReference { type = "ServiceInstance", Value = "ServiceInstance" };
            // The End call blocks until the Begin call's result is ready, and its result must
            // match the synchronous one.
            ConverterApi.ConverterServiceContent content = service.EndConverterRetrieveServiceContent(service.BeginConverterRetrieveServiceContent(instance, null, null));
            Assert.Equal(service.ConverterRetrieveServiceContent(instance).sessionManager.Value, content.sessionManager.Value);
            Assert.Equal("gina", service.EndConverterLogin(service.BeginConverterLogin(content.sessionManager, "gina", "secret", "it", null, null)).userName);
            // A refused call does not throw from Begin; the fault surfaces only from End.
            IAsyncResult refused = service.BeginConverterLogin(content.sessionManager, "", "secret", null, null, null);
            Assert.Throws<SoapException>(() => service.EndConverterLogin(refused));
        }
    }
}
