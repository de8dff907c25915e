using System;

namespace ClientServiceProxy
{
    /// <summary>
    /// The client service's major and minor version differ from this library's.
    /// </summary>
    public class ClientServiceVersionTooLowException : Exception
    {
        public ClientServiceVersionTooLowException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// The local form of the service's InternalSystemFault.
    /// </summary>
    public class InternalSystemException : Exception
    {
        public InternalSystemException(string component, string message) : base(message)
        {
            Component = component;
        }

        public string Component { get; private set; }
    }

    /// <summary>
    /// The local form of the service's XecClientServiceIncompatibilityFault.
    /// </summary>
    public class XecClientServiceIncompatibilityException : Exception
    {
        public XecClientServiceIncompatibilityException(string component, string componentVersion, bool clientServiceNeedsUpgrade, string message) : base(message)
        {
            Component = component;
            ComponentVersion = componentVersion;
            ClientServiceNeedsUpgrade = clientServiceNeedsUpgrade;
        }

        public string Component { get; private set; }

        public string ComponentVersion { get; private set; }

        public bool ClientServiceNeedsUpgrade { get; private set; }
    }
}
