/*
 * Runs two dispatchers against each other over crossed anonymous pipes. The tests check that
 * requests travel in both directions, that each request reaches only the handler for its body
 * type, and that a request with no handler fails without stopping later ones. Every test registers
 * handlers first, then starts both sides, then sends.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Pipes;
using System.Threading.Tasks;
using Google.Play.Games.Ipc;
using Google.Play.Games.PackageManager.Exe.Ipc;
using Xunit;

public sealed class IpcDispatcherTests : IDisposable
{
    private readonly IIpcDispatcher<PackageManagerDatagram> caller;
    private readonly IIpcDispatcher<PackageManagerDatagram> manager;

    public IpcDispatcherTests()
    {
        // Each side reads the client end of one pipe and writes the server end of the other: the
        // manager reads what the caller writes to toManager and writes to toCaller, and the caller
        // does the reverse.
        var toManager = new AnonymousPipeServerStream(PipeDirection.Out);
        var toCaller = new AnonymousPipeServerStream(PipeDirection.Out);
        var service = new IpcDispatcherService();
        manager = service.GetIpcDispatcher(
            new AnonymousPipeClientStream(PipeDirection.In, toManager.ClientSafePipeHandle), toCaller);
        caller = service.GetIpcDispatcher(
            new AnonymousPipeClientStream(PipeDirection.In, toCaller.ClientSafePipeHandle), toManager);
    }

    public void Dispose()
    {
        caller.Dispose();
        manager.Dispose();
    }

    /// <summary>
    /// Builds a handler that records each request it gets and answers with an empty response, so a
    /// test can count what reached each side.
    /// </summary>
    private static Func<T, Task<EmptyResponse>> Into<T>(ConcurrentQueue<T> received) => request =>
    {
        received.Enqueue(request);
        return Task.FromResult(new EmptyResponse());
    };

    /// <summary>
    /// Called only after RegisterHandler, so every handler is in place before either side begins to
    /// read.
    /// </summary>
    private void Start()
    {
        caller.Start();
        manager.Start();
    }

    [Fact]
    public async Task RequestsReachTheFarSideInBothDirections()
    {
        var commands = new ConcurrentQueue<PpmCommandRequest>();
        var states = new ConcurrentQueue<DownloadStatusState>();
        manager.RegisterHandler(IpcMethods.PpmCommandMethod, Into(commands));
        caller.RegisterHandler(IpcMethods.DownloadStatusStateMethod, Into(states));
        Start();
        var command = new PpmCommandRequest { PpmDownloadCommand = new PpmDownloadCommand { PackageName = "game", WpkSizeBytes = 10 } };
        var state = new DownloadStatusState
        {
            Status = DownloadStatusState.Types.Status.Downloading,
            DownloadProgress = new DownloadProgress { BytesDownloaded = 5, BytesTotal = 10 },
        };

        // Both sides send at once, so each pipe carries one request out while the answer to the
        // other request travels back on it.
        var responses = await Task.WhenAll(
            caller.SendRequestAsync(IpcMethods.PpmCommandMethod, command),
            manager.SendRequestAsync(IpcMethods.DownloadStatusStateMethod, state));

        Assert.All(responses, response => Assert.Equal(new EmptyResponse(), response));
        Assert.Equal(command, Assert.Single(commands));
        Assert.Equal(state, Assert.Single(states));
    }

    [Fact]
    public async Task EachHandlerGetsOnlyItsOwnRequests()
    {
        var finalizes = new ConcurrentQueue<FinalizeStatusState>();
        var uninstalls = new ConcurrentQueue<UninstallStatusState>();
        caller.RegisterHandler(IpcMethods.FinalizeStatusStateMethod, Into(finalizes));
        caller.RegisterHandler(IpcMethods.UninstallStatusStateMethod, Into(uninstalls));
        Start();
        var finalize = new FinalizeStatusState { TotalOperations = 3, CompletedOperations = 1 };
        var uninstall = new UninstallStatusState { TotalOperations = 4, CompletedOperations = 2 };

        // Both requests go to the caller at once; each queue ending with exactly one item shows
        // that dispatch went by body type.
        await Task.WhenAll(
            manager.SendRequestAsync(IpcMethods.FinalizeStatusStateMethod, finalize),
            manager.SendRequestAsync(IpcMethods.UninstallStatusStateMethod, uninstall));

        Assert.Equal(finalize, Assert.Single(finalizes));
        Assert.Equal(uninstall, Assert.Single(uninstalls));
    }

    [Fact]
    public async Task RequestWithNoHandlerFailsAndTheNextStillWorks()
    {
        var receipts = new ConcurrentQueue<PpmCommandReceipt>();
        manager.RegisterHandler(IpcMethods.PpmCommandReceiptMethod, Into(receipts));
        Start();

        // The manager has no handler for PpmCommandError, so its answer comes back with no
        // response body and SendRequestAsync throws.
        var error = await Assert.ThrowsAsync<InvalidOperationException>(
            () => caller.SendRequestAsync(IpcMethods.PpmCommandErrorMethod, new PpmCommandError()));
        await caller.SendRequestAsync(IpcMethods.PpmCommandReceiptMethod, new PpmCommandReceipt());

        // The message names 7, the body type the datagram tests assert for PpmCommandError.
        Assert.Contains("request type 7", error.Message);
        Assert.Single(receipts);
    }
}
