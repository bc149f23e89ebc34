/*
 * Holds a protobuf message carrying a finalize status, a launcher path, a list of argument
 * strings, a version, an installation root path, and the paths of a manifest and its signature.
 * Callers fill it through properties; string setters reject null, and empty strings or the zero
 * enum value count as unset. WriteTo and CalculateSize walk the fields in field-number order and
 * skip unset ones. Parser and MergeFrom read tags back into the same fields, keeping unrecognised
 * tags in _unknownFields so they are written out again. Clone, Equals and GetHashCode cover every
 * field, including the unknown ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.PackageManager.Exe.Ipc {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute(@"{ToString(),nq}")]
public sealed partial class InstallFilesStatusState : pb::IMessage<InstallFilesStatusState>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse goes through the factory lambda, which builds an empty instance that the wire data
  /// is then merged into.
  /// </summary>
  public static pb::MessageParser<InstallFilesStatusState> Parser { get; } = new pb::MessageParser<InstallFilesStatusState>(() => new InstallFilesStatusState());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; null means there is nothing extra
  /// to write, size, hash or compare.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pbr::MessageDescriptor Descriptor {
    // Index 14 must match this message's position among the file descriptor's message types, or
    // reflection and JSON formatting would describe the wrong message.
    get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[14]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public InstallFilesStatusState() {
  }

  /// <summary>
  /// Strings are immutable, so sharing them is harmless; the argument list is cloned so that adding
  /// to the copy leaves the original's list unchanged.
  /// </summary>
  public InstallFilesStatusState(InstallFilesStatusState other) : this() {
    finalizeStatus_ = other.finalizeStatus_;
    launcherPath_ = other.launcherPath_;
    arguments_ = other.arguments_.Clone();
    version_ = other.version_;
    installationRootPath_ = other.installationRootPath_;
    wpkManifestPath_ = other.wpkManifestPath_;
    wpkManifestSignaturePath_ = other.wpkManifestSignaturePath_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public InstallFilesStatusState Clone() {
    return new InstallFilesStatusState(this);
  }

  /// <summary>Field number for the "finalize_status" field.</summary>
  public const int FinalizeStatusFieldNumber = 1;
  /// <summary>
  /// Unknown (0) acts as unset: it is not written, sized, hashed or merged over another value.
  /// </summary>
  private global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus finalizeStatus_ = global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus.Unknown;
  public global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus FinalizeStatus {
    get { return finalizeStatus_; }
    set {
      finalizeStatus_ = value;
    }
  }

  /// <summary>Field number for the "launcher_path" field.</summary>
  public const int LauncherPathFieldNumber = 2;
  private string launcherPath_ = "";
  public string LauncherPath {
    get { return launcherPath_; }
    set {
      // CheckNotNull throws on null, so every string field is always non-null and the Length
      // checks below never dereference null.
      launcherPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "arguments" field.</summary>
  public const int ArgumentsFieldNumber = 3;
  /// <summary>
  /// 26 is (3 &lt;&lt; 3) | 2: field 3 with the length-delimited wire type, written once before
  /// each element.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_arguments_codec
      = pb::FieldCodec.ForString(26);
  /// <summary>
  /// Read-only and without a setter, so callers change the list in place rather than replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> arguments_ = new pbc::RepeatedField<string>();
  public pbc::RepeatedField<string> Arguments {
    get { return arguments_; }
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 4;
  private string version_ = "";
  public string Version {
    get { return version_; }
    set {
      version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "installation_root_path" field.</summary>
  public const int InstallationRootPathFieldNumber = 5;
  private string installationRootPath_ = "";
  public string InstallationRootPath {
    get { return installationRootPath_; }
    set {
      installationRootPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wpk_manifest_path" field.</summary>
  public const int WpkManifestPathFieldNumber = 6;
  private string wpkManifestPath_ = "";
  public string WpkManifestPath {
    get { return wpkManifestPath_; }
    set {
      wpkManifestPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "wpk_manifest_signature_path" field.</summary>
  public const int WpkManifestSignaturePathFieldNumber = 7;
  private string wpkManifestSignaturePath_ = "";
  public string WpkManifestSignaturePath {
    get { return wpkManifestSignaturePath_; }
    set {
      wpkManifestSignaturePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  public override bool Equals(object other) {
    return Equals(other as InstallFilesStatusState);
  }

  public bool Equals(InstallFilesStatusState other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (FinalizeStatus != other.FinalizeStatus) return false;
    if (LauncherPath != other.LauncherPath) return false;
    // RepeatedField equality compares the elements one by one in order, so the same strings in a
    // different order are unequal.
    if(!arguments_.Equals(other.arguments_)) return false;
    if (Version != other.Version) return false;
    if (InstallationRootPath != other.InstallationRootPath) return false;
    if (WpkManifestPath != other.WpkManifestPath) return false;
    if (WpkManifestSignaturePath != other.WpkManifestSignaturePath) return false;
    // The static object.Equals returns true when both sides are null and false when only one is.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    int hash = 1;
    // Default-valued fields are left out of the hash just as they are left off the wire, which
    // keeps the hash consistent with Equals.
    if (FinalizeStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus.Unknown) hash ^= FinalizeStatus.GetHashCode();
    if (LauncherPath.Length != 0) hash ^= LauncherPath.GetHashCode();
    hash ^= arguments_.GetHashCode();
    if (Version.Length != 0) hash ^= Version.GetHashCode();
    if (InstallationRootPath.Length != 0) hash ^= InstallationRootPath.GetHashCode();
    if (WpkManifestPath.Length != 0) hash ^= WpkManifestPath.GetHashCode();
    if (WpkManifestSignaturePath.Length != 0) hash ^= WpkManifestSignaturePath.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage reaches InternalWriteTo through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (FinalizeStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus.Unknown) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint; tag 18 below is (2 << 3) | 2, meaning
      // field 2 as length-delimited.
      output.WriteRawTag(8);
      output.WriteEnum((int) FinalizeStatus);
    }
    if (LauncherPath.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(LauncherPath);
    }
    // Writes nothing for an empty list; otherwise each element is written with its own tag 26.
    arguments_.WriteTo(ref output, _repeated_arguments_codec);
    if (Version.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(Version);
    }
    if (InstallationRootPath.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(InstallationRootPath);
    }
    if (WpkManifestPath.Length != 0) {
      output.WriteRawTag(50);
      output.WriteString(WpkManifestPath);
    }
    if (WpkManifestSignaturePath.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(WpkManifestSignaturePath);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, so tags this type does not recognise survive a parse followed by a
      // write.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Every skip condition here must match InternalWriteTo, or a length prefix computed from this
  /// size would not match the bytes that are written.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (FinalizeStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus.Unknown) {
      // Each tag here fits in one varint byte. For example, Required (2) costs 1 byte for the tag
      // plus 1 for the value, 2 in all.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FinalizeStatus);
    }
    if (LauncherPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LauncherPath);
    }
    size += arguments_.CalculateSize(_repeated_arguments_codec);
    if (Version.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
    }
    if (InstallationRootPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(InstallationRootPath);
    }
    if (WpkManifestPath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WpkManifestPath);
    }
    if (WpkManifestSignaturePath.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WpkManifestSignaturePath);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// String and enum values are copied only when the other message's value is set, so a merge can
  /// never reset a field to empty or Unknown.
  /// </summary>
  public void MergeFrom(InstallFilesStatusState other) {
    if (other == null) {
      return;
    }
    if (other.FinalizeStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus.Unknown) {
      FinalizeStatus = other.FinalizeStatus;
    }
    if (other.LauncherPath.Length != 0) {
      LauncherPath = other.LauncherPath;
    }
    // Entries are appended, so merging the same message twice duplicates its arguments.
    arguments_.Add(other.arguments_);
    if (other.Version.Length != 0) {
      Version = other.Version;
    }
    if (other.InstallationRootPath.Length != 0) {
      InstallationRootPath = other.InstallationRootPath;
    }
    if (other.WpkManifestPath.Length != 0) {
      WpkManifestPath = other.WpkManifestPath;
    }
    if (other.WpkManifestSignaturePath.Length != 0) {
      WpkManifestSignaturePath = other.WpkManifestSignaturePath;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // Values already present are kept unless the input carries the same field.
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // This also catches a known field number sent with an unexpected wire type. For example,
          // field 1 sent length-delimited arrives as tag 10, which matches no case and is kept as
          // unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast does not validate the value, so numbers outside 0 to 3 are stored and written
          // back as their raw integer.
          FinalizeStatus = (global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState.Types.FinalizeStatus) input.ReadEnum();
          break;
        }
        case 18: {
          LauncherPath = input.ReadString();
          break;
        }
        case 26: {
          // Each occurrence of tag 26 appends to the list rather than replacing it.
          arguments_.AddEntriesFrom(ref input, _repeated_arguments_codec);
          break;
        }
        case 34: {
          // A later occurrence of a string field overwrites the earlier one.
          Version = input.ReadString();
          break;
        }
        case 42: {
          InstallationRootPath = input.ReadString();
          break;
        }
        case 50: {
          WpkManifestPath = input.ReadString();
          break;
        }
        case 58: {
          WpkManifestSignaturePath = input.ReadString();
          break;
        }
      }
    }
  }
  #region Nested types
  /// <summary>Container for nested types declared in the InstallFilesStatusState message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// Unknown is the zero default and is never written; the other three values are written as
    /// varints 1 to 3.
    /// </summary>
    public enum FinalizeStatus {
      [pbr::OriginalName("FINALIZE_STATUS_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("FINALIZE_STATUS_NOT_REQUIRED")] NotRequired = 1,
      [pbr::OriginalName("FINALIZE_STATUS_REQUIRED")] Required = 2,
      [pbr::OriginalName("FINALIZE_STATUS_REQUIRED_WITH_ELEVATION")] RequiredWithElevation = 3,
    }

  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
