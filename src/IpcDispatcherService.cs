/*
 * Supplies the IPC layer with a dispatcher that exchanges PackageManagerDatagram messages over a
 * given input and output pipe stream.
 */
using System.IO.Pipes;
using Google.Play.Games.Ipc;

namespace Google.Play.Games.PackageManager.Exe.Ipc
{
    public class IpcDispatcherService : IIpcDispatcherService<PackageManagerDatagram>
    {
        /// <summary>
        /// Each call builds a new handler, which uses the datagram parser to decode incoming
        /// messages.
        /// </summary>
        public IIpcDispatcher<PackageManagerDatagram> GetIpcDispatcher(PipeStream inStream, PipeStream outStream) =>
            new IpcHandler<PackageManagerDatagram>(inStream, outStream, PackageManagerDatagram.Parser, true);
    }
}
