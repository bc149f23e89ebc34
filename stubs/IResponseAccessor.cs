// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
namespace Google.Play.Games.Ipc
{
    /// <summary>Reads and writes one response body of a datagram.</summary>
    public interface IResponseAccessor<TResponse, TDatagram>
    {
        TResponse Get(TDatagram datagram);

        void Set(TDatagram datagram, TResponse response);
    }
}
