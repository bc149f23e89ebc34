// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
namespace Google.Play.Games.Ipc
{
    /// <summary>Pairs the places of a request and of its response in a datagram.</summary>
    public interface IIpcMethod<TRequest, TResponse, TDatagram>
    {
        IRequestAccessor<TRequest, TDatagram> RequestAccessor { get; }

        IResponseAccessor<TResponse, TDatagram> ResponseAccessor { get; }
    }
}
