using System;
using System.ServiceModel;
using System.Threading.Tasks;
using ClientServiceProxy;
using ClientServiceProxyKiosk.XECClientServiceKiosk;

namespace ClientServiceProxyKiosk
{
    /// <summary>
    /// The callback object of one callback call. Whatever the service calls back with settles the
    /// result once; arrays arrive as object[] and are turned into T. Multiple concurrency, so that
    /// a callback that arrives during the request/reply call is not blocked by it.
    /// </summary>
    [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple, UseSynchronizationContext = false)]
    public class ServiceCallbackReceiver<T> : IXECClientCallbackServiceCallback,
        SessionlessCallbackProxy<XECClientCallbackServiceClient, IXECClientCallbackService>.IReturnVal
    {
        private readonly TaskCompletionSource<object> _result = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);

        public Task<object> Result
        {
            get { return _result.Task; }
        }

        public void Return()
        {
            _result.TrySetResult(default(T));
        }

        public void ReturnValue(object a)
        {
            _result.TrySetResult((T)a);
        }

        public void ReturnArray(object[] a)
        {
            _result.TrySetResult(FromArray(a));
        }

        public void ReturnList(object[] a)
        {
            _result.TrySetResult(FromArray(a));
        }

        public void OnException(ExceptionWcf error)
        {
            _result.TrySetException(new InternalSystemException(typeof(IXECClientCallbackService).Name, error.Message));
        }

        private static T FromArray(object[] a)
        {
            if (a == null || a is T)
                return (T)(object)a;
            var array = Array.CreateInstance(typeof(T).GetElementType(), a.Length);
            Array.Copy(a, array, a.Length);
            return (T)(object)array;
        }
    }
}
