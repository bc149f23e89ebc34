/*
 * Exposes individual fields of PackageManagerDatagram through the IRequestAccessor and
 * IResponseAccessor interfaces, so shared IPC code can read or write one payload kind without
 * knowing the datagram's layout. Each request accessor pairs a Type, which is that field's
 * protobuf field number, with a Get that returns the property and a Set that assigns it. The
 * single response accessor offers Get and Set but no Type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Google.Play.Games.Ipc;

namespace Google.Play.Games.PackageManager.Exe.Ipc {
public static class IpcAccessors {
  /// <summary>
  /// Type returns the field-number constant defined on PackageManagerDatagram rather than a
  /// literal, so the id used for this payload follows the datagram's schema; every request accessor
  /// below repeats this shape.
  /// </summary>
  public sealed class DownloadStatusStateAccessor
      : IRequestAccessor<DownloadStatusState, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.DownloadStatusStateFieldNumber; } }

    /// <summary>
    /// Reads the field directly and makes no check of whether it was ever set.
    /// </summary>
    public DownloadStatusState Get(PackageManagerDatagram datagram) {
      return datagram.DownloadStatusState;
    }

    /// <summary>
    /// Assigns onto the datagram passed in; the accessor keeps no state of its own, so one instance
    /// can serve any number of datagrams.
    /// </summary>
    public void Set(PackageManagerDatagram datagram, DownloadStatusState value) {
      datagram.DownloadStatusState = value;
    }
  }

  public sealed class InstallFilesStatusStateAccessor
      : IRequestAccessor<InstallFilesStatusState, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.InstallFilesStatusStateFieldNumber; } }

    public InstallFilesStatusState Get(
        PackageManagerDatagram datagram) {
      return datagram.InstallFilesStatusState;
    }

    public void Set(PackageManagerDatagram datagram,
                    InstallFilesStatusState value) {
      datagram.InstallFilesStatusState = value;
    }
  }

  public sealed class FinalizeStatusStateAccessor
      : IRequestAccessor<FinalizeStatusState, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.FinalizeStatusStateFieldNumber; } }

    public FinalizeStatusState Get(
        PackageManagerDatagram datagram) {
      return datagram.FinalizeStatusState;
    }

    public void Set(PackageManagerDatagram datagram,
                    FinalizeStatusState value) {
      datagram.FinalizeStatusState = value;
    }
  }

  public sealed class UninstallStatusStateAccessor
      : IRequestAccessor<UninstallStatusState, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.UninstallStatusStateFieldNumber; } }

    public UninstallStatusState Get(
        PackageManagerDatagram datagram) {
      return datagram.UninstallStatusState;
    }

    public void Set(PackageManagerDatagram datagram,
                    UninstallStatusState value) {
      datagram.UninstallStatusState = value;
    }
  }

  /// <summary>
  /// Uses the same field-number, read and assign pattern as the status-state accessors, applied to
  /// the command request payload.
  /// </summary>
  public sealed class PpmCommandRequestAccessor
      : IRequestAccessor<PpmCommandRequest, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.PpmCommandRequestFieldNumber; } }

    public PpmCommandRequest Get(PackageManagerDatagram datagram) {
      return datagram.PpmCommandRequest;
    }

    public void Set(PackageManagerDatagram datagram, PpmCommandRequest value) {
      datagram.PpmCommandRequest = value;
    }
  }

  public sealed class PpmCommandErrorAccessor
      : IRequestAccessor<PpmCommandError, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.PpmCommandErrorFieldNumber; } }

    public PpmCommandError Get(PackageManagerDatagram datagram) {
      return datagram.PpmCommandError;
    }

    public void Set(PackageManagerDatagram datagram, PpmCommandError value) {
      datagram.PpmCommandError = value;
    }
  }

  public sealed class PpmCommandReceiptAccessor
      : IRequestAccessor<PpmCommandReceipt, PackageManagerDatagram> {
    public int Type { get { return PackageManagerDatagram.PpmCommandReceiptFieldNumber; } }

    public PpmCommandReceipt Get(PackageManagerDatagram datagram) {
      return datagram.PpmCommandReceipt;
    }

    public void Set(PackageManagerDatagram datagram,
        PpmCommandReceipt value) {
      datagram.PpmCommandReceipt = value;
    }
  }

  public sealed class PpmGracefulShutdownRequestAccessor
      : IRequestAccessor<PpmGracefulShutdownRequest,
                         PackageManagerDatagram> {
    /// <summary>
    /// The field number comes from the generated constant for the shutdown request field.
    /// </summary>
    public int Type { get { return PackageManagerDatagram.PpmGracefulShutdownRequestFieldNumber; } }

    public PpmGracefulShutdownRequest Get(PackageManagerDatagram datagram) {
      return datagram.PpmGracefulShutdownRequest;
    }

    public void Set(PackageManagerDatagram datagram,
                    PpmGracefulShutdownRequest value) {
      datagram.PpmGracefulShutdownRequest = value;
    }
  }

  /// <summary>
  /// Implements IResponseAccessor instead of IRequestAccessor and has no Type member, so unlike the
  /// request accessors it carries no field number here.
  /// </summary>
  public sealed class EmptyResponseAccessor
      : IResponseAccessor<EmptyResponse, PackageManagerDatagram> {
    public EmptyResponse Get(PackageManagerDatagram datagram) {
      return datagram.EmptyResponse;
    }

    /// <summary>
    /// Writes the response onto the given datagram, mirroring Set in the request accessors.
    /// </summary>
    public void Set(PackageManagerDatagram datagram,
                    EmptyResponse response) {
      datagram.EmptyResponse = response;
    }
  }
}
}
