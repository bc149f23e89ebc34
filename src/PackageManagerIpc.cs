/*
 * Two protobuf message classes carry download state over IPC. DownloadStatusState holds an int
 * progress, a Status stage, a download mode and an optional nested DownloadProgress, which in turn
 * holds optional speed metrics and two byte counters whose presence is tracked explicitly. Each
 * class writes itself through WriteTo into InternalWriteTo and is sized by CalculateSize. Both
 * paths skip the same unset or default fields, so the two must stay in step. Parsing goes through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which fills fields by wire tag and
 * keeps unrecognised tags in _unknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.PackageManager.Exe.Ipc {

#region Messages
[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class DownloadStatusState : pb::IMessage<DownloadStatusState>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared, stateless parser: its factory makes an empty instance, and parsing then merges the
  /// input into it, so fields absent from the input keep their defaults.
  /// </summary>
  private static readonly pb::MessageParser<DownloadStatusState> _parser = new pb::MessageParser<DownloadStatusState>(() => new DownloadStatusState());
  /// <summary>
  /// Holds every field read with a tag this class does not recognise. It stays null until one
  /// appears, and is written after the known fields so the data survives a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DownloadStatusState> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 11 picks this message out of the file descriptor's message list, so it must match the
    // position of the message in the reflection data.
    get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DownloadStatusState() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Copy constructor: scalars and enums are copied by value, while the nested message and the
  /// unknown fields are cloned, so changing the copy's DownloadProgress leaves the source
  /// untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DownloadStatusState(DownloadStatusState other) : this() {
    progress_ = other.progress_;
    status_ = other.status_;
    downloadMode_ = other.downloadMode_;
    // A null source stays null here, so "absent" carries over to the copy rather than becoming an
    // empty message.
    downloadProgress_ = other.downloadProgress_ != null ? other.downloadProgress_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    OnConstruction();
  }

  /// <summary>
  /// Deep copy built on the copy constructor above.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DownloadStatusState Clone() {
    return new DownloadStatusState(this);
  }

  /// <summary>Field number for the "progress" field.</summary>
  public const int ProgressFieldNumber = 1;
  /// <summary>
  /// Plain proto3 scalar with no presence bit: 0 means unset, and a 0 is never written to the wire.
  /// </summary>
  private int progress_;
  /// <summary>
  ///from PackageManagerService thrift.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.ObsoleteAttribute]
  public int Progress {
    get { return progress_; }
    set {
      progress_ = value;
    }
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 3;
  /// <summary>
  /// Defaults to Unknown (0), so an explicit Unknown cannot be told apart from a value that was
  /// never set, and neither is serialized.
  /// </summary>
  private global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status status_ = global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "download_mode" field.</summary>
  public const int DownloadModeFieldNumber = 4;
  /// <summary>
  /// Same rule as status_: Unknown (0) is the default and is left off the wire.
  /// </summary>
  private global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode downloadMode_ = global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode.Unknown;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode DownloadMode {
    get { return downloadMode_; }
    set {
      downloadMode_ = value;
    }
  }

  /// <summary>Field number for the "download_progress" field.</summary>
  public const int DownloadProgressFieldNumber = 5;
  /// <summary>
  /// Null means the field is absent. Parsing and merging create it on demand before filling it.
  /// </summary>
  private global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadProgress downloadProgress_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadProgress DownloadProgress {
    get { return downloadProgress_; }
    set {
      downloadProgress_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DownloadStatusState);
  }

  /// <summary>
  /// Value equality: each field is compared in turn, with the nested message and the unknown fields
  /// compared by their own Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DownloadStatusState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Progress != other.Progress) return false;
    if (Status != other.Status) return false;
    if (DownloadMode != other.DownloadMode) return false;
    // object.Equals treats two nulls as equal and a null against a non-null as unequal, so absent
    // on both sides counts as a match.
    if (!object.Equals(DownloadProgress, other.DownloadProgress)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields. For example, Progress 5 with every other
    // field default gives 1 ^ 5 = 4, and an all-default message hashes to 1.
    int hash = 1;
    if (Progress != 0) hash ^= Progress.GetHashCode();
    if (Status != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status.Unknown) hash ^= Status.GetHashCode();
    if (DownloadMode != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode.Unknown) hash ^= DownloadMode.GetHashCode();
    if (downloadProgress_ != null) hash ^= DownloadProgress.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Fields go out in field-number order. Each tag is the field number shifted left by 3, ORed with
  /// the wire type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Progress != 0) {
      // 8 = (1 << 3) | 0: field 1, varint wire type.
      output.WriteRawTag(8);
      output.WriteInt32(Progress);
    }
    if (Status != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status.Unknown) {
      // 24 = (3 << 3) | 0 and, below, 32 = (4 << 3) | 0. Enums go out as their int value in varint
      // form.
      output.WriteRawTag(24);
      output.WriteEnum((int) Status);
    }
    if (DownloadMode != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode.Unknown) {
      output.WriteRawTag(32);
      output.WriteEnum((int) DownloadMode);
    }
    if (downloadProgress_ != null) {
      // 42 = (5 << 3) | 2, the length-delimited type. WriteMessage puts the nested size before its
      // bytes.
      output.WriteRawTag(42);
      output.WriteMessage(DownloadProgress);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must skip exactly the fields InternalWriteTo skips, since the result is used as the byte count
  /// for length prefixes and buffers.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Progress != 0) {
      // The 1 is the one-byte tag. For Progress = 300, the varint is 2 bytes (0xAC 0x02), so 3
      // bytes in total. A negative int32 takes 10 bytes as a varint.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Progress);
    }
    if (Status != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (DownloadMode != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode.Unknown) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownloadMode);
    }
    if (downloadProgress_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadProgress);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DownloadStatusState other) {
    if (other == null) {
      return;
    }
    if (other.Progress != 0) {
      Progress = other.Progress;
    }
    if (other.Status != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status.Unknown) {
      Status = other.Status;
    }
    if (other.DownloadMode != global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode.Unknown) {
      DownloadMode = other.DownloadMode;
    }
    if (other.downloadProgress_ != null) {
      // Creates an empty target so the merge below can fold other's fields into it, which keeps
      // any fields already set here that other leaves unset.
      if (downloadProgress_ == null) {
        DownloadProgress = new global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadProgress();
      }
      DownloadProgress.MergeFrom(other.DownloadProgress);
    }
    // Combines both unknown-field sets. The result stays null only when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is end-group. Returning here hands control back to the caller that reads
      // groups.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number with an unexpected wire type, are
          // stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          Progress = input.ReadInt32();
          break;
        }
        case 24: {
          // The raw int is cast straight to the enum, so numbers with no named member are kept as
          // unnamed enum values.
          Status = (global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.Status) input.ReadEnum();
          break;
        }
        case 32: {
          DownloadMode = (global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState.Types.PpmDownloadMode) input.ReadEnum();
          break;
        }
        case 42: {
          // A repeated field 5 on the wire merges into the same instance instead of replacing it,
          // which matches the usual protobuf rule for message fields.
          if (downloadProgress_ == null) {
            DownloadProgress = new global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadProgress();
          }
          input.ReadMessage(DownloadProgress);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the DownloadStatusState message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// The zero member is the default and is never written. New = 1 through DecompressionResumed =
    /// 3 are the only named nonzero values.
    /// </summary>
    public enum PpmDownloadMode {
      [pbr::OriginalName("PPM_DOWNLOAD_MODE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("PPM_DOWNLOAD_MODE_NEW")] New = 1,
      [pbr::OriginalName("PPM_DOWNLOAD_MODE_DOWNLOAD_RESUMED")] DownloadResumed = 2,
      [pbr::OriginalName("PPM_DOWNLOAD_MODE_DECOMPRESSION_RESUMED")] DecompressionResumed = 3,
    }

    /// <summary>
    ///Stripped of lints.
    /// </summary>
    public enum Status {
      /// <summary>
      /// Zero is both the default and the value left out when writing. The named stages run from 1
      /// to 5.
      /// </summary>
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("PREALLOCATING_SPACE")] PreallocatingSpace = 1,
      [pbr::OriginalName("DOWNLOADING")] Downloading = 2,
      [pbr::OriginalName("DECOMPRESSING")] Decompressing = 3,
      [pbr::OriginalName("COMPLETED_DOWNLOADING")] CompletedDownloading = 4,
      [pbr::OriginalName("COMPLETED_DECOMPRESSING")] CompletedDecompressing = 5,
    }

  }
  #endregion

}

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class DownloadProgress : pb::IMessage<DownloadProgress>
    , pb::IBufferMessage
{
  /// <summary>
  /// Same parser pattern as DownloadStatusState: an empty instance is created, then filled by
  /// merging.
  /// </summary>
  private static readonly pb::MessageParser<DownloadProgress> _parser = new pb::MessageParser<DownloadProgress>(() => new DownloadProgress());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the two long fields: bit 1 is bytes_downloaded and bit 2 is bytes_total. A
  /// set bit means the field is present, even when its value is 0.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DownloadProgress> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DownloadProgress() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DownloadProgress(DownloadProgress other) : this() {
    // The presence bits are copied along with the values, so a field that was explicitly set to 0
    // stays present in the copy.
    _hasBits0 = other._hasBits0;
    // Speed metrics are deep-cloned, and null stays null.
    speedMetrics_ = other.speedMetrics_ != null ? other.speedMetrics_.Clone() : null;
    bytesDownloaded_ = other.bytesDownloaded_;
    bytesTotal_ = other.bytesTotal_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    OnConstruction();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DownloadProgress Clone() {
    return new DownloadProgress(this);
  }

  /// <summary>Field number for the "speed_metrics" field.</summary>
  public const int SpeedMetricsFieldNumber = 1;
  private global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadSpeedMetrics speedMetrics_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadSpeedMetrics SpeedMetrics {
    get { return speedMetrics_; }
    set {
      speedMetrics_ = value;
    }
  }

  /// <summary>Field number for the "bytes_downloaded" field.</summary>
  public const int BytesDownloadedFieldNumber = 2;
  /// <summary>
  /// Returned by the getter whenever the presence bit is clear.
  /// </summary>
  private readonly static long BytesDownloadedDefaultValue = 0L;

  private long bytesDownloaded_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long BytesDownloaded {
    // Reads the stored value only when bit 1 is set. Otherwise it returns 0, even if an older
    // value is still held in bytesDownloaded_.
    get { if ((_hasBits0 & 1) != 0) { return bytesDownloaded_; } else { return BytesDownloadedDefaultValue; } }
    set {
      _hasBits0 |= 1;
      bytesDownloaded_ = value;
    }
  }
  /// <summary>Gets whether the "bytes_downloaded" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBytesDownloaded {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "bytes_downloaded" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBytesDownloaded() {
    // Clears only the bit. The old value stays in bytesDownloaded_ but can no longer be seen
    // through the getter or on the wire.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "bytes_total" field.</summary>
  public const int BytesTotalFieldNumber = 3;
  private readonly static long BytesTotalDefaultValue = 0L;

  private long bytesTotal_;
  /// <summary>
  ///unused for now
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long BytesTotal {
    // Same presence pattern as BytesDownloaded, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return bytesTotal_; } else { return BytesTotalDefaultValue; } }
    set {
      _hasBits0 |= 2;
      bytesTotal_ = value;
    }
  }
  /// <summary>Gets whether the "bytes_total" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasBytesTotal {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "bytes_total" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearBytesTotal() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DownloadProgress);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DownloadProgress other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(SpeedMetrics, other.SpeedMetrics)) return false;
    if (BytesDownloaded != other.BytesDownloaded) return false;
    if (BytesTotal != other.BytesTotal) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Set fields are XORed in. A counter set to 0 adds 0L.GetHashCode(), which is 0, so the hash
    // stays in step with Equals above.
    int hash = 1;
    if (speedMetrics_ != null) hash ^= SpeedMetrics.GetHashCode();
    if (HasBytesDownloaded) hash ^= BytesDownloaded.GetHashCode();
    if (HasBytesTotal) hash ^= BytesTotal.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Unlike proto3 scalars, counters are written whenever their presence bit is set, zero
    // included.
    if (speedMetrics_ != null) {
      // 10 = (1 << 3) | 2: field 1, length-delimited.
      output.WriteRawTag(10);
      output.WriteMessage(SpeedMetrics);
    }
    if (HasBytesDownloaded) {
      // 16 = (2 << 3) | 0 and 24 = (3 << 3) | 0. Both counters are int64 varints.
      output.WriteRawTag(16);
      output.WriteInt64(BytesDownloaded);
    }
    if (HasBytesTotal) {
      output.WriteRawTag(24);
      output.WriteInt64(BytesTotal);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (speedMetrics_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeedMetrics);
    }
    if (HasBytesDownloaded) {
      // A nonnegative count under 128 takes 1 varint byte, so 2 bytes in all. A negative value
      // takes 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BytesDownloaded);
    }
    if (HasBytesTotal) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(BytesTotal);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DownloadProgress other) {
    if (other == null) {
      return;
    }
    if (other.speedMetrics_ != null) {
      if (speedMetrics_ == null) {
        SpeedMetrics = new global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadSpeedMetrics();
      }
      SpeedMetrics.MergeFrom(other.SpeedMetrics);
    }
    if (other.HasBytesDownloaded) {
      // Going through the setter also sets the presence bit here.
      BytesDownloaded = other.BytesDownloaded;
    }
    if (other.HasBytesTotal) {
      BytesTotal = other.BytesTotal;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Same tag loop as DownloadStatusState. Tags not listed below go to _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Like download_progress above, a repeated field 1 merges into the existing metrics
          // rather than replacing them.
          if (speedMetrics_ == null) {
            SpeedMetrics = new global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadSpeedMetrics();
          }
          input.ReadMessage(SpeedMetrics);
          break;
        }
        case 16: {
          // The setter marks the field present, so a 0 read from the wire still counts as set and
          // is written back out.
          BytesDownloaded = input.ReadInt64();
          break;
        }
        case 24: {
          // Tag 24 here is field 3 of DownloadProgress. It shares its number with
          // DownloadStatusState's status tag only because the two fields have the same number and
          // wire type.
          BytesTotal = input.ReadInt64();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
