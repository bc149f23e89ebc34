/*
 * Describes a one-way IPC call whose request is a TRequest carried in a PackageManagerDatagram and
 * whose reply type is fixed to EmptyResponse.
 */
using Google.Play.Games.Ipc;

namespace Google.Play.Games.PackageManager.Exe.Ipc
{
    public sealed record IpcMethod<TRequest>(IRequestAccessor<TRequest, PackageManagerDatagram> RequestAccessor) :
        IIpcMethod<TRequest, EmptyResponse, PackageManagerDatagram>
    {
        /// <summary>
        /// Created once per instance.
        /// </summary>
        public IResponseAccessor<EmptyResponse, PackageManagerDatagram> ResponseAccessor { get; } =
            new IpcAccessors.EmptyResponseAccessor();
    }
}
