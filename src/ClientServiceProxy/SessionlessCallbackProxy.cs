/*
 * Makes one call on a fresh duplex client and returns what the service sends back through the
 * callback contract, not the call's own reply. The call runs inside ProxyCall.Run, so the quota
 * retry, Abort on failure and fault mapping all apply. The body then blocks in WaitForReturn until
 * the callback object's Result completes, the channel closes or faults, or the binding's
 * ReceiveTimeout passes.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ClientServiceProxy
{
    /// <summary>
    /// Like SessionlessProxy, for a duplex service that answers through its callback contract: after
    /// the call it waits, up to the binding's ReceiveTimeout, for the callback object to get the
    /// result.
    /// </summary>
    public class SessionlessCallbackProxy<TClient, TChannel>
        where TClient : DuplexClientBase<TChannel>
        where TChannel : class
    {
        /// <summary>
        /// The callback object: Result completes with the value the service called back with, or
        /// fails with the error it reported.
        /// </summary>
        public interface IReturnVal
        {
            Task<object> Result { get; }
        }

        private readonly Func<bool, Type, Tuple<TClient, IReturnVal>> _createClient;

        public SessionlessCallbackProxy(Func<bool, Type, Tuple<TClient, IReturnVal>> createClient)
        {
            _createClient = createClient;
        }

        public void Call(Action<TClient> action, bool suppressClosedException)
        {
            CallFn<object>(client => { action(client); return null; }, suppressClosedException);
        }

        public T CallFn<T>(Func<TClient, T> fn, bool suppressClosedException)
        {
            // Set by the create lambda and read by the body. ProxyCall.Run creates the client
            // before it runs the body, and a quota retry creates a new client. The body therefore
            // always waits on the callback object of the client it actually called.
            IReturnVal returnVal = null;
            return ProxyCall.Run<TClient, TChannel, T>(
                useMaximumMessageSize =>
                {
                    var created = _createClient(useMaximumMessageSize, typeof(T));
                    returnVal = created.Item2;
                    return created.Item1;
                },
                client =>
                {
                    fn(client);
                    return (T)WaitForReturn(client, returnVal.Result);
                },
                suppressClosedException);
        }

        private static object WaitForReturn(TClient client, Task<object> result)
        {
            var closed = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            EventHandler onClosed = (sender, e) => closed.TrySetResult(true);
            client.InnerChannel.Closed += onClosed;
            client.InnerChannel.Faulted += onClosed;
            try
            {
                // The handlers are attached before this check. A close that happened earlier is
                // caught here, and one that happens later raises the event.
                if (client.State != CommunicationState.Opened)
                    closed.TrySetResult(true);
                int done = Task.WaitAny(new Task[] { result, closed.Task }, client.Endpoint.Binding.ReceiveTimeout);
                // This is checked before the timeout and close cases, so a result that arrives
                // together with a close still wins. An error the service reported is rethrown as
                // is by GetResult, not wrapped.
                if (result.IsCompleted)
                    return result.GetAwaiter().GetResult();
                if (done < 0)
                    throw new TimeoutException("The service did not call back within " + client.Endpoint.Binding.ReceiveTimeout + ".");
                throw new CommunicationObjectAbortedException("The channel closed before the service called back.");
            }
            finally
            {
                client.InnerChannel.Closed -= onClosed;
                client.InnerChannel.Faulted -= onClosed;
            }
        }
    }
}
