/*
 * Asks the client service for its version string over a local named pipe, on a channel factory and
 * channel that live for this one call only. The contract declares just this operation, with the
 * service's contract name and action strings, which must match for the call to be dispatched.
 * After a reply, the channel and then the factory are closed; on any exception both are aborted
 * and the exception is rethrown unchanged.
 */
using System;
using System.ServiceModel;

namespace ClientServiceProxy
{
    /// <summary>
    /// The one call that every client needs before it is used: the client service's version. It
    /// runs no version check itself.
    /// </summary>
    public static class CommonProxy
    {
        private const string EndpointAddress = @"net.pipe://localhost/SOLTATEC/XECClientService/XECClientService";

        [ServiceContract(Name = "IXECClientService")]
        public interface IClientServiceVersion
        {
            [OperationContract(Action = "http://tempuri.org/IXECClientService/GetClientServiceVersion", ReplyAction = "http://tempuri.org/IXECClientService/GetClientServiceVersionResponse")]
            string GetClientServiceVersion();
        }

        public static string GetClientServiceVersion()
        {
            var binding = new BindingHelper("XecCommonBinding", 1, TimeSpan.FromMinutes(1), TimeSpan.FromMinutes(1)).DefaultBinding;
            var factory = new ChannelFactory<IClientServiceVersion>(binding, new EndpointAddress(EndpointAddress));
            var channel = (IClientChannel)factory.CreateChannel();
            try
            {
                string version = ((IClientServiceVersion)channel).GetClientServiceVersion();
                channel.Close();
                factory.Close();
                return version;
            }
            catch
            {
                channel.Abort();
                factory.Abort();
                throw;
            }
        }
    }
}
