// Stand-in for the named pipe transport of WCF (not served on this platform): a net.pipe URI is
// mapped to a Unix domain socket under the temp folder, and each message, written by the binding's
// message encoder, goes as one frame: a 4-byte length, then the bytes. A zero-length frame closes
// the session cleanly; a connection that ends without it faults the channel.
using System;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace NamedPipeStub
{
    public static class PipeSocket
    {
        /// <summary>
        /// A net.pipe URI maps to a Unix domain socket file under the temp folder, named from a
        /// hash of its lower-cased host and path. The WCF named pipe transport uses Windows named
        /// pipes instead. It frames messages with the .NET Message Framing protocol rather than the
        /// bare 4-byte length prefix written by WriteFrame.
        /// </summary>
        public static string PathFor(Uri address)
        {
            byte[] hash = SHA256.HashData(Encoding.UTF8.GetBytes((address.Host + address.AbsolutePath).ToLowerInvariant()));
            return Path.Combine(Path.GetTempPath(), "netpipe-" + Convert.ToHexString(hash, 0, 8) + ".sock");
        }

        public static void WriteFrame(Stream stream, byte[] data, int count)
        {
            var frame = new byte[4 + count];
            BitConverter.TryWriteBytes(frame.AsSpan(0, 4), count);
            Array.Copy(data, 0, frame, 4, count);
            stream.Write(frame, 0, frame.Length);
        }

        /// <summary>
        /// Reads one frame: null when the connection ended without a zero-length frame, an empty
        /// array for the zero-length frame. A frame above maxSize throws QuotaExceededException.
        /// </summary>
        public static async Task<byte[]> ReadFrameAsync(Stream stream, long maxSize)
        {
            var header = new byte[4];
            if (await stream.ReadAtLeastAsync(header, 4, throwOnEndOfStream: false) < 4)
                return null;
            int length = BitConverter.ToInt32(header, 0);
            if (length > maxSize)
                throw new QuotaExceededException(string.Format("The maximum message size quota for incoming messages ({0}) has been exceeded. To increase the quota, use the MaxReceivedMessageSize property on the appropriate binding element.", maxSize));
            var data = new byte[length];
            if (await stream.ReadAtLeastAsync(data, length, throwOnEndOfStream: false) < length)
                return null;
            return data;
        }

        public static byte[] Encode(MessageEncoder encoder, Message message, out int count)
        {
            var buffer = new MemoryStream();
            encoder.WriteMessage(message, buffer);
            count = (int)buffer.Length;
            return buffer.GetBuffer();
        }

        public static Message Decode(MessageEncoder encoder, byte[] data)
        {
            return encoder.ReadMessage(new ArraySegment<byte>(data), BufferManager.CreateBufferManager(0, int.MaxValue));
        }

        internal static TimeSpan Clamp(TimeSpan timeout)
        {
            // Any timeout longer than one day, including TimeSpan.MaxValue, is cut to one day
            // here. WCF treats TimeSpan.MaxValue as no timeout at all.
            return timeout > TimeSpan.FromDays(1) || timeout < TimeSpan.Zero ? TimeSpan.FromDays(1) : timeout;
        }

        internal static IAsyncResult ToApm<T>(Task<T> task, AsyncCallback callback, object state)
        {
            var tcs = new TaskCompletionSource<T>(state);
            task.ContinueWith(t =>
            {
                if (t.IsFaulted) tcs.TrySetException(t.Exception.InnerExceptions);
                else if (t.IsCanceled) tcs.TrySetCanceled();
                else tcs.TrySetResult(t.Result);
                callback?.Invoke(tcs.Task);
            }, TaskScheduler.Default);
            return tcs.Task;
        }

        internal static T EndApm<T>(IAsyncResult result)
        {
            return ((Task<T>)result).GetAwaiter().GetResult();
        }
    }

    public class PipeTransportBindingElement : TransportBindingElement
    {
        public PipeTransportBindingElement()
        {
        }

        private PipeTransportBindingElement(PipeTransportBindingElement other) : base(other)
        {
        }

        public override string Scheme
        {
            get { return "net.pipe"; }
        }

        public override BindingElement Clone()
        {
            return new PipeTransportBindingElement(this);
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return typeof(TChannel) == typeof(IDuplexSessionChannel);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            if (!CanBuildChannelFactory<TChannel>(context))
                throw new ArgumentException("Only IDuplexSessionChannel is supported.", nameof(TChannel));
            var encoding = context.BindingParameters.Remove<MessageEncodingBindingElement>() ?? new BinaryMessageEncodingBindingElement();
            return (IChannelFactory<TChannel>)(object)new PipeChannelFactory(context.Binding, encoding.CreateMessageEncoderFactory().Encoder, MaxReceivedMessageSize);
        }

        public override T GetProperty<T>(BindingContext context)
        {
            return base.GetProperty<T>(context) ?? context.GetInnerProperty<T>();
        }
    }

    public class PipeChannelFactory : ChannelFactoryBase<IDuplexSessionChannel>
    {
        internal readonly MessageEncoder Encoder;
        internal readonly long MaxReceivedMessageSize;

        public PipeChannelFactory(IDefaultCommunicationTimeouts timeouts, MessageEncoder encoder, long maxReceivedMessageSize) : base(timeouts)
        {
            Encoder = encoder;
            MaxReceivedMessageSize = maxReceivedMessageSize;
        }

        public override T GetProperty<T>()
        {
            if (typeof(T) == typeof(MessageVersion))
                return (T)(object)Encoder.MessageVersion;
            return base.GetProperty<T>();
        }

        protected override IDuplexSessionChannel OnCreateChannel(EndpointAddress address, Uri via)
        {
            return new PipeDuplexSessionChannel(this, address, via);
        }

        protected override void OnOpen(TimeSpan timeout)
        {
        }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return PipeSocket.ToApm(Task.FromResult(true), callback, state);
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            PipeSocket.EndApm<bool>(result);
        }
    }

    public class PipeDuplexSessionChannel : ChannelBase, IDuplexSessionChannel, IDuplexSession
    {
        private readonly PipeChannelFactory _factory;
        private readonly Socket _socket = new Socket(AddressFamily.Unix, SocketType.Stream, ProtocolType.Unspecified);
        private readonly System.Threading.Channels.Channel<object> _inbox = System.Threading.Channels.Channel.CreateUnbounded<object>();
        private readonly object _sendLock = new object();
        private readonly string _id = "urn:uuid:" + Guid.NewGuid();
        private NetworkStream _stream;
        private bool _outputClosed;
        private Task _readLoop = Task.CompletedTask;
        private QuotaExceededException _quotaExceeded;

        public PipeDuplexSessionChannel(PipeChannelFactory factory, EndpointAddress address, Uri via) : base(factory)
        {
            _factory = factory;
            RemoteAddress = address;
            Via = via;
        }

        /// <summary>
        /// A duplex client's runtime only sees the channel fault; asked for QuotaExceededException,
        /// the channel tells whether a message above the quota caused it.
        /// </summary>
        public override T GetProperty<T>()
        {
            if (typeof(T) == typeof(QuotaExceededException))
                return (T)(object)_quotaExceeded;
            return base.GetProperty<T>();
        }

        public EndpointAddress RemoteAddress { get; }
        public Uri Via { get; }
        public EndpointAddress LocalAddress
        {
            get { return null; }
        }
        public IDuplexSession Session
        {
            get { return this; }
        }
        public string Id
        {
            get { return _id; }
        }

        /// <summary>
        /// The timeout argument is not used when connecting here, while the WCF channel throws
        /// TimeoutException once opening takes longer than it.
        /// </summary>
        protected override void OnOpen(TimeSpan timeout)
        {
            string path = PipeSocket.PathFor(Via);
            try
            {
                _socket.Connect(new UnixDomainSocketEndPoint(path));
            }
            catch (SocketException e)
            {
                throw new EndpointNotFoundException(string.Format("There was no endpoint listening at {0} (socket {1}).", Via, path), e);
            }
            _stream = new NetworkStream(_socket, ownsSocket: false);
            _readLoop = ReadLoopAsync();
        }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return PipeSocket.ToApm(Task.Run(() => { OnOpen(timeout); return true; }), callback, state);
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            PipeSocket.EndApm<bool>(result);
        }

        private async Task ReadLoopAsync()
        {
            try
            {
                while (true)
                {
                    byte[] frame = await PipeSocket.ReadFrameAsync(_stream, _factory.MaxReceivedMessageSize);
                    if (frame == null)
                    {
                        if (State == CommunicationState.Opened)
                        {
                            _inbox.Writer.TryWrite(new CommunicationException("The pipe connection was closed by the other side."));
                            Fault();
                        }
                        break;
                    }
                    if (frame.Length == 0)
                        break;
                    _inbox.Writer.TryWrite(PipeSocket.Decode(_factory.Encoder, frame));
                }
            }
            catch (QuotaExceededException e)
            {
                _quotaExceeded = e;
                _inbox.Writer.TryWrite(new CommunicationException(e.Message, e));
                Fault();
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                if (State == CommunicationState.Opened)
                {
                    _inbox.Writer.TryWrite(new CommunicationException(e.Message, e));
                    Fault();
                }
            }
            _inbox.Writer.TryComplete();
        }

        public void Send(Message message)
        {
            Send(message, DefaultSendTimeout);
        }

        /// <summary>
        /// The timeout is not used here. The write blocks until the socket takes the whole frame,
        /// whereas the WCF channel throws TimeoutException once the send timeout passes.
        /// </summary>
        public void Send(Message message, TimeSpan timeout)
        {
            ThrowIfDisposedOrNotOpen();
            RemoteAddress.ApplyTo(message);
            byte[] data = PipeSocket.Encode(_factory.Encoder, message, out int count);
            try
            {
                lock (_sendLock)
                {
                    PipeSocket.WriteFrame(_stream, data, count);
                }
            }
            catch (IOException e)
            {
                Fault();
                throw new CommunicationException(e.Message, e);
            }
        }

        public IAsyncResult BeginSend(Message message, AsyncCallback callback, object state)
        {
            return BeginSend(message, DefaultSendTimeout, callback, state);
        }

        public IAsyncResult BeginSend(Message message, TimeSpan timeout, AsyncCallback callback, object state)
        {
            Task<bool> sent;
            try
            {
                Send(message, timeout);
                sent = Task.FromResult(true);
            }
            catch (Exception e)
            {
                sent = Task.FromException<bool>(e);
            }
            return PipeSocket.ToApm(sent, callback, state);
        }

        public void EndSend(IAsyncResult result)
        {
            PipeSocket.EndApm<bool>(result);
        }

        private async Task<Tuple<bool, Message>> TryReceiveAsync(TimeSpan timeout)
        {
            using (var cts = new CancellationTokenSource(PipeSocket.Clamp(timeout)))
            {
                try
                {
                    if (!await _inbox.Reader.WaitToReadAsync(cts.Token))
                        return Tuple.Create(true, (Message)null);
                }
                catch (OperationCanceledException)
                {
                    return Tuple.Create(false, (Message)null);
                }
            }
            _inbox.Reader.TryRead(out object item);
            if (item is Exception e)
                throw e;
            return Tuple.Create(true, (Message)item);
        }

        public bool TryReceive(TimeSpan timeout, out Message message)
        {
            var result = TryReceiveAsync(timeout).GetAwaiter().GetResult();
            message = result.Item2;
            return result.Item1;
        }

        public IAsyncResult BeginTryReceive(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return PipeSocket.ToApm(TryReceiveAsync(timeout), callback, state);
        }

        public bool EndTryReceive(IAsyncResult result, out Message message)
        {
            var received = PipeSocket.EndApm<Tuple<bool, Message>>(result);
            message = received.Item2;
            return received.Item1;
        }

        public Message Receive()
        {
            return Receive(DefaultReceiveTimeout);
        }

        public Message Receive(TimeSpan timeout)
        {
            if (!TryReceive(timeout, out Message message))
                throw new TimeoutException("Receive timed out after " + timeout + ".");
            return message;
        }

        public IAsyncResult BeginReceive(AsyncCallback callback, object state)
        {
            return BeginReceive(DefaultReceiveTimeout, callback, state);
        }

        public IAsyncResult BeginReceive(TimeSpan timeout, AsyncCallback callback, object state)
        {
            return BeginTryReceive(timeout, callback, state);
        }

        public Message EndReceive(IAsyncResult result)
        {
            if (!EndTryReceive(result, out Message message))
                throw new TimeoutException("Receive timed out.");
            return message;
        }

        public bool WaitForMessage(TimeSpan timeout)
        {
            return EndWaitForMessage(BeginWaitForMessage(timeout, null, null));
        }

        public IAsyncResult BeginWaitForMessage(TimeSpan timeout, AsyncCallback callback, object state)
        {
            var cts = new CancellationTokenSource(PipeSocket.Clamp(timeout));
            Task<bool> wait = _inbox.Reader.WaitToReadAsync(cts.Token).AsTask()
                .ContinueWith(t => t.IsCompletedSuccessfully, TaskScheduler.Default);
            return PipeSocket.ToApm(wait, callback, state);
        }

        public bool EndWaitForMessage(IAsyncResult result)
        {
            return PipeSocket.EndApm<bool>(result);
        }

        public void CloseOutputSession()
        {
            CloseOutputSession(DefaultCloseTimeout);
        }

        /// <summary>
        /// The timeout is not used here either. Ending the output session takes one zero-length
        /// frame and a shutdown of the socket's send side, with no wait bounded by the timeout as
        /// in WCF.
        /// </summary>
        public void CloseOutputSession(TimeSpan timeout)
        {
            lock (_sendLock)
            {
                if (_outputClosed || _stream == null)
                    return;
                _outputClosed = true;
                try
                {
                    PipeSocket.WriteFrame(_stream, Array.Empty<byte>(), 0);
                    _socket.Shutdown(SocketShutdown.Send);
                }
                catch (Exception e) when (e is IOException || e is SocketException)
                {
                }
            }
        }

        public IAsyncResult BeginCloseOutputSession(AsyncCallback callback, object state)
        {
            return BeginCloseOutputSession(DefaultCloseTimeout, callback, state);
        }

        public IAsyncResult BeginCloseOutputSession(TimeSpan timeout, AsyncCallback callback, object state)
        {
            CloseOutputSession(timeout);
            return PipeSocket.ToApm(Task.FromResult(true), callback, state);
        }

        public void EndCloseOutputSession(IAsyncResult result)
        {
            PipeSocket.EndApm<bool>(result);
        }

        protected override void OnClose(TimeSpan timeout)
        {
            CloseOutputSession(timeout);
            _readLoop.Wait(PipeSocket.Clamp(timeout));
            _socket.Dispose();
        }

        protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state)
        {
            CloseOutputSession(timeout);
            Task<bool> closed = _readLoop.WaitAsync(PipeSocket.Clamp(timeout))
                .ContinueWith(t => { _socket.Dispose(); return true; }, TaskScheduler.Default);
            return PipeSocket.ToApm(closed, callback, state);
        }

        protected override void OnEndClose(IAsyncResult result)
        {
            PipeSocket.EndApm<bool>(result);
        }

        protected override void OnAbort()
        {
            _socket.Dispose();
        }
    }
}
