// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
namespace Google.Play.Games.Ipc
{
    /// <summary>
    /// The envelope that crosses the pipe: it carries one request body or answers one request.
    /// </summary>
    public interface IDatagram
    {
        /// <summary>The field number of the active request body, 0 for none.</summary>
        int RequestBodyType { get; }

        string RequestId { get; set; }

        /// <summary>The RequestId this datagram answers, "" for a request.</summary>
        string ResponseTo { get; set; }

        bool TerminalResponse { get; set; }
    }
}
