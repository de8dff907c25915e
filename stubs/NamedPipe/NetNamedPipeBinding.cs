// Stand-in for System.ServiceModel.NetNamedPipeBinding, which no package serves on this platform.
// It has only the members BindingHelper uses; the messages go through the small transport in
// PipeTransport.cs (binary encoder, length-prefixed frames over a Unix domain socket).
using System.ServiceModel.Channels;
using NamedPipeStub;

namespace System.ServiceModel
{
    public class NetNamedPipeBinding : Binding
    {
        private readonly PipeTransportBindingElement _transport = new PipeTransportBindingElement();

        public long MaxReceivedMessageSize
        {
            get { return _transport.MaxReceivedMessageSize; }
            set { _transport.MaxReceivedMessageSize = value; }
        }

        public override string Scheme
        {
            get { return _transport.Scheme; }
        }

        public override BindingElementCollection CreateBindingElements()
        {
            return new BindingElementCollection { new BinaryMessageEncodingBindingElement(), _transport.Clone() };
        }
    }
}
