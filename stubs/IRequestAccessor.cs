// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
namespace Google.Play.Games.Ipc
{
    /// <summary>Reads and writes one request body of a datagram.</summary>
    public interface IRequestAccessor<TRequest, TDatagram>
    {
        /// <summary>The RequestBodyType of a datagram that holds this body.</summary>
        int Type { get; }

        TRequest Get(TDatagram datagram);

        void Set(TDatagram datagram, TRequest value);
    }
}
