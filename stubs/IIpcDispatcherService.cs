// Stand-in for the maker's IPC library, which no registry serves: only the members src/ calls.
using System.IO.Pipes;

namespace Google.Play.Games.Ipc
{
    public interface IIpcDispatcherService<TDatagram>
    {
        IIpcDispatcher<TDatagram> GetIpcDispatcher(PipeStream inStream, PipeStream outStream);
    }
}
