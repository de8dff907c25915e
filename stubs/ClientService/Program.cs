// Stand-in for the local client service (a host program that can't be had here). It listens on the
// two net.pipe addresses through the transport stand-in's socket mapping, decodes each message with
// the same binary encoder, dispatches on the Action header to the methods of ClientService (same
// names and parameter names as the contracts), and answers with the wrapped response; an exception
// becomes an InternalSystemFault fault. Callback operations answer through the callback contract
// on the same session. State lives in memory and in the data folder given as the first argument.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml;
using ClientServiceProxyKiosk.XECClientServiceKiosk;
using NamedPipeStub;

namespace ClientServiceStandIn
{
    public static class Program
    {
        private const string Ns = "http://tempuri.org/";
        private const string ServiceAddress = "net.pipe://localhost/SOLTATEC/XECClientService/XECClientService";
        private const string CallbackAddress = "net.pipe://localhost/SOLTATEC/XECClientService/XECClientCallbackService";

        private static readonly MessageEncoder Encoder = new BinaryMessageEncodingBindingElement().CreateMessageEncoderFactory().Encoder;
        private static ClientService _service;

        public static void Main(string[] args)
        {
            string dataFolder = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "ClientServiceStandIn");
            _service = new ClientService(Path.GetFullPath(dataFolder));
            var listeners = new[] { Listen(ServiceAddress, "IXECClientService"), Listen(CallbackAddress, "IXECClientCallbackService") };
            Console.WriteLine("Client service stand-in listening; data folder " + _service.DataFolder);
            Task.WaitAny(listeners);
            listeners.First(t => t.IsCompleted).GetAwaiter().GetResult();
        }

        private static Task Listen(string address, string contract)
        {
            string path = PipeSocket.PathFor(new Uri(address));
            File.Delete(path);
            var listener = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified);
            listener.Bind(new UnixDomainSocketEndPoint(path));
            listener.Listen(64);
            return Task.Run(async () =>
            {
                while (true)
                {
                    Socket connection = await listener.AcceptAsync();
                    _ = Task.Run(() => ServeAsync(connection, contract));
                }
            });
        }

        private static async Task ServeAsync(Socket connection, string contract)
        {
            using (var stream = new NetworkStream(connection, ownsSocket: true))
            {
                try
                {
                    while (true)
                    {
                        // No size limit applies to incoming frames here. A WCF service host
                        // rejects any message larger than its binding's MaxReceivedMessageSize,
                        // which defaults to 65536 bytes.
                        byte[] frame = await PipeSocket.ReadFrameAsync(stream, long.MaxValue);
                        if (frame == null)
                            return;
                        if (frame.Length == 0)
                        {
                            PipeSocket.WriteFrame(stream, frame, 0);
                            return;
                        }
                        foreach (Message message in Dispatch(PipeSocket.Decode(Encoder, frame), contract))
                        {
                            byte[] data = PipeSocket.Encode(Encoder, message, out int count);
                            PipeSocket.WriteFrame(stream, data, count);
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>
        /// The messages to send back for one request: a callback first, where the operation answers
        /// through the callback contract, then the reply, unless the request was one-way.
        /// </summary>
        private static IEnumerable<Message> Dispatch(Message request, string contract)
        {
            string action = request.Headers.Action;
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            MethodInfo method = typeof(ClientService).GetMethod(operation);
            ParameterInfo[] parameters = method?.GetParameters() ?? new ParameterInfo[0];
            var arguments = new object[parameters.Length];
            var replies = new List<Message>();
            var response = new ResponseWriter(operation + "Response");
            string resultName = typeof(IXECClientService).GetMethod(operation)?.ReturnParameter.GetCustomAttribute<MessageParameterAttribute>()?.Name ?? operation + "Result";
            try
            {
                // An action that names no ClientService method, or that names the other contract,
                // comes back as an InternalSystemFault, or as an OnException callback when the
                // method returns Callback. A WCF service host answers an unmatched action with an
                // ActionNotSupported fault instead.
                if (method == null || !action.StartsWith(Ns + contract + "/"))
                    throw new InvalidOperationException("The client service has no operation " + action + ".");
                ReadArguments(request, parameters, arguments);
                object result;
                lock (_service)
                {
                    result = method.Invoke(_service, arguments);
                }
                if (result is Callback callback)
                {
                    replies.Add(callback.ToMessage(request.Version));
                    response.Add(resultName, callback.Argument);
                }
                else if (method.ReturnType != typeof(void))
                {
                    response.Add(resultName, result, method.ReturnType);
                }
                foreach (ParameterInfo parameter in parameters.Where(p => p.IsOut))
                    response.Add(parameter.Name, arguments[parameter.Position], parameter.ParameterType.GetElementType());
            }
            catch (Exception e)
            {
                Exception error = e is TargetInvocationException ? e.InnerException : e;
                if (method != null && method.ReturnType == typeof(Callback))
                {
                    replies.Add(Callback.OnException(error.Message).ToMessage(request.Version));
                    response.Add(resultName, null);
                }
                else if (request.Headers.MessageId != null)
                {
                    var detail = new InternalSystemFault { Component = "XECClientService", Message = error.Message };
                    Message fault = Message.CreateMessage(request.Version, new FaultCode("Receiver", new FaultCode("InternalSystemFault", Ns)), error.Message, detail, action + "InternalSystemFaultFault");
                    fault.Headers.RelatesTo = request.Headers.MessageId;
                    replies.Add(fault);
                    return replies;
                }
            }
            if (request.Headers.MessageId != null)
            {
                Message reply = Message.CreateMessage(request.Version, action + "Response", response);
                reply.Headers.RelatesTo = request.Headers.MessageId;
                replies.Add(reply);
            }
            return replies;
        }

        private static void ReadArguments(Message request, ParameterInfo[] parameters, object[] arguments)
        {
            if (request.IsEmpty)
                return;
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            reader.ReadStartElement();
            while (reader.IsStartElement())
            {
                ParameterInfo parameter = parameters.FirstOrDefault(p => p.Name == reader.LocalName && !p.IsOut);
                if (parameter == null)
                {
                    reader.Skip();
                    continue;
                }
                arguments[parameter.Position] = new DataContractSerializer(parameter.ParameterType, reader.LocalName, reader.NamespaceURI).ReadObject(reader);
            }
        }

        private class ResponseWriter : BodyWriter
        {
            private readonly string _wrapper;
            private readonly List<Tuple<string, object, Type>> _parts = new List<Tuple<string, object, Type>>();

            public ResponseWriter(string wrapper) : base(true)
            {
                _wrapper = wrapper;
            }

            public void Add(string name, object value, Type type = null)
            {
                _parts.Add(Tuple.Create(name, value, type ?? value?.GetType() ?? typeof(object)));
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(_wrapper, Ns);
                foreach (var part in _parts)
                {
                    var knownTypes = part.Item2 is object[] items ? items.Where(i => i != null).Select(i => i.GetType()).Distinct() : Type.EmptyTypes;
                    new DataContractSerializer(part.Item3, part.Item1, Ns, knownTypes).WriteObject(writer, part.Item2);
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// What a callback operation calls back with: Return, ReturnValue, ReturnArray or OnException.
        /// </summary>
        public class Callback
        {
            private Callback(string operation, string parameter, object argument)
            {
                Operation = operation;
                Parameter = parameter;
                Argument = argument;
            }

            public string Operation { get; }
            public string Parameter { get; }
            public object Argument { get; }

            public static Callback Return()
            {
                return new Callback("Return", null, null);
            }

            public static Callback ReturnValue(object value)
            {
                return new Callback("ReturnValue", "a", value);
            }

            public static Callback ReturnArray(object[] values)
            {
                return new Callback("ReturnArray", "a", values);
            }

            public static Callback OnException(string message)
            {
                return new Callback("OnException", "error", new ExceptionWcf { Message = message });
            }

            public Message ToMessage(MessageVersion version)
            {
                var body = new ResponseWriter(Operation);
                if (Argument is object[] values)
                    body.Add(Parameter, values.Cast<object>().ToArray(), typeof(object[]));
                else if (Parameter != null)
                    body.Add(Parameter, Argument, Operation == "ReturnValue" ? typeof(object) : null);
                return Message.CreateMessage(version, Ns + "IXECClientCallbackService/" + Operation, body);
            }
        }
    }
}
