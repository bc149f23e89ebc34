// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
using System;
using System.Threading.Tasks;

namespace Google.Play.Games.Ipc
{
    /// <summary>
    /// Sends requests to the far side and answers the far side's requests with the registered
    /// handlers.
    /// </summary>
    public interface IIpcDispatcher<TDatagram> : IDisposable
    {
        void RegisterHandler<TRequest, TResponse>(
            IIpcMethod<TRequest, TResponse, TDatagram> method, Func<TRequest, Task<TResponse>> handler);

        Task<TResponse> SendRequestAsync<TRequest, TResponse>(
            IIpcMethod<TRequest, TResponse, TDatagram> method, TRequest request);

        /// <summary>Starts reading the in pipe in the background.</summary>
        void Start();
    }
}
