/*
 * Carries one error result as a protobuf message whose "error" oneof holds at most one of 22 error
 * kinds. All kinds share the single object slot error_, and errorCase_ records which kind that
 * slot holds. Every getter checks the tag, and every setter rewrites slot and tag together.
 * Cloning, equality, hashing, sizing, writing and both merge paths branch on errorCase_, so only
 * the active kind is ever touched. Fields with tags this type does not recognise go into
 * _unknownFields and are carried through every one of those operations. Byte-level reading and
 * writing run through the runtime's buffer interface, which calls InternalMergeFrom and
 * InternalWriteTo.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.PackageManager.Exe.Ipc {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString result here, which is the JSON diagnostic text, and the "nq"
  /// specifier drops the surrounding quotes. Changing ToString therefore also changes what appears
  /// in watch windows.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PpmCommandError : pb::IMessage<PpmCommandError>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser instance is shared by every caller. Its factory builds a fresh, empty
    /// PpmCommandError for each parse, so parsed results never share state with each other or with
    /// the parser.
    /// </summary>
    private static readonly pb::MessageParser<PpmCommandError> _parser = new pb::MessageParser<PpmCommandError>(() => new PpmCommandError());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in. It is cloned,
    /// compared, hashed, sized and written back out alongside the known error, so data from a newer
    /// schema survives a read-then-write round trip through this type.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Exposes the shared parser, so callers can parse bytes without constructing a message first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmCommandError> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's schema by position in the reflection class's message-type list.
    /// Index 6 must match where this message sits in that descriptor. Reflection-based code,
    /// including the JSON formatter behind ToString, reads field names and layout through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Satisfies the IMessage interface by forwarding to the static descriptor, so code holding
    /// only an IMessage reference sees the same schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance starts with errorCase_ at None, error_ null and no unknown fields. That empty
    /// state serialises to zero bytes and has hash code 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandError() {
    }

    /// <summary>
    /// Makes a deep copy. Only the sub-message of the active kind is cloned, through its own Clone,
    /// so later changes to the copy's sub-message do not reach the source. When the source's case
    /// is None, no branch matches and the copy's error stays empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandError(PpmCommandError other) : this() {
      // Each branch assigns through the property setter, which sets both error_ and errorCase_
      // together. The copy therefore ends with the same case as the source.
      switch (other.ErrorCase) {
        case ErrorOneofCase.UnknownError:
          UnknownError = other.UnknownError.Clone();
          break;
        case ErrorOneofCase.ElevationRequiredError:
          ElevationRequiredError = other.ElevationRequiredError.Clone();
          break;
        case ErrorOneofCase.NetworkingError:
          NetworkingError = other.NetworkingError.Clone();
          break;
        case ErrorOneofCase.OutOfDiskError:
          OutOfDiskError = other.OutOfDiskError.Clone();
          break;
        case ErrorOneofCase.HttpError:
          HttpError = other.HttpError.Clone();
          break;
        case ErrorOneofCase.OperationCancelled:
          OperationCancelled = other.OperationCancelled.Clone();
          break;
        case ErrorOneofCase.ResumeDownloadError:
          ResumeDownloadError = other.ResumeDownloadError.Clone();
          break;
        case ErrorOneofCase.DeltaPatchingError:
          DeltaPatchingError = other.DeltaPatchingError.Clone();
          break;
        case ErrorOneofCase.ProcessCommandLineError:
          ProcessCommandLineError = other.ProcessCommandLineError.Clone();
          break;
        case ErrorOneofCase.IpcSetupError:
          IpcSetupError = other.IpcSetupError.Clone();
          break;
        case ErrorOneofCase.UnobservedExceptionError:
          UnobservedExceptionError = other.UnobservedExceptionError.Clone();
          break;
        case ErrorOneofCase.CrashpadSetupFailed:
          CrashpadSetupFailed = other.CrashpadSetupFailed.Clone();
          break;
        case ErrorOneofCase.CrcCheckFailed:
          CrcCheckFailed = other.CrcCheckFailed.Clone();
          break;
        case ErrorOneofCase.FileNotFoundError:
          FileNotFoundError = other.FileNotFoundError.Clone();
          break;
        case ErrorOneofCase.IoError:
          IoError = other.IoError.Clone();
          break;
        case ErrorOneofCase.SecurityError:
          SecurityError = other.SecurityError.Clone();
          break;
        case ErrorOneofCase.SignatureMismatchError:
          SignatureMismatchError = other.SignatureMismatchError.Clone();
          break;
        case ErrorOneofCase.FileLockedError:
          FileLockedError = other.FileLockedError.Clone();
          break;
        case ErrorOneofCase.ArgumentError:
          ArgumentError = other.ArgumentError.Clone();
          break;
        case ErrorOneofCase.InternalError:
          InternalError = other.InternalError.Clone();
          break;
        case ErrorOneofCase.PathTooLongError:
          PathTooLongError = other.PathTooLongError.Clone();
          break;
        case ErrorOneofCase.InstallationIntegrityCheckError:
          InstallationIntegrityCheckError = other.InstallationIntegrityCheckError.Clone();
          break;
      }

      // Copies the preserved unknown fields as well, so a clone re-serialises to the same bytes as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the clone shares no sub-message with this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandError Clone() {
      return new PpmCommandError(this);
    }

    /// <summary>Field number for the "unknown_error" field.</summary>
    public const int UnknownErrorFieldNumber = 1;
    /// <summary>
    /// The getter returns error_ only while this kind is active, and null otherwise, even when
    /// error_ holds another kind. A non-null assignment replaces whichever kind was active.
    /// Assigning null clears the whole oneof, whatever kind was active. For example, with IoError
    /// set, writing UnknownError = null leaves ErrorCase at None and IoError reading null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError UnknownError {
      get { return errorCase_ == ErrorOneofCase.UnknownError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.UnknownError;
      }
    }

    /// <summary>Field number for the "elevation_required_error" field.</summary>
    public const int ElevationRequiredErrorFieldNumber = 2;
    /// <summary>
    /// Follows the same rules as UnknownError. Reading returns null unless this kind is active, and
    /// assigning null clears any active kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError ElevationRequiredError {
      get { return errorCase_ == ErrorOneofCase.ElevationRequiredError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.ElevationRequiredError;
      }
    }

    /// <summary>Field number for the "networking_error" field.</summary>
    public const int NetworkingErrorFieldNumber = 3;
    /// <summary>
    /// Setting this while another kind is active discards that other kind's object. The shared slot
    /// can hold only one at a time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError NetworkingError {
      get { return errorCase_ == ErrorOneofCase.NetworkingError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.NetworkingError;
      }
    }

    /// <summary>Field number for the "out_of_disk_error" field.</summary>
    public const int OutOfDiskErrorFieldNumber = 4;
    /// <summary>
    /// The cast in the getter cannot fail, because the matching setter is the only way to store a
    /// value with this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError OutOfDiskError {
      get { return errorCase_ == ErrorOneofCase.OutOfDiskError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.OutOfDiskError;
      }
    }

    /// <summary>Field number for the "http_error" field.</summary>
    public const int HttpErrorFieldNumber = 5;
    /// <summary>
    /// Unlike most kinds here, this one stores an HttpError, not a PpmError. The getter casts to
    /// HttpError, so the stored object must be of that type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError HttpError {
      get { return errorCase_ == ErrorOneofCase.HttpError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.HttpError;
      }
    }

    /// <summary>Field number for the "operation_cancelled" field.</summary>
    public const int OperationCancelledFieldNumber = 6;
    /// <summary>
    /// Same single-slot behaviour: the getter returns non-null only while ErrorCase is
    /// OperationCancelled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError OperationCancelled {
      get { return errorCase_ == ErrorOneofCase.OperationCancelled ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.OperationCancelled;
      }
    }

    /// <summary>Field number for the "resume_download_error" field.</summary>
    public const int ResumeDownloadErrorFieldNumber = 7;
    /// <summary>
    /// Reading any kind other than the active one yields null. Check ErrorCase first rather than
    /// probing each property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError ResumeDownloadError {
      get { return errorCase_ == ErrorOneofCase.ResumeDownloadError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.ResumeDownloadError;
      }
    }

    /// <summary>Field number for the "delta_patching_error" field.</summary>
    public const int DeltaPatchingErrorFieldNumber = 8;
    /// <summary>
    /// Stores a DeltaPatchingError object, not a PpmError. Merge and parse both create that type
    /// for this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError DeltaPatchingError {
      get { return errorCase_ == ErrorOneofCase.DeltaPatchingError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.DeltaPatchingError;
      }
    }

    /// <summary>Field number for the "process_command_line_error" field.</summary>
    public const int ProcessCommandLineErrorFieldNumber = 9;
    /// <summary>
    /// Assigning a value here silently replaces any previously active kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError ProcessCommandLineError {
      get { return errorCase_ == ErrorOneofCase.ProcessCommandLineError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.ProcessCommandLineError;
      }
    }

    /// <summary>Field number for the "ipc_setup_error" field.</summary>
    public const int IpcSetupErrorFieldNumber = 10;
    /// <summary>
    /// Same oneof rules as the other kinds: the getter returns non-null only for the active case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError IpcSetupError {
      get { return errorCase_ == ErrorOneofCase.IpcSetupError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.IpcSetupError;
      }
    }

    /// <summary>Field number for the "unobserved_exception_error" field.</summary>
    public const int UnobservedExceptionErrorFieldNumber = 11;
    /// <summary>
    /// Only one kind can be active, so setting this clears whatever other kind was stored before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError UnobservedExceptionError {
      get { return errorCase_ == ErrorOneofCase.UnobservedExceptionError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.UnobservedExceptionError;
      }
    }

    /// <summary>Field number for the "crashpad_setup_failed" field.</summary>
    public const int CrashpadSetupFailedFieldNumber = 12;
    /// <summary>
    /// Reading returns null unless CrashpadSetupFailed is the active case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError CrashpadSetupFailed {
      get { return errorCase_ == ErrorOneofCase.CrashpadSetupFailed ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.CrashpadSetupFailed;
      }
    }

    /// <summary>Field number for the "crc_check_failed" field.</summary>
    public const int CrcCheckFailedFieldNumber = 13;
    /// <summary>
    /// Assigning null clears the oneof entirely, whatever kind was active, not just this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError CrcCheckFailed {
      get { return errorCase_ == ErrorOneofCase.CrcCheckFailed ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.CrcCheckFailed;
      }
    }

    /// <summary>Field number for the "file_not_found_error" field.</summary>
    public const int FileNotFoundErrorFieldNumber = 14;
    /// <summary>
    /// Same pattern: the slot and the tag are written together in the setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError FileNotFoundError {
      get { return errorCase_ == ErrorOneofCase.FileNotFoundError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.FileNotFoundError;
      }
    }

    /// <summary>Field number for the "io_error" field.</summary>
    public const int IoErrorFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number whose tag still fits in one byte on the wire, as (15 &lt;&lt;
    /// 3) | 2 = 122.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError IoError {
      get { return errorCase_ == ErrorOneofCase.IoError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.IoError;
      }
    }

    /// <summary>Field number for the "security_error" field.</summary>
    public const int SecurityErrorFieldNumber = 16;
    /// <summary>
    /// From field 16 on, the tag no longer fits in one varint byte, so writing and sizing use two
    /// tag bytes for this kind and the ones after it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError SecurityError {
      get { return errorCase_ == ErrorOneofCase.SecurityError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.SecurityError;
      }
    }

    /// <summary>Field number for the "signature_mismatch_error" field.</summary>
    public const int SignatureMismatchErrorFieldNumber = 17;
    /// <summary>
    /// Same oneof rules: non-null only while this kind is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError SignatureMismatchError {
      get { return errorCase_ == ErrorOneofCase.SignatureMismatchError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.SignatureMismatchError;
      }
    }

    /// <summary>Field number for the "file_locked_error" field.</summary>
    public const int FileLockedErrorFieldNumber = 18;
    /// <summary>
    /// Setting this replaces any other active kind in the shared slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError FileLockedError {
      get { return errorCase_ == ErrorOneofCase.FileLockedError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.FileLockedError;
      }
    }

    /// <summary>Field number for the "argument_error" field.</summary>
    public const int ArgumentErrorFieldNumber = 19;
    /// <summary>
    /// Assigning null here resets ErrorCase to None, whichever kind was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError ArgumentError {
      get { return errorCase_ == ErrorOneofCase.ArgumentError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.ArgumentError;
      }
    }

    /// <summary>Field number for the "internal_error" field.</summary>
    public const int InternalErrorFieldNumber = 20;
    /// <summary>
    /// Reading returns null unless InternalError is the active case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError InternalError {
      get { return errorCase_ == ErrorOneofCase.InternalError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.InternalError;
      }
    }

    /// <summary>Field number for the "path_too_long_error" field.</summary>
    public const int PathTooLongErrorFieldNumber = 21;
    /// <summary>
    /// Same single-slot pattern as the other PpmError-typed kinds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError PathTooLongError {
      get { return errorCase_ == ErrorOneofCase.PathTooLongError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.PathTooLongError;
      }
    }

    /// <summary>Field number for the "installation_integrity_check_error" field.</summary>
    public const int InstallationIntegrityCheckErrorFieldNumber = 22;
    /// <summary>
    /// Stores a PpmInstallationIntegrityCheckError, the third sub-message type besides PpmError and
    /// HttpError. Merge and parse create that type for this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError InstallationIntegrityCheckError {
      get { return errorCase_ == ErrorOneofCase.InstallationIntegrityCheckError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError) error_ : null; }
      set {
        error_ = value;
        errorCase_ = value == null ? ErrorOneofCase.None : ErrorOneofCase.InstallationIntegrityCheckError;
      }
    }

    /// <summary>
    /// The one storage slot shared by all 22 kinds. Its runtime type depends on errorCase_, which
    /// is why each getter checks the case before casting.
    /// </summary>
    private object error_;
    /// <summary>Enum of possible cases for the "error" oneof.</summary>
    public enum ErrorOneofCase {
      None = 0,
      UnknownError = 1,
      ElevationRequiredError = 2,
      NetworkingError = 3,
      OutOfDiskError = 4,
      HttpError = 5,
      OperationCancelled = 6,
      ResumeDownloadError = 7,
      DeltaPatchingError = 8,
      ProcessCommandLineError = 9,
      IpcSetupError = 10,
      UnobservedExceptionError = 11,
      CrashpadSetupFailed = 12,
      CrcCheckFailed = 13,
      FileNotFoundError = 14,
      IoError = 15,
      SecurityError = 16,
      SignatureMismatchError = 17,
      FileLockedError = 18,
      ArgumentError = 19,
      InternalError = 20,
      PathTooLongError = 21,
      InstallationIntegrityCheckError = 22,
    }
    /// <summary>
    /// Defaults to None. It is changed only by the property setters and ClearError, and always
    /// together with error_.
    /// </summary>
    private ErrorOneofCase errorCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ErrorOneofCase ErrorCase {
      get { return errorCase_; }
    }

    /// <summary>
    /// Drops the active error object and resets the case to None. Unknown fields are left in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearError() {
      errorCase_ = ErrorOneofCase.None;
      error_ = null;
    }

    /// <summary>
    /// The "as" cast gives null for any object that is not a PpmCommandError, so such comparisons
    /// return false through the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmCommandError);
    }

    /// <summary>
    /// Compares field by field through the getters. Inactive kinds read null on both sides, and
    /// object.Equals(null, null) is true, so only the active kind's value decides the result.
    /// Sub-messages are compared by their own Equals, not by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmCommandError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UnknownError, other.UnknownError)) return false;
      if (!object.Equals(ElevationRequiredError, other.ElevationRequiredError)) return false;
      if (!object.Equals(NetworkingError, other.NetworkingError)) return false;
      if (!object.Equals(OutOfDiskError, other.OutOfDiskError)) return false;
      if (!object.Equals(HttpError, other.HttpError)) return false;
      if (!object.Equals(OperationCancelled, other.OperationCancelled)) return false;
      if (!object.Equals(ResumeDownloadError, other.ResumeDownloadError)) return false;
      if (!object.Equals(DeltaPatchingError, other.DeltaPatchingError)) return false;
      if (!object.Equals(ProcessCommandLineError, other.ProcessCommandLineError)) return false;
      if (!object.Equals(IpcSetupError, other.IpcSetupError)) return false;
      if (!object.Equals(UnobservedExceptionError, other.UnobservedExceptionError)) return false;
      if (!object.Equals(CrashpadSetupFailed, other.CrashpadSetupFailed)) return false;
      if (!object.Equals(CrcCheckFailed, other.CrcCheckFailed)) return false;
      if (!object.Equals(FileNotFoundError, other.FileNotFoundError)) return false;
      if (!object.Equals(IoError, other.IoError)) return false;
      if (!object.Equals(SecurityError, other.SecurityError)) return false;
      if (!object.Equals(SignatureMismatchError, other.SignatureMismatchError)) return false;
      if (!object.Equals(FileLockedError, other.FileLockedError)) return false;
      if (!object.Equals(ArgumentError, other.ArgumentError)) return false;
      if (!object.Equals(InternalError, other.InternalError)) return false;
      if (!object.Equals(PathTooLongError, other.PathTooLongError)) return false;
      if (!object.Equals(InstallationIntegrityCheckError, other.InstallationIntegrityCheckError)) return false;
      // The per-field checks above already fail when the active kinds differ, so this case check
      // never changes the result.
      if (ErrorCase != other.ErrorCase) return false;
      // Unknown fields count toward equality. Two messages with equal errors but different
      // preserved unknown data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the active sub-message's hash, then the numeric case, then any
    /// unknown fields. For an empty message this gives 1 ^ 0 = 1. For an HttpError whose hash is h,
    /// it gives 1 ^ h ^ 5. Equal messages share case, sub-message and unknown fields, so they hash
    /// alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (errorCase_ == ErrorOneofCase.UnknownError) hash ^= UnknownError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.ElevationRequiredError) hash ^= ElevationRequiredError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.NetworkingError) hash ^= NetworkingError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.OutOfDiskError) hash ^= OutOfDiskError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.HttpError) hash ^= HttpError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.OperationCancelled) hash ^= OperationCancelled.GetHashCode();
      if (errorCase_ == ErrorOneofCase.ResumeDownloadError) hash ^= ResumeDownloadError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.DeltaPatchingError) hash ^= DeltaPatchingError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.ProcessCommandLineError) hash ^= ProcessCommandLineError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.IpcSetupError) hash ^= IpcSetupError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.UnobservedExceptionError) hash ^= UnobservedExceptionError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.CrashpadSetupFailed) hash ^= CrashpadSetupFailed.GetHashCode();
      if (errorCase_ == ErrorOneofCase.CrcCheckFailed) hash ^= CrcCheckFailed.GetHashCode();
      if (errorCase_ == ErrorOneofCase.FileNotFoundError) hash ^= FileNotFoundError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.IoError) hash ^= IoError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.SecurityError) hash ^= SecurityError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.SignatureMismatchError) hash ^= SignatureMismatchError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.FileLockedError) hash ^= FileLockedError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.ArgumentError) hash ^= ArgumentError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.InternalError) hash ^= InternalError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.PathTooLongError) hash ^= PathTooLongError.GetHashCode();
      if (errorCase_ == ErrorOneofCase.InstallationIntegrityCheckError) hash ^= InstallationIntegrityCheckError.GetHashCode();
      // Mixing in the case number lets two kinds holding equal sub-message contents hash
      // differently. For example, IoError (15) and SecurityError (16) with the same payload hash h
      // ^ 1 ^ 15 and h ^ 1 ^ 16.
      hash ^= (int) errorCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for diagnostics through the descriptor, naming only the active
    /// kind and no inactive ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to the runtime's buffer-based writer, which ends up in InternalWriteTo
    /// below. CalculateSize must agree with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// At most one block below runs, because errorCase_ has a single value. Each running block
    /// writes the tag, which is (field number &lt;&lt; 3) | 2 for a length-delimited message, and
    /// then the sub-message with its length prefix. For field 1 that gives (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (errorCase_ == ErrorOneofCase.UnknownError) {
        output.WriteRawTag(10);
        output.WriteMessage(UnknownError);
      }
      if (errorCase_ == ErrorOneofCase.ElevationRequiredError) {
        output.WriteRawTag(18);
        output.WriteMessage(ElevationRequiredError);
      }
      // Tag 26 is (3 << 3) | 2, one byte as for every field up to 15.
      if (errorCase_ == ErrorOneofCase.NetworkingError) {
        output.WriteRawTag(26);
        output.WriteMessage(NetworkingError);
      }
      if (errorCase_ == ErrorOneofCase.OutOfDiskError) {
        output.WriteRawTag(34);
        output.WriteMessage(OutOfDiskError);
      }
      if (errorCase_ == ErrorOneofCase.HttpError) {
        output.WriteRawTag(42);
        output.WriteMessage(HttpError);
      }
      if (errorCase_ == ErrorOneofCase.OperationCancelled) {
        output.WriteRawTag(50);
        output.WriteMessage(OperationCancelled);
      }
      if (errorCase_ == ErrorOneofCase.ResumeDownloadError) {
        output.WriteRawTag(58);
        output.WriteMessage(ResumeDownloadError);
      }
      if (errorCase_ == ErrorOneofCase.DeltaPatchingError) {
        output.WriteRawTag(66);
        output.WriteMessage(DeltaPatchingError);
      }
      if (errorCase_ == ErrorOneofCase.ProcessCommandLineError) {
        output.WriteRawTag(74);
        output.WriteMessage(ProcessCommandLineError);
      }
      if (errorCase_ == ErrorOneofCase.IpcSetupError) {
        output.WriteRawTag(82);
        output.WriteMessage(IpcSetupError);
      }
      if (errorCase_ == ErrorOneofCase.UnobservedExceptionError) {
        output.WriteRawTag(90);
        output.WriteMessage(UnobservedExceptionError);
      }
      if (errorCase_ == ErrorOneofCase.CrashpadSetupFailed) {
        output.WriteRawTag(98);
        output.WriteMessage(CrashpadSetupFailed);
      }
      if (errorCase_ == ErrorOneofCase.CrcCheckFailed) {
        output.WriteRawTag(106);
        output.WriteMessage(CrcCheckFailed);
      }
      if (errorCase_ == ErrorOneofCase.FileNotFoundError) {
        output.WriteRawTag(114);
        output.WriteMessage(FileNotFoundError);
      }
      if (errorCase_ == ErrorOneofCase.IoError) {
        output.WriteRawTag(122);
        output.WriteMessage(IoError);
      }
      if (errorCase_ == ErrorOneofCase.SecurityError) {
        // Tag value (16 << 3) | 2 = 130 needs two varint bytes. The low seven bits (2) go out with
        // the continuation bit set, giving 130, and the remaining 130 >> 7 = 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SecurityError);
      }
      if (errorCase_ == ErrorOneofCase.SignatureMismatchError) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(SignatureMismatchError);
      }
      if (errorCase_ == ErrorOneofCase.FileLockedError) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(FileLockedError);
      }
      if (errorCase_ == ErrorOneofCase.ArgumentError) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ArgumentError);
      }
      if (errorCase_ == ErrorOneofCase.InternalError) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(InternalError);
      }
      if (errorCase_ == ErrorOneofCase.PathTooLongError) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(PathTooLongError);
      }
      if (errorCase_ == ErrorOneofCase.InstallationIntegrityCheckError) {
        // Field 22 gives (22 << 3) | 2 = 178. Its varint bytes are 178 (low bits 50 plus the
        // continuation bit) and then 1.
        output.WriteRawTag(178, 1);
        output.WriteMessage(InstallationIntegrityCheckError);
      }
      // Unknown fields are written after the known error, so data read from an unfamiliar source
      // is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the number of bytes InternalWriteTo emits. The constant is the tag
    /// length: 1 for fields 1 to 15 and 2 for fields 16 to 22. ComputeMessageSize adds the
    /// sub-message bytes plus their length prefix. A sub-message of 3 bytes under field 5 counts 1
    /// + (1 + 3) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (errorCase_ == ErrorOneofCase.UnknownError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnknownError);
      }
      if (errorCase_ == ErrorOneofCase.ElevationRequiredError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElevationRequiredError);
      }
      if (errorCase_ == ErrorOneofCase.NetworkingError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NetworkingError);
      }
      if (errorCase_ == ErrorOneofCase.OutOfDiskError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutOfDiskError);
      }
      if (errorCase_ == ErrorOneofCase.HttpError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HttpError);
      }
      if (errorCase_ == ErrorOneofCase.OperationCancelled) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationCancelled);
      }
      if (errorCase_ == ErrorOneofCase.ResumeDownloadError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResumeDownloadError);
      }
      if (errorCase_ == ErrorOneofCase.DeltaPatchingError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeltaPatchingError);
      }
      if (errorCase_ == ErrorOneofCase.ProcessCommandLineError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessCommandLineError);
      }
      if (errorCase_ == ErrorOneofCase.IpcSetupError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IpcSetupError);
      }
      if (errorCase_ == ErrorOneofCase.UnobservedExceptionError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnobservedExceptionError);
      }
      if (errorCase_ == ErrorOneofCase.CrashpadSetupFailed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrashpadSetupFailed);
      }
      if (errorCase_ == ErrorOneofCase.CrcCheckFailed) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrcCheckFailed);
      }
      if (errorCase_ == ErrorOneofCase.FileNotFoundError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FileNotFoundError);
      }
      if (errorCase_ == ErrorOneofCase.IoError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IoError);
      }
      // The tag cost rises to 2 here, matching the two tag bytes written for field 16 and later.
      if (errorCase_ == ErrorOneofCase.SecurityError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecurityError);
      }
      if (errorCase_ == ErrorOneofCase.SignatureMismatchError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SignatureMismatchError);
      }
      if (errorCase_ == ErrorOneofCase.FileLockedError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FileLockedError);
      }
      if (errorCase_ == ErrorOneofCase.ArgumentError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ArgumentError);
      }
      if (errorCase_ == ErrorOneofCase.InternalError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InternalError);
      }
      if (errorCase_ == ErrorOneofCase.PathTooLongError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PathTooLongError);
      }
      if (errorCase_ == ErrorOneofCase.InstallationIntegrityCheckError) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstallationIntegrityCheckError);
      }
      // Unknown fields add their own encoded size, so messages carrying preserved data measure
      // larger than their known content alone.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this instance. A null other changes nothing. When both hold the same kind,
    /// other's sub-message is merged into the existing one. When the kinds differ, the getter reads
    /// null, so a fresh object is created and the setter switches the case. For example, this
    /// holding IoError merged with other holding HttpError ends up holding only HttpError. When
    /// other is None, only its unknown fields are merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmCommandError other) {
      if (other == null) {
        return;
      }
      switch (other.ErrorCase) {
        case ErrorOneofCase.UnknownError:
          // The null check also acts as the case check: it is null both when nothing is set and
          // when a different kind is active. In either case a new instance replaces the slot.
          if (UnknownError == null) {
            UnknownError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          // Merging into a new or existing object, instead of assigning other's object directly,
          // keeps this message from sharing a sub-message with other.
          UnknownError.MergeFrom(other.UnknownError);
          break;
        case ErrorOneofCase.ElevationRequiredError:
          if (ElevationRequiredError == null) {
            ElevationRequiredError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          ElevationRequiredError.MergeFrom(other.ElevationRequiredError);
          break;
        case ErrorOneofCase.NetworkingError:
          if (NetworkingError == null) {
            NetworkingError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          NetworkingError.MergeFrom(other.NetworkingError);
          break;
        case ErrorOneofCase.OutOfDiskError:
          if (OutOfDiskError == null) {
            OutOfDiskError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          OutOfDiskError.MergeFrom(other.OutOfDiskError);
          break;
        case ErrorOneofCase.HttpError:
          if (HttpError == null) {
            // HttpError is created with its own type here, matching the cast in its getter.
            HttpError = new global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError();
          }
          HttpError.MergeFrom(other.HttpError);
          break;
        case ErrorOneofCase.OperationCancelled:
          if (OperationCancelled == null) {
            OperationCancelled = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          OperationCancelled.MergeFrom(other.OperationCancelled);
          break;
        case ErrorOneofCase.ResumeDownloadError:
          if (ResumeDownloadError == null) {
            ResumeDownloadError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          ResumeDownloadError.MergeFrom(other.ResumeDownloadError);
          break;
        case ErrorOneofCase.DeltaPatchingError:
          if (DeltaPatchingError == null) {
            // Creates a DeltaPatchingError, the type this case's getter expects.
            DeltaPatchingError = new global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError();
          }
          DeltaPatchingError.MergeFrom(other.DeltaPatchingError);
          break;
        case ErrorOneofCase.ProcessCommandLineError:
          if (ProcessCommandLineError == null) {
            ProcessCommandLineError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          ProcessCommandLineError.MergeFrom(other.ProcessCommandLineError);
          break;
        case ErrorOneofCase.IpcSetupError:
          if (IpcSetupError == null) {
            IpcSetupError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          IpcSetupError.MergeFrom(other.IpcSetupError);
          break;
        case ErrorOneofCase.UnobservedExceptionError:
          if (UnobservedExceptionError == null) {
            UnobservedExceptionError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          UnobservedExceptionError.MergeFrom(other.UnobservedExceptionError);
          break;
        case ErrorOneofCase.CrashpadSetupFailed:
          if (CrashpadSetupFailed == null) {
            CrashpadSetupFailed = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          CrashpadSetupFailed.MergeFrom(other.CrashpadSetupFailed);
          break;
        case ErrorOneofCase.CrcCheckFailed:
          if (CrcCheckFailed == null) {
            CrcCheckFailed = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          CrcCheckFailed.MergeFrom(other.CrcCheckFailed);
          break;
        case ErrorOneofCase.FileNotFoundError:
          if (FileNotFoundError == null) {
            FileNotFoundError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          FileNotFoundError.MergeFrom(other.FileNotFoundError);
          break;
        case ErrorOneofCase.IoError:
          if (IoError == null) {
            IoError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          IoError.MergeFrom(other.IoError);
          break;
        case ErrorOneofCase.SecurityError:
          if (SecurityError == null) {
            SecurityError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          SecurityError.MergeFrom(other.SecurityError);
          break;
        case ErrorOneofCase.SignatureMismatchError:
          if (SignatureMismatchError == null) {
            SignatureMismatchError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          SignatureMismatchError.MergeFrom(other.SignatureMismatchError);
          break;
        case ErrorOneofCase.FileLockedError:
          if (FileLockedError == null) {
            FileLockedError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          FileLockedError.MergeFrom(other.FileLockedError);
          break;
        case ErrorOneofCase.ArgumentError:
          if (ArgumentError == null) {
            ArgumentError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          ArgumentError.MergeFrom(other.ArgumentError);
          break;
        case ErrorOneofCase.InternalError:
          if (InternalError == null) {
            InternalError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          InternalError.MergeFrom(other.InternalError);
          break;
        case ErrorOneofCase.PathTooLongError:
          if (PathTooLongError == null) {
            PathTooLongError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
          }
          PathTooLongError.MergeFrom(other.PathTooLongError);
          break;
        case ErrorOneofCase.InstallationIntegrityCheckError:
          if (InstallationIntegrityCheckError == null) {
            // Creates the integrity-check error type, the type this case's getter expects.
            InstallationIntegrityCheckError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError();
          }
          InstallationIntegrityCheckError.MergeFrom(other.InstallationIntegrityCheckError);
          break;
      }

      // Combines both sets of unknown fields, so unrecognised data from other is kept rather than
      // dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands the stream to the runtime's buffer-based reader, which ends up in InternalMergeFrom
    /// below. Existing content is merged into, not replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the current input or length
    /// limit. Each tag is decoded into a field number and wire type and handled by the switch, so
    /// data already in this message is merged with what is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here stops this message's parse at that point, so an
      // enclosing group reader can check the end marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Switches on the full tag, field number and wire type together. A known field number sent
      // with another wire type, such as field 1 as a varint (tag 8), falls to default and is kept
      // as an unknown field.
      switch (tag) {
          default:
            // Any unrecognised tag is kept in _unknownFields, so it is written back later instead
            // of being lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Builds a fresh sub-message, first copying in the existing one if this same kind is
          // already active, then reads the wire data on top. Two occurrences of field 1 therefore
          // merge, while a different kind read earlier is replaced once the setter switches the
          // case.
          case 10: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.UnknownError) {
              subBuilder.MergeFrom(UnknownError);
            }
            // ReadMessage reads the length prefix and then parses only that many bytes into
            // subBuilder.
            input.ReadMessage(subBuilder);
            UnknownError = subBuilder;
            break;
          }
          case 18: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.ElevationRequiredError) {
              subBuilder.MergeFrom(ElevationRequiredError);
            }
            input.ReadMessage(subBuilder);
            ElevationRequiredError = subBuilder;
            break;
          }
          case 26: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.NetworkingError) {
              subBuilder.MergeFrom(NetworkingError);
            }
            input.ReadMessage(subBuilder);
            NetworkingError = subBuilder;
            break;
          }
          case 34: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.OutOfDiskError) {
              subBuilder.MergeFrom(OutOfDiskError);
            }
            input.ReadMessage(subBuilder);
            OutOfDiskError = subBuilder;
            break;
          }
          // Parsed as an HttpError, matching the type stored for field 5.
          case 42: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.HttpError();
            if (errorCase_ == ErrorOneofCase.HttpError) {
              subBuilder.MergeFrom(HttpError);
            }
            input.ReadMessage(subBuilder);
            HttpError = subBuilder;
            break;
          }
          case 50: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.OperationCancelled) {
              subBuilder.MergeFrom(OperationCancelled);
            }
            input.ReadMessage(subBuilder);
            OperationCancelled = subBuilder;
            break;
          }
          case 58: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.ResumeDownloadError) {
              subBuilder.MergeFrom(ResumeDownloadError);
            }
            input.ReadMessage(subBuilder);
            ResumeDownloadError = subBuilder;
            break;
          }
          // Field 8 is read as a DeltaPatchingError, the type its getter casts to.
          case 66: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError();
            if (errorCase_ == ErrorOneofCase.DeltaPatchingError) {
              subBuilder.MergeFrom(DeltaPatchingError);
            }
            input.ReadMessage(subBuilder);
            DeltaPatchingError = subBuilder;
            break;
          }
          case 74: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.ProcessCommandLineError) {
              subBuilder.MergeFrom(ProcessCommandLineError);
            }
            input.ReadMessage(subBuilder);
            ProcessCommandLineError = subBuilder;
            break;
          }
          case 82: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.IpcSetupError) {
              subBuilder.MergeFrom(IpcSetupError);
            }
            input.ReadMessage(subBuilder);
            IpcSetupError = subBuilder;
            break;
          }
          case 90: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.UnobservedExceptionError) {
              subBuilder.MergeFrom(UnobservedExceptionError);
            }
            input.ReadMessage(subBuilder);
            UnobservedExceptionError = subBuilder;
            break;
          }
          case 98: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.CrashpadSetupFailed) {
              subBuilder.MergeFrom(CrashpadSetupFailed);
            }
            input.ReadMessage(subBuilder);
            CrashpadSetupFailed = subBuilder;
            break;
          }
          case 106: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.CrcCheckFailed) {
              subBuilder.MergeFrom(CrcCheckFailed);
            }
            input.ReadMessage(subBuilder);
            CrcCheckFailed = subBuilder;
            break;
          }
          case 114: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.FileNotFoundError) {
              subBuilder.MergeFrom(FileNotFoundError);
            }
            input.ReadMessage(subBuilder);
            FileNotFoundError = subBuilder;
            break;
          }
          // The last single-byte tag: (15 << 3) | 2 = 122.
          case 122: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.IoError) {
              subBuilder.MergeFrom(IoError);
            }
            input.ReadMessage(subBuilder);
            IoError = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, not the raw bytes. The two wire bytes 130, 1
          // decode to 130, which is field 16 with wire type 2.
          case 130: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.SecurityError) {
              subBuilder.MergeFrom(SecurityError);
            }
            input.ReadMessage(subBuilder);
            SecurityError = subBuilder;
            break;
          }
          case 138: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.SignatureMismatchError) {
              subBuilder.MergeFrom(SignatureMismatchError);
            }
            input.ReadMessage(subBuilder);
            SignatureMismatchError = subBuilder;
            break;
          }
          case 146: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.FileLockedError) {
              subBuilder.MergeFrom(FileLockedError);
            }
            input.ReadMessage(subBuilder);
            FileLockedError = subBuilder;
            break;
          }
          case 154: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.ArgumentError) {
              subBuilder.MergeFrom(ArgumentError);
            }
            input.ReadMessage(subBuilder);
            ArgumentError = subBuilder;
            break;
          }
          case 162: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.InternalError) {
              subBuilder.MergeFrom(InternalError);
            }
            input.ReadMessage(subBuilder);
            InternalError = subBuilder;
            break;
          }
          case 170: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmError();
            if (errorCase_ == ErrorOneofCase.PathTooLongError) {
              subBuilder.MergeFrom(PathTooLongError);
            }
            input.ReadMessage(subBuilder);
            PathTooLongError = subBuilder;
            break;
          }
          // Field 22 decodes to tag 178 and is read as a PpmInstallationIntegrityCheckError. A
          // later occurrence of another kind in the same stream still replaces it.
          case 178: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError();
            if (errorCase_ == ErrorOneofCase.InstallationIntegrityCheckError) {
              subBuilder.MergeFrom(InstallationIntegrityCheckError);
            }
            input.ReadMessage(subBuilder);
            InstallationIntegrityCheckError = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
