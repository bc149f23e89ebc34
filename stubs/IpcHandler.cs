// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Pipes;
using System.Threading.Tasks;
using Google.Protobuf;

namespace Google.Play.Games.Ipc
{
    /// <summary>
    /// Exchanges length-delimited datagrams over a pair of pipes. A request goes out under a new
    /// RequestId and completes with the terminal datagram whose ResponseTo is that id; a datagram
    /// that answers nothing is a request for the handler registered for its body type.
    /// </summary>
    public sealed class IpcHandler<TDatagram> : IIpcDispatcher<TDatagram>
        where TDatagram : IMessage<TDatagram>, IDatagram, new()
    {
        private readonly PipeStream inStream;
        private readonly PipeStream outStream;
        private readonly MessageParser<TDatagram> parser;
        private readonly bool ownsStreams;
        private readonly object writeLock = new();
        // Each handler reads the request datagram and sets its response on the answer datagram.
        private readonly ConcurrentDictionary<int, Func<TDatagram, TDatagram, Task>> handlers = new();
        private readonly ConcurrentDictionary<string, TaskCompletionSource<TDatagram>> pending = new();
        private volatile bool ended;

        public IpcHandler(PipeStream inStream, PipeStream outStream, MessageParser<TDatagram> parser, bool ownsStreams)
        {
            this.inStream = inStream;
            this.outStream = outStream;
            this.parser = parser;
            this.ownsStreams = ownsStreams;
        }

        public void RegisterHandler<TRequest, TResponse>(
            IIpcMethod<TRequest, TResponse, TDatagram> method, Func<TRequest, Task<TResponse>> handler)
        {
            handlers[method.RequestAccessor.Type] = async (request, answer) =>
                method.ResponseAccessor.Set(answer, await handler(method.RequestAccessor.Get(request)));
        }

        public async Task<TResponse> SendRequestAsync<TRequest, TResponse>(
            IIpcMethod<TRequest, TResponse, TDatagram> method, TRequest request)
        {
            var datagram = new TDatagram { RequestId = Guid.NewGuid().ToString("N") };
            method.RequestAccessor.Set(datagram, request);
            var answer = new TaskCompletionSource<TDatagram>(TaskCreationOptions.RunContinuationsAsynchronously);
            pending[datagram.RequestId] = answer;
            if (ended)
            {
                FailPending();
            }
            Write(datagram);
            TResponse response = method.ResponseAccessor.Get(await answer.Task);
            if (response == null)
            {
                throw new InvalidOperationException(
                    $"The far side answered request type {method.RequestAccessor.Type} with no response.");
            }
            return response;
        }

        public void Start() => Task.Run(ReadLoop);

        public void Dispose()
        {
            if (ownsStreams)
            {
                // The out pipe goes first: disposing the in pipe waits for a read in progress, which
                // ends once the far side sees the end and closes its own out pipe.
                outStream.Dispose();
                inStream.Dispose();
            }
        }

        private void ReadLoop()
        {
            try
            {
                while (true)
                {
                    TDatagram datagram = parser.ParseDelimitedFrom(inStream);
                    if (datagram.ResponseTo.Length == 0)
                    {
                        Task.Run(() => AnswerAsync(datagram));
                    }
                    else if (datagram.TerminalResponse && pending.TryRemove(datagram.ResponseTo, out var answer))
                    {
                        answer.SetResult(datagram);
                    }
                }
            }
            catch (Exception e) when (e is InvalidProtocolBufferException or IOException or ObjectDisposedException)
            {
                // The in pipe ended (a datagram cut short reads as the end too) or was closed.
            }
            ended = true;
            FailPending();
            if (ownsStreams)
            {
                // The far side has stopped: stop writing to it too, so that its reading ends as well.
                outStream.Dispose();
            }
        }

        private void FailPending()
        {
            foreach (string id in pending.Keys)
            {
                if (pending.TryRemove(id, out var answer))
                {
                    answer.SetException(new IOException("The in pipe ended before the response came."));
                }
            }
        }

        private async Task AnswerAsync(TDatagram request)
        {
            var answer = new TDatagram { ResponseTo = request.RequestId, TerminalResponse = true };
            try
            {
                if (handlers.TryGetValue(request.RequestBodyType, out var handler))
                {
                    await handler(request, answer);
                }
            }
            finally
            {
                // With no handler, or one that failed, the answer goes back with no response body.
                Write(answer);
            }
        }

        private void Write(TDatagram datagram)
        {
            lock (writeLock)
            {
                datagram.WriteDelimitedTo(outStream);
            }
        }
    }
}
