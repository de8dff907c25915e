using System;
using System.ServiceModel;

namespace ClientServiceProxy
{
    /// <summary>
    /// Makes each call on a fresh client from the factory; the factory's argument says whether the
    /// client uses the binding with the maximum received message size.
    /// </summary>
    public class SessionlessProxy<TClient, TChannel>
        where TClient : ClientBase<TChannel>
        where TChannel : class
    {
        private readonly Func<bool, TClient> _createClient;

        public SessionlessProxy(Func<bool, TClient> createClient)
        {
            _createClient = createClient;
        }

        /// <summary>
        /// An opened client for calls of the caller's own; the caller closes or aborts it. With
        /// suppressClosedException a closed or aborted channel gives null.
        /// </summary>
        public TClient CheckAndGetService(bool suppressClosedException)
        {
            TClient client = null;
            try
            {
                client = _createClient(false);
                client.Open();
                return client;
            }
            catch (Exception e) when (suppressClosedException && ProxyCall.IsClosedChannel(e))
            {
                client?.Abort();
                return null;
            }
            catch
            {
                client?.Abort();
                throw;
            }
        }

        public void Call(Action<TClient> action, bool suppressClosedException)
        {
            CallFn(client => { action(client); return true; }, suppressClosedException);
        }

        public T CallFn<T>(Func<TClient, T> fn, bool suppressClosedException)
        {
            return ProxyCall.Run<TClient, TChannel, T>(_createClient, fn, suppressClosedException);
        }
    }
}
