/*
 * Holds one shared IpcMethod per message kind exchanged with the package manager. Each method
 * pairs the message type with its own accessor for a PackageManagerDatagram.
 */
namespace Google.Play.Games.PackageManager.Exe.Ipc
{
    public static class IpcMethods
    {
        /// <summary>
        /// These four methods carry status states for download, file installation, finalization and
        /// uninstall.
        /// </summary>
        public static readonly IpcMethod<DownloadStatusState> DownloadStatusStateMethod =
            new(new IpcAccessors.DownloadStatusStateAccessor());

        public static readonly IpcMethod<InstallFilesStatusState> InstallFilesStatusStateMethod =
            new(new IpcAccessors.InstallFilesStatusStateAccessor());

        public static readonly IpcMethod<FinalizeStatusState> FinalizeStatusStateMethod =
            new(new IpcAccessors.FinalizeStatusStateAccessor());

        public static readonly IpcMethod<UninstallStatusState> UninstallStatusStateMethod =
            new(new IpcAccessors.UninstallStatusStateAccessor());

        /// <summary>
        /// The command request, its error and its receipt are three separate methods, each with its
        /// own accessor.
        /// </summary>
        public static readonly IpcMethod<PpmCommandRequest> PpmCommandMethod =
            new(new IpcAccessors.PpmCommandRequestAccessor());

        public static readonly IpcMethod<PpmCommandError> PpmCommandErrorMethod =
            new(new IpcAccessors.PpmCommandErrorAccessor());

        public static readonly IpcMethod<PpmCommandReceipt> PpmCommandReceiptMethod =
            new(new IpcAccessors.PpmCommandReceiptAccessor());

        /// <summary>
        /// The shutdown request also gets only an EmptyResponse as its reply.
        /// </summary>
        public static readonly IpcMethod<PpmGracefulShutdownRequest> PpmGracefulShutdownMethod =
            new(new IpcAccessors.PpmGracefulShutdownRequestAccessor());
    }
}
