using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Xunit;

namespace Tests {
    // Starts one XAsync call with a userState of its own and waits for the XCompleted event that carries it;
    // the event comes on another thread, so it is awaited, never assumed to have run already.
    static class Completion {
        public static async Task<T> Of<T>(Action<Action<object, T>> subscribe, Action<object> start) where T : AsyncCompletedEventArgs {
            object state = new object();
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            subscribe((sender, e) => { if (e.UserState == state) done.TrySetResult(e); });
            start(state);
            Assert.Same(done.Task, await Task.WhenAny(done.Task, Task.Delay(10000)));
            return done.Task.Result;
        }
    }
}
