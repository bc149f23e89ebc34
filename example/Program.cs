// The library's example: a caller and the package manager, each with a dispatcher from
// IpcDispatcherService, talking over two anonymous pipe pairs in one process.
using System;
using System.IO.Pipes;
using System.Threading.Tasks;
using Google.Play.Games.PackageManager.Exe.Ipc;

// Runs a caller and a package manager in one process, each as a dispatcher that reads from one
// anonymous pipe and writes to the other. The manager answers a download command by sending
// progress updates back to the caller before it returns its empty reply, and it answers a shutdown
// request with an empty reply. Handlers on both sides are registered before either dispatcher
// starts. The caller then sends the download command and, only after awaiting it, the shutdown
// request.
var toManager = new AnonymousPipeServerStream(PipeDirection.Out);
var toCaller = new AnonymousPipeServerStream(PipeDirection.Out);
var service = new IpcDispatcherService();
// The manager reads from the client end of toManager and writes into toCaller; the caller below is
// wired the other way round, so each side's output pipe is the other's input.
using var manager = service.GetIpcDispatcher(
    new AnonymousPipeClientStream(PipeDirection.In, toManager.ClientSafePipeHandle), toCaller);
using var caller = service.GetIpcDispatcher(
    new AnonymousPipeClientStream(PipeDirection.In, toCaller.ClientSafePipeHandle), toManager);

// The package manager reports a download's progress back to the caller while it runs.
manager.RegisterHandler(IpcMethods.PpmCommandMethod, async command =>
{
    Console.WriteLine($"package manager received: {command}");
    // The getter yields null unless the request's oneof case is the download command, so any other
    // command skips straight to the empty reply.
    if (command.PpmDownloadCommand is { } download)
    {
        long total = download.WpkSizeBytes;
        // With the 4096-byte size sent below, the step is 4096 / 2 = 2048, so bytes takes 0, 2048
        // and 4096: two Downloading updates, then CompletedDownloading once bytes reaches the
        // total.
        for (long bytes = 0; bytes <= total; bytes += total / 2)
        {
            await manager.SendRequestAsync(IpcMethods.DownloadStatusStateMethod, new DownloadStatusState
            {
                Status = bytes < total
                    ? DownloadStatusState.Types.Status.Downloading
                    : DownloadStatusState.Types.Status.CompletedDownloading,
                DownloadProgress = new DownloadProgress { BytesDownloaded = bytes, BytesTotal = total },
            });
        }
    }
    return new EmptyResponse();
});
manager.RegisterHandler(IpcMethods.PpmGracefulShutdownMethod, request =>
{
    Console.WriteLine("package manager received: graceful shutdown request");
    return Task.FromResult(new EmptyResponse());
});
caller.RegisterHandler(IpcMethods.DownloadStatusStateMethod, state =>
{
    Console.WriteLine($"caller received: {state}");
    return Task.FromResult(new EmptyResponse());
});
manager.Start();
caller.Start();

await caller.SendRequestAsync(IpcMethods.PpmCommandMethod, new PpmCommandRequest
{
    PpmDownloadCommand = new PpmDownloadCommand
    {
        LibraryRoot = "library", PackageName = "example.game", Version = "1.0", WpkSizeBytes = 4096,
    },
});
// Sent only after the download command's await has returned.
await caller.SendRequestAsync(IpcMethods.PpmGracefulShutdownMethod, new PpmGracefulShutdownRequest());
