using System;
using System.ServiceModel;

namespace ClientServiceProxy
{
    /// <summary>
    /// The two named pipe bindings a proxy chooses between: one with the default received message
    /// size quota and one that allows replies of up to maxReceivedMessageSizeMb megabytes.
    /// </summary>
    public class BindingHelper
    {
        public BindingHelper(string bindingName, int maxReceivedMessageSizeMb, TimeSpan sendTimeout, TimeSpan receiveTimeout)
        {
            DefaultBinding = CreateBinding(bindingName, sendTimeout, receiveTimeout);
            MaxReceivedMessageSizeDefaultBinding = CreateBinding(bindingName, sendTimeout, receiveTimeout);
            MaxReceivedMessageSizeDefaultBinding.MaxReceivedMessageSize = maxReceivedMessageSizeMb * 1024L * 1024L;
        }

        public NetNamedPipeBinding DefaultBinding { get; private set; }

        public NetNamedPipeBinding MaxReceivedMessageSizeDefaultBinding { get; private set; }

        private static NetNamedPipeBinding CreateBinding(string bindingName, TimeSpan sendTimeout, TimeSpan receiveTimeout)
        {
            return new NetNamedPipeBinding { Name = bindingName, SendTimeout = sendTimeout, ReceiveTimeout = receiveTimeout };
        }
    }
}
