/*
 * Defines the protobuf messages the package manager and its caller exchange: a command request
 * carrying at most one of five commands plus optional feature flags, the commands themselves,
 * progress and status states, error details, empty acknowledgements and two string containers.
 * Each class works the same way: values sit in private backing fields, InternalWriteTo emits them
 * as tagged fields while skipping defaults, CalculateSize predicts that byte count, and
 * InternalMergeFrom reads tags back through a switch. Tags the switch does not know go into an
 * unknown-field set and are written out again, so fields this side does not declare survive a
 * round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.PackageManager.Exe.Ipc {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EmptyResponse : pb::IMessage<EmptyResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser makes every parsed instance from a fresh EmptyResponse through this factory, so
    /// separate parses never share state; being static and readonly, one parser serves the whole
    /// process.
    /// </summary>
    private static readonly pb::MessageParser<EmptyResponse> _parser = new pb::MessageParser<EmptyResponse>(() => new EmptyResponse());
    /// <summary>
    /// Holds any fields read from the wire that this class has no case for. It stays null until the
    /// first such field arrives, and every member below checks for null before using it; with no
    /// declared fields, this set is the message's whole content.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EmptyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties the class to its slot in the file descriptor's message list. Reflection-based
      // code, such as the JSON formatter behind ToString, reads field metadata through it, so the
      // index has to follow the order of messages in that descriptor.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmptyResponse() {
      // OnConstruction is a partial hook; with no implementing part the call compiles to nothing.
      // Another part of the class can add setup here, and it runs for the copy constructor too,
      // because that one chains to this constructor.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmptyResponse(EmptyResponse other) : this() {
      // Cloning the unknown-field set gives the copy a set of its own, so fields merged into one
      // instance later do not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EmptyResponse Clone() {
      // Clone goes through the copy constructor, so whatever that constructor copies is exactly
      // what a clone carries.
      return new EmptyResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or any other type, and the typed overload
      // turns that null into false.
      return Equals(other as EmptyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EmptyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown-field sets
      // are; the static object.Equals treats two null sets as equal, so any two freshly built
      // responses compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the unknown-field hash only when that set exists, so every
      // response with no unknown fields hashes to 1, in step with Equals calling them all equal.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class calls this
      // too. An instance with nothing stored renders as an empty object.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the output over to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only unknown fields are ever written, so a fresh EmptyResponse serializes to zero bytes,
      // while one parsed from a peer that sent extra fields writes those bytes back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to agree byte for byte with InternalWriteTo, because an enclosing message writes this
      // number as the length prefix; a fresh response reports 0.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EmptyResponse other) {
      // A null source is ignored rather than rejected, so MergeFrom(null) leaves the instance as
      // it was.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage feeds the stream to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each tag is the field number shifted left by three bits, ORed with a three-bit wire
      // type.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. When this message is read as a group inside another one, that
      // closing tag belongs to the enclosing parse, so the loop returns and leaves it there
      // instead of storing it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag lands here because the message declares no fields; MergeFieldFrom reads
            // the value according to its wire type and keeps it, so nothing the peer sent is lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmGracefulShutdownRequest : pb::IMessage<PpmGracefulShutdownRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse through this parser starts from a new instance, so parsed requests never share
    /// unknown-field sets.
    /// </summary>
    private static readonly pb::MessageParser<PpmGracefulShutdownRequest> _parser = new pb::MessageParser<PpmGracefulShutdownRequest>(() => new PpmGracefulShutdownRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmGracefulShutdownRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the file descriptor's message list; JSON rendering and reflection rely on it
      // matching this message.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmGracefulShutdownRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmGracefulShutdownRequest(PpmGracefulShutdownRequest other) : this() {
      // Copies the unknown-field set, which is the request's only state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmGracefulShutdownRequest Clone() {
      return new PpmGracefulShutdownRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmGracefulShutdownRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmGracefulShutdownRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality comes down to the unknown-field sets, so any two requests made with the default
      // constructor are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Every request without unknown fields hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A default request encodes to zero bytes, so the one Program.cs sends carries no payload of
      // its own.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Reports 0 for a default request, matching the zero bytes written above.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmGracefulShutdownRequest other) {
      // A null source leaves the request unchanged.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of this message's input.
      while ((tag = input.ReadTag()) != 0) {
      // A group-closing tag hands control back to the enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // With no declared fields, every tag is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmCommandReceipt : pb::IMessage<PpmCommandReceipt>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse, as with the other parsers here.
    /// </summary>
    private static readonly pb::MessageParser<PpmCommandReceipt> _parser = new pb::MessageParser<PpmCommandReceipt>(() => new PpmCommandReceipt());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmCommandReceipt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandReceipt() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandReceipt(PpmCommandReceipt other) : this() {
      // The unknown-field set is the receipt's only state, so copying it copies the whole receipt.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandReceipt Clone() {
      return new PpmCommandReceipt(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmCommandReceipt);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmCommandReceipt other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two receipts are equal when their unknown-field sets are, including both being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // A receipt without unknown fields hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // With nothing set this renders as an empty JSON object.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A receipt built here writes nothing; only fields received from a peer are written back.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Zero for a receipt built here.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmCommandReceipt other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group and returns control to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // All incoming fields are stored as unknown, so a receipt passes through whatever the
            // sender put in it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StringMap : pb::IMessage<StringMap>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<StringMap> _parser = new pb::MessageParser<StringMap>(() => new StringMap());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StringMap> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StringMap() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StringMap(StringMap other) : this() {
      // entries_ is readonly, but a constructor may still assign it: the copy constructor replaces
      // the empty map made by the field initializer with a copy of the source map, so later edits
      // to one instance's Entries do not reach the other.
      entries_ = other.entries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StringMap Clone() {
      return new StringMap(this);
    }

    /// <summary>Field number for the "entries" field.</summary>
    public const int EntriesFieldNumber = 1;
    /// <summary>
    /// Describes each entry as a small nested record: key under tag 10 (field 1, length-delimited),
    /// value under tag 18 (field 2, length-delimited), both defaulting to the empty string, and the
    /// whole entry under map tag 10. The pair "a" to "b" becomes an inner body of 3 + 3 = 6 bytes,
    /// plus one tag byte and one length byte, 8 bytes in all.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_entries_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 10);
    /// <summary>
    /// Readonly, so callers cannot swap in another map; they change its contents through Entries.
    /// </summary>
    private readonly pbc::MapField<string, string> entries_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Entries {
      // Returns the live map with no setter, so adding to Entries changes this message directly.
      get { return entries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StringMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StringMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // MapField equality compares the key/value pairs and ignores the order they were added in.
      if (!Entries.Equals(other.Entries)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The map's hash is always mixed in, even when the map is empty; the unknown-field hash only
      // when that set exists.
      hash ^= Entries.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each pair as its own tag-10 entry through the codec; an empty map writes nothing.
      entries_.WriteTo(ref output, _map_entries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length prefix and body for every entry; the single pair "a" to "b" gives the 8
      // bytes worked out at the codec.
      size += entries_.CalculateSize(_map_entries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StringMap other) {
      if (other == null) {
        return;
      }
      // MapField.MergeFrom copies the source pairs in, and a key already present takes the
      // source's value: merging {"k":"new"} into {"k":"old","x":"y"} gives {"k":"new","x":"y"}.
      entries_.MergeFrom(other.entries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each tag-10 record holds one entry.
          case 10: {
            // AddEntriesFrom reads the key and value and stores them by key, so a key that appears
            // again later in the input replaces the earlier value.
            entries_.AddEntriesFrom(ref input, _map_entries_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StringList : pb::IMessage<StringList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<StringList> _parser = new pb::MessageParser<StringList>(() => new StringList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<StringList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StringList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StringList(StringList other) : this() {
      // RepeatedField.Clone copies the list itself; strings are immutable, so copying the element
      // references already makes the copy independent.
      entries_ = other.entries_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StringList Clone() {
      return new StringList(this);
    }

    /// <summary>Field number for the "entries" field.</summary>
    public const int EntriesFieldNumber = 1;
    /// <summary>
    /// Pairs each element with tag 10 (field 1, length-delimited). Strings are never packed, so
    /// every element carries its own tag on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_entries_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly; callers change the list's contents through Entries but cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> entries_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Entries {
      // Returns the live list with no setter.
      get { return entries_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StringList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(StringList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so ["a","b"] and ["b","a"]
      // are not equal.
      if(!entries_.Equals(other.entries_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash depends on its elements and their order, in step with Equals.
      hash ^= entries_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the elements in list order; ["a","b"] becomes two records of tag, length byte and
      // one character each.
      entries_.WriteTo(ref output, _repeated_entries_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For ["a","b"] that is 3 + 3 = 6 bytes; an empty list adds nothing.
      size += entries_.CalculateSize(_repeated_entries_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(StringList other) {
      if (other == null) {
        return;
      }
      // Appends the other list's elements after this one's instead of replacing them: merging
      // ["c"] into ["a","b"] gives ["a","b","c"], and duplicates are kept.
      entries_.Add(other.entries_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A list may arrive as several tag-10 records, possibly split by other fields; each
          // record adds to the same list.
          case 10: {
            // Reads the element at this tag and any that directly follow with the same tag,
            // appending each in arrival order.
            entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmError : pb::IMessage<PpmError>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmError> _parser = new pb::MessageParser<PpmError>(() => new PpmError());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmError() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmError(PpmError other) : this() {
      // Strings are immutable, so copying the reference is a full copy.
      debugMessage_ = other.debugMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmError Clone() {
      return new PpmError(this);
    }

    /// <summary>Field number for the "debug_message" field.</summary>
    public const int DebugMessageFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, never null: the setter rejects null, so the members below can
    /// read Length without a null check.
    /// </summary>
    private string debugMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DebugMessage {
      get { return debugMessage_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to clear the message, assign the
        // empty string instead.
        debugMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string == operator compares ordinally, character by character.
      if (DebugMessage != other.DebugMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty message is skipped, so an error with no message and no unknown fields hashes to
      // 1.
      if (DebugMessage.Length != 0) hash ^= DebugMessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 marks field 1 as length-delimited. An empty message is left out entirely, the way
      // default values are skipped throughout this file, and the receiver then reads it back as
      // the empty string.
      if (DebugMessage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DebugMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DebugMessage.Length != 0) {
        // One byte for tag 10, then the length prefix and the UTF-8 bytes: "disk" costs 1 + 1 + 4
        // = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmError other) {
      if (other == null) {
        return;
      }
      // An empty source message leaves the current one in place, so merging can never reset the
      // message to empty.
      if (other.DebugMessage.Length != 0) {
        DebugMessage = other.DebugMessage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If tag 10 appears twice in one input, the last value read wins.
          case 10: {
            DebugMessage = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HttpError : pb::IMessage<HttpError>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<HttpError> _parser = new pb::MessageParser<HttpError>(() => new HttpError());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HttpError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HttpError() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HttpError(HttpError other) : this() {
      debugMessage_ = other.debugMessage_;
      // ErrorCode is a value type, so the assignment copies it.
      errorCode_ = other.errorCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HttpError Clone() {
      return new HttpError(this);
    }

    /// <summary>Field number for the "debug_message" field.</summary>
    public const int DebugMessageFieldNumber = 1;
    private string debugMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DebugMessage {
      get { return debugMessage_; }
      set {
        debugMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "error_code" field.</summary>
    public const int ErrorCodeFieldNumber = 2;
    /// <summary>
    /// A plain int without presence tracking: 0 stands for "not set" and is never written.
    /// </summary>
    private int errorCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ErrorCode {
      get { return errorCode_; }
      set {
        // Any int is accepted, including negative codes.
        errorCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HttpError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HttpError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields must match, compared as plain values.
      if (DebugMessage != other.DebugMessage) return false;
      if (ErrorCode != other.ErrorCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DebugMessage.Length != 0) hash ^= DebugMessage.GetHashCode();
      // A zero code is skipped, matching the rule that default values are not encoded.
      if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DebugMessage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DebugMessage);
      }
      // Tag 16 is field 2 with wire type 0, a varint.
      if (ErrorCode != 0) {
        output.WriteRawTag(16);
        // Code 404 needs 9 bits, so its varint takes two bytes and the field three in all.
        output.WriteInt32(ErrorCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DebugMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugMessage);
      }
      if (ErrorCode != 0) {
        // ComputeInt32Size gives ten bytes for a negative code, because negative int32 values are
        // sign-extended to 64 bits on the wire; 404 needs 2, so the field costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ErrorCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HttpError other) {
      if (other == null) {
        return;
      }
      if (other.DebugMessage.Length != 0) {
        DebugMessage = other.DebugMessage;
      }
      // A zero code in the source never overwrites a non-zero code here.
      if (other.ErrorCode != 0) {
        ErrorCode = other.ErrorCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Text reads from tag 10; a repeated tag overwrites the earlier value.
          case 10: {
            DebugMessage = input.ReadString();
            break;
          }
          case 16: {
            // ReadInt32 reads the varint back; a ten-byte negative value comes back as the
            // original negative int.
            ErrorCode = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeltaPatchingError : pb::IMessage<DeltaPatchingError>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<DeltaPatchingError> _parser = new pb::MessageParser<DeltaPatchingError>(() => new DeltaPatchingError());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeltaPatchingError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeltaPatchingError() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeltaPatchingError(DeltaPatchingError other) : this() {
      debugMessage_ = other.debugMessage_;
      // The exit code is an enum value, so the assignment copies it.
      zucchiniExitCode_ = other.zucchiniExitCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeltaPatchingError Clone() {
      return new DeltaPatchingError(this);
    }

    /// <summary>Field number for the "debug_message" field.</summary>
    public const int DebugMessageFieldNumber = 1;
    private string debugMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DebugMessage {
      get { return debugMessage_; }
      set {
        debugMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "zucchini_exit_code" field.</summary>
    public const int ZucchiniExitCodeFieldNumber = 2;
    /// <summary>
    /// Defaults to Success (0), which doubles as "not set": it is never written, never merged in
    /// and never hashed.
    /// </summary>
    private global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode zucchiniExitCode_ = global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode.Success;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode ZucchiniExitCode {
      get { return zucchiniExitCode_; }
      set {
        // Any number can be stored through the enum type, named member or not.
        zucchiniExitCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeltaPatchingError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeltaPatchingError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DebugMessage != other.DebugMessage) return false;
      // Enum values compare by their underlying numbers.
      if (ZucchiniExitCode != other.ZucchiniExitCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DebugMessage.Length != 0) hash ^= DebugMessage.GetHashCode();
      // A Success code adds nothing to the hash, in step with it being skipped on the wire.
      if (ZucchiniExitCode != global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode.Success) hash ^= ZucchiniExitCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DebugMessage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DebugMessage);
      }
      // Non-zero codes only; tag 16 is field 2 as a varint.
      if (ZucchiniExitCode != global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode.Success) {
        output.WriteRawTag(16);
        // DiskFull (8) encodes as a single value byte after the tag, two bytes in all.
        output.WriteEnum((int) ZucchiniExitCode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DebugMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugMessage);
      }
      if (ZucchiniExitCode != global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode.Success) {
        // ComputeEnumSize measures the same varint that WriteEnum produces, so DiskFull gives 1 +
        // 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ZucchiniExitCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeltaPatchingError other) {
      if (other == null) {
        return;
      }
      if (other.DebugMessage.Length != 0) {
        DebugMessage = other.DebugMessage;
      }
      // A Success code in the source never replaces a failure code already stored here.
      if (other.ZucchiniExitCode != global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode.Success) {
        ZucchiniExitCode = other.ZucchiniExitCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
            DebugMessage = input.ReadString();
            break;
          }
          // Tag 16 carries the exit code as a varint.
          case 16: {
            // ReadEnum returns the raw number, and the cast keeps it even when no member has that
            // value: a peer's code 11 stays (ZucchiniExitCode)11 and is written back as 11.
            ZucchiniExitCode = (global::Google.Play.Games.PackageManager.Exe.Ipc.DeltaPatchingError.Types.ZucchiniExitCode) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DeltaPatchingError message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The numbers 0 through 10 are the wire values; Success has to stay at 0, since 0 is the
      /// default that serialization skips.
      /// </summary>
      public enum ZucchiniExitCode {
        [pbr::OriginalName("SUCCESS")] Success = 0,
        [pbr::OriginalName("INVALID_PARAM")] InvalidParam = 1,
        [pbr::OriginalName("FILE_READ_ERROR")] FileReadError = 2,
        [pbr::OriginalName("FILE_WRITE_ERROR")] FileWriteError = 3,
        [pbr::OriginalName("PATCH_READ_ERROR")] PatchReadError = 4,
        [pbr::OriginalName("PATCH_WRITE_ERROR")] PatchWriteError = 5,
        [pbr::OriginalName("INVALID_OLD_IMAGE")] InvalidOldImage = 6,
        [pbr::OriginalName("INVALID_NEW_IMAGE")] InvalidNewImage = 7,
        [pbr::OriginalName("DISK_FULL")] DiskFull = 8,
        [pbr::OriginalName("IO_ERROR")] IoError = 9,
        [pbr::OriginalName("FATAL")] Fatal = 10,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmInstallationIntegrityCheckError : pb::IMessage<PpmInstallationIntegrityCheckError>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmInstallationIntegrityCheckError> _parser = new pb::MessageParser<PpmInstallationIntegrityCheckError>(() => new PpmInstallationIntegrityCheckError());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmInstallationIntegrityCheckError> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmInstallationIntegrityCheckError() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmInstallationIntegrityCheckError(PpmInstallationIntegrityCheckError other) : this() {
      debugMessage_ = other.debugMessage_;
      // Enum value, copied by assignment.
      manifestSource_ = other.manifestSource_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmInstallationIntegrityCheckError Clone() {
      return new PpmInstallationIntegrityCheckError(this);
    }

    /// <summary>Field number for the "debug_message" field.</summary>
    public const int DebugMessageFieldNumber = 1;
    /// <summary>
    /// Never null; the setter's null check keeps the Length calls below valid.
    /// </summary>
    private string debugMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DebugMessage {
      get { return debugMessage_; }
      set {
        debugMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "manifest_source" field.</summary>
    public const int ManifestSourceFieldNumber = 2;
    /// <summary>
    /// Unknown (0) is the default and reads as "not set".
    /// </summary>
    private global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource manifestSource_ = global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource ManifestSource {
      get { return manifestSource_; }
      set {
        manifestSource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmInstallationIntegrityCheckError);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmInstallationIntegrityCheckError other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DebugMessage != other.DebugMessage) return false;
      // Enum values compare by number.
      if (ManifestSource != other.ManifestSource) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DebugMessage.Length != 0) hash ^= DebugMessage.GetHashCode();
      // Unknown adds nothing to the hash and is skipped on the wire alike.
      if (ManifestSource != global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource.Unknown) hash ^= ManifestSource.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DebugMessage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DebugMessage);
      }
      // Only InstalledVersion, UpdateVersion or another non-zero number is written, under tag 16
      // (field 2, varint).
      if (ManifestSource != global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource.Unknown) {
        output.WriteRawTag(16);
        // Both named values fit in one byte, so the field costs 2 bytes.
        output.WriteEnum((int) ManifestSource);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DebugMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DebugMessage);
      }
      if (ManifestSource != global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource.Unknown) {
        // Must match the write above: 1 + 1 for either named value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ManifestSource);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmInstallationIntegrityCheckError other) {
      if (other == null) {
        return;
      }
      if (other.DebugMessage.Length != 0) {
        DebugMessage = other.DebugMessage;
      }
      // An Unknown source value leaves the stored source in place.
      if (other.ManifestSource != global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource.Unknown) {
        ManifestSource = other.ManifestSource;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
            DebugMessage = input.ReadString();
            break;
          }
          case 16: {
            // Unnamed numbers survive the cast and are written back as read.
            ManifestSource = (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallationIntegrityCheckError.Types.ManifestSource) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PpmInstallationIntegrityCheckError message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Wire values 0 to 2; Unknown has to keep 0, the skipped default.
      /// </summary>
      public enum ManifestSource {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("INSTALLED_VERSION")] InstalledVersion = 1,
        [pbr::OriginalName("UPDATE_VERSION")] UpdateVersion = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DownloadSpeedMetrics : pb::IMessage<DownloadSpeedMetrics>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<DownloadSpeedMetrics> _parser = new pb::MessageParser<DownloadSpeedMetrics>(() => new DownloadSpeedMetrics());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: bit 1 records whether LatestRecordedBytesPerSecond was set, so an explicit
    /// zero can be told apart from an absent value.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DownloadSpeedMetrics> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadSpeedMetrics() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadSpeedMetrics(DownloadSpeedMetrics other) : this() {
      // Copies the presence bits along with the value, so a clone reports
      // HasLatestRecordedBytesPerSecond just as its source does.
      _hasBits0 = other._hasBits0;
      latestRecordedBytesPerSecond_ = other.latestRecordedBytesPerSecond_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadSpeedMetrics Clone() {
      return new DownloadSpeedMetrics(this);
    }

    /// <summary>Field number for the "latest_recorded_bytes_per_second" field.</summary>
    public const int LatestRecordedBytesPerSecondFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever the presence bit is clear.
    /// </summary>
    private readonly static long LatestRecordedBytesPerSecondDefaultValue = 0L;

    private long latestRecordedBytesPerSecond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LatestRecordedBytesPerSecond {
      // Reads the backing field only while bit 1 is set; after a clear, the stale number stays in
      // the field but the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return latestRecordedBytesPerSecond_; } else { return LatestRecordedBytesPerSecondDefaultValue; } }
      set {
        // Any assignment, including 0, sets the bit, so the value is written even when it is zero.
        _hasBits0 |= 1;
        latestRecordedBytesPerSecond_ = value;
      }
    }
    /// <summary>Gets whether the "latest_recorded_bytes_per_second" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLatestRecordedBytesPerSecond {
      // True after any assignment or a parsed tag-8 record, false after construction or a clear.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "latest_recorded_bytes_per_second" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLatestRecordedBytesPerSecond() {
      // Clears bit 1 only; the old number stays in the backing field but is no longer visible or
      // written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DownloadSpeedMetrics);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DownloadSpeedMetrics other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getter, so an unset field and one explicitly set to 0 compare equal;
      // presence itself is not compared.
      if (LatestRecordedBytesPerSecond != other.LatestRecordedBytesPerSecond) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Adds the hash only when set; since 0L hashes to 0, a set zero and an unset field also hash
      // the same, in step with Equals.
      if (HasLatestRecordedBytesPerSecond) hash ^= LatestRecordedBytesPerSecond.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written whenever the bit is set, even for 0.
      if (HasLatestRecordedBytesPerSecond) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint: a set 0 costs 2 bytes, while 1500 needs 11 bits, a
        // two-byte varint and 3 bytes in all.
        output.WriteInt64(LatestRecordedBytesPerSecond);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasLatestRecordedBytesPerSecond) {
        // ComputeInt64Size gives 10 bytes for a negative rate, since every negative varint fills
        // the full width.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LatestRecordedBytesPerSecond);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DownloadSpeedMetrics other) {
      if (other == null) {
        return;
      }
      // Uses presence instead of a non-zero test, so a source explicitly set to 0 overwrites a
      // value here, unlike the other numeric fields in this file.
      if (other.HasLatestRecordedBytesPerSecond) {
        LatestRecordedBytesPerSecond = other.LatestRecordedBytesPerSecond;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Goes through the setter, so a tag-8 record always marks the field present, even when
            // it carries 0.
            LatestRecordedBytesPerSecond = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinalizeStatusState : pb::IMessage<FinalizeStatusState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<FinalizeStatusState> _parser = new pb::MessageParser<FinalizeStatusState>(() => new FinalizeStatusState());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinalizeStatusState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinalizeStatusState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinalizeStatusState(FinalizeStatusState other) : this() {
      totalOperations_ = other.totalOperations_;
      completedOperations_ = other.completedOperations_;
      // Enum value, copied by assignment.
      uninstallStatus_ = other.uninstallStatus_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinalizeStatusState Clone() {
      return new FinalizeStatusState(this);
    }

    /// <summary>Field number for the "total_operations" field.</summary>
    public const int TotalOperationsFieldNumber = 1;
    /// <summary>
    /// Plain int: 0 means not set and is not written.
    /// </summary>
    private int totalOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalOperations {
      get { return totalOperations_; }
      set {
        totalOperations_ = value;
      }
    }

    /// <summary>Field number for the "completed_operations" field.</summary>
    public const int CompletedOperationsFieldNumber = 2;
    /// <summary>
    /// Plain int with the same default handling; nothing in this class ties it to TotalOperations.
    /// </summary>
    private int completedOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CompletedOperations {
      get { return completedOperations_; }
      set {
        completedOperations_ = value;
      }
    }

    /// <summary>Field number for the "uninstall_status" field.</summary>
    public const int UninstallStatusFieldNumber = 3;
    /// <summary>
    /// Unknown (0) is the default and is skipped on the wire.
    /// </summary>
    private global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus uninstallStatus_ = global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus UninstallStatus {
      get { return uninstallStatus_; }
      set {
        uninstallStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinalizeStatusState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinalizeStatusState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TotalOperations != other.TotalOperations) return false;
      if (CompletedOperations != other.CompletedOperations) return false;
      if (UninstallStatus != other.UninstallStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their defaults add nothing, so a fresh state hashes to 1.
      if (TotalOperations != 0) hash ^= TotalOperations.GetHashCode();
      if (CompletedOperations != 0) hash ^= CompletedOperations.GetHashCode();
      if (UninstallStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus.Unknown) hash ^= UninstallStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order under tags 8, 16 and 24 (fields 1 to 3, all varints).
      if (TotalOperations != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalOperations);
      }
      if (CompletedOperations != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(CompletedOperations);
      }
      if (UninstallStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus.Unknown) {
        output.WriteRawTag(24);
        // With 5 total, 2 completed and RequiredWithElevation, each field takes a tag and one
        // value byte: 2 + 2 + 2 = 6 bytes.
        output.WriteEnum((int) UninstallStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must match the write above; the example state gives 6.
      if (TotalOperations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalOperations);
      }
      if (CompletedOperations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedOperations);
      }
      if (UninstallStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UninstallStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinalizeStatusState other) {
      if (other == null) {
        return;
      }
      // Only non-zero values replace current ones, so merging a state whose CompletedOperations is
      // 0 keeps an earlier count.
      if (other.TotalOperations != 0) {
        TotalOperations = other.TotalOperations;
      }
      if (other.CompletedOperations != 0) {
        CompletedOperations = other.CompletedOperations;
      }
      if (other.UninstallStatus != global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus.Unknown) {
        UninstallStatus = other.UninstallStatus;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tags 8 and 16 carry the two counters as int32 varints.
          case 8: {
            TotalOperations = input.ReadInt32();
            break;
          }
          case 16: {
            CompletedOperations = input.ReadInt32();
            break;
          }
          case 24: {
            // Unnamed status numbers survive the cast unchanged.
            UninstallStatus = (global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState.Types.UninstallStatus) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FinalizeStatusState message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Wire values 0 and 1; Unknown has to keep 0, the skipped default.
      /// </summary>
      public enum UninstallStatus {
        [pbr::OriginalName("UNINSTALL_STATUS_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("UNINSTALL_STATUS_REQUIRED_WITH_ELEVATION")] RequiredWithElevation = 1,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UninstallStatusState : pb::IMessage<UninstallStatusState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<UninstallStatusState> _parser = new pb::MessageParser<UninstallStatusState>(() => new UninstallStatusState());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UninstallStatusState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UninstallStatusState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UninstallStatusState(UninstallStatusState other) : this() {
      // Both counters are ints, copied by value.
      totalOperations_ = other.totalOperations_;
      completedOperations_ = other.completedOperations_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UninstallStatusState Clone() {
      return new UninstallStatusState(this);
    }

    /// <summary>Field number for the "total_operations" field.</summary>
    public const int TotalOperationsFieldNumber = 1;
    /// <summary>
    /// Plain int: 0 means not set and is not written.
    /// </summary>
    private int totalOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalOperations {
      get { return totalOperations_; }
      set {
        totalOperations_ = value;
      }
    }

    /// <summary>Field number for the "completed_operations" field.</summary>
    public const int CompletedOperationsFieldNumber = 2;
    /// <summary>
    /// Same handling as TotalOperations; the two are not checked against each other.
    /// </summary>
    private int completedOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CompletedOperations {
      get { return completedOperations_; }
      set {
        completedOperations_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UninstallStatusState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UninstallStatusState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both counters must match.
      if (TotalOperations != other.TotalOperations) return false;
      if (CompletedOperations != other.CompletedOperations) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counters add nothing, so a fresh state hashes to 1.
      if (TotalOperations != 0) hash ^= TotalOperations.GetHashCode();
      if (CompletedOperations != 0) hash ^= CompletedOperations.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 and tag 16 field 2, both varints.
      if (TotalOperations != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(TotalOperations);
      }
      if (CompletedOperations != 0) {
        output.WriteRawTag(16);
        // With 10 total and 10 completed each field takes 2 bytes, 4 in all; a fresh state encodes
        // to zero bytes.
        output.WriteInt32(CompletedOperations);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must match the write above: the 10/10 state gives 4.
      if (TotalOperations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalOperations);
      }
      if (CompletedOperations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CompletedOperations);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UninstallStatusState other) {
      if (other == null) {
        return;
      }
      // A zero counter in the source never overwrites a non-zero one here.
      if (other.TotalOperations != 0) {
        TotalOperations = other.TotalOperations;
      }
      if (other.CompletedOperations != 0) {
        CompletedOperations = other.CompletedOperations;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag overwrites the earlier counter value.
          case 8: {
            TotalOperations = input.ReadInt32();
            break;
          }
          case 16: {
            CompletedOperations = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmCommandRequest : pb::IMessage<PpmCommandRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmCommandRequest> _parser = new pb::MessageParser<PpmCommandRequest>(() => new PpmCommandRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmCommandRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandRequest(PpmCommandRequest other) : this() {
      // The flags are cloned rather than shared, and a null stays null.
      featureFlags_ = other.featureFlags_ != null ? other.featureFlags_.Clone() : null;
      // Setting the active command through its property copies it and sets ppmCommandCase_ in the
      // same step, so the clone reports the same PpmCommandCase; a source at None leaves the new
      // request at None.
      switch (other.PpmCommandCase) {
        case PpmCommandOneofCase.PpmDownloadCommand:
          PpmDownloadCommand = other.PpmDownloadCommand.Clone();
          break;
        case PpmCommandOneofCase.PpmInstallFilesCommand:
          PpmInstallFilesCommand = other.PpmInstallFilesCommand.Clone();
          break;
        case PpmCommandOneofCase.PpmFinalizeInstallationCommand:
          PpmFinalizeInstallationCommand = other.PpmFinalizeInstallationCommand.Clone();
          break;
        case PpmCommandOneofCase.PpmCleanupCommand:
          PpmCleanupCommand = other.PpmCleanupCommand.Clone();
          break;
        case PpmCommandOneofCase.PpmUninstallCommand:
          PpmUninstallCommand = other.PpmUninstallCommand.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandRequest Clone() {
      return new PpmCommandRequest(this);
    }

    /// <summary>Field number for the "ppm_download_command" field.</summary>
    public const int PpmDownloadCommandFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand PpmDownloadCommand {
      // The single ppmCommand_ slot holds whichever command was set last; the getter casts it only
      // when the case matches and returns null otherwise, which is what Program.cs's handler
      // tests.
      get { return ppmCommandCase_ == PpmCommandOneofCase.PpmDownloadCommand ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand) ppmCommand_ : null; }
      set {
        ppmCommand_ = value;
        // Setting any command replaces the one stored before and moves the case to it; setting
        // null clears the oneof to None, even when a different command was active.
        ppmCommandCase_ = value == null ? PpmCommandOneofCase.None : PpmCommandOneofCase.PpmDownloadCommand;
      }
    }

    /// <summary>Field number for the "ppm_install_files_command" field.</summary>
    public const int PpmInstallFilesCommandFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand PpmInstallFilesCommand {
      // Null unless install-files is the active case.
      get { return ppmCommandCase_ == PpmCommandOneofCase.PpmInstallFilesCommand ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand) ppmCommand_ : null; }
      set {
        ppmCommand_ = value;
        // Same replace-or-clear rule as the download setter.
        ppmCommandCase_ = value == null ? PpmCommandOneofCase.None : PpmCommandOneofCase.PpmInstallFilesCommand;
      }
    }

    /// <summary>Field number for the "ppm_finalize_installation_command" field.</summary>
    public const int PpmFinalizeInstallationCommandFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand PpmFinalizeInstallationCommand {
      get { return ppmCommandCase_ == PpmCommandOneofCase.PpmFinalizeInstallationCommand ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand) ppmCommand_ : null; }
      set {
        ppmCommand_ = value;
        // Assigning a finalize command drops any other command held in the oneof.
        ppmCommandCase_ = value == null ? PpmCommandOneofCase.None : PpmCommandOneofCase.PpmFinalizeInstallationCommand;
      }
    }

    /// <summary>Field number for the "ppm_cleanup_command" field.</summary>
    public const int PpmCleanupCommandFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand PpmCleanupCommand {
      get { return ppmCommandCase_ == PpmCommandOneofCase.PpmCleanupCommand ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand) ppmCommand_ : null; }
      set {
        ppmCommand_ = value;
        // Assigning a cleanup command drops any other command held in the oneof.
        ppmCommandCase_ = value == null ? PpmCommandOneofCase.None : PpmCommandOneofCase.PpmCleanupCommand;
      }
    }

    /// <summary>Field number for the "ppm_uninstall_command" field.</summary>
    public const int PpmUninstallCommandFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand PpmUninstallCommand {
      get { return ppmCommandCase_ == PpmCommandOneofCase.PpmUninstallCommand ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand) ppmCommand_ : null; }
      set {
        ppmCommand_ = value;
        // Assigning an uninstall command drops any other command held in the oneof.
        ppmCommandCase_ = value == null ? PpmCommandOneofCase.None : PpmCommandOneofCase.PpmUninstallCommand;
      }
    }

    /// <summary>Field number for the "feature_flags" field.</summary>
    public const int FeatureFlagsFieldNumber = 6;
    /// <summary>
    /// An ordinary message field outside the oneof: null means absent, and it does not depend on
    /// which command is set.
    /// </summary>
    private global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFeatureFlags featureFlags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFeatureFlags FeatureFlags {
      get { return featureFlags_; }
      set {
        featureFlags_ = value;
      }
    }

    /// <summary>
    /// Shared storage for all five commands; what it holds is known only through ppmCommandCase_,
    /// which every setter updates together with it.
    /// </summary>
    private object ppmCommand_;
    /// <summary>Enum of possible cases for the "ppm_command" oneof.</summary>
    public enum PpmCommandOneofCase {
      /// <summary>
      /// None (0) means no command; the other values equal the field numbers 1 to 5 of the
      /// commands.
      /// </summary>
      None = 0,
      PpmDownloadCommand = 1,
      PpmInstallFilesCommand = 2,
      PpmFinalizeInstallationCommand = 3,
      PpmCleanupCommand = 4,
      PpmUninstallCommand = 5,
    }
    private PpmCommandOneofCase ppmCommandCase_ = PpmCommandOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCommandOneofCase PpmCommandCase {
      get { return ppmCommandCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPpmCommand() {
      // Resets both the case and the stored object, so every command getter then returns null.
      ppmCommandCase_ = PpmCommandOneofCase.None;
      ppmCommand_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmCommandRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmCommandRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null for inactive cases, so object.Equals compares the active commands
      // deeply and sees null on both sides for the rest.
      if (!object.Equals(PpmDownloadCommand, other.PpmDownloadCommand)) return false;
      if (!object.Equals(PpmInstallFilesCommand, other.PpmInstallFilesCommand)) return false;
      if (!object.Equals(PpmFinalizeInstallationCommand, other.PpmFinalizeInstallationCommand)) return false;
      if (!object.Equals(PpmCleanupCommand, other.PpmCleanupCommand)) return false;
      if (!object.Equals(PpmUninstallCommand, other.PpmUninstallCommand)) return false;
      if (!object.Equals(FeatureFlags, other.FeatureFlags)) return false;
      // Also requires the same active case.
      if (PpmCommandCase != other.PpmCommandCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active command's hash is mixed in.
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmDownloadCommand) hash ^= PpmDownloadCommand.GetHashCode();
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmInstallFilesCommand) hash ^= PpmInstallFilesCommand.GetHashCode();
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmFinalizeInstallationCommand) hash ^= PpmFinalizeInstallationCommand.GetHashCode();
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmCleanupCommand) hash ^= PpmCleanupCommand.GetHashCode();
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmUninstallCommand) hash ^= PpmUninstallCommand.GetHashCode();
      if (featureFlags_ != null) hash ^= FeatureFlags.GetHashCode();
      // The case number is XORed in as well, so a request with no command and no flags hashes to 1
      // ^ 0 = 1.
      hash ^= (int) ppmCommandCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18, 26, 34 and 42 are fields 1 to 5 as length-delimited messages; only the active
      // case passes its check, so at most one command is written.
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmDownloadCommand) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length and then its bytes.
        output.WriteMessage(PpmDownloadCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmInstallFilesCommand) {
        output.WriteRawTag(18);
        output.WriteMessage(PpmInstallFilesCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmFinalizeInstallationCommand) {
        output.WriteRawTag(26);
        output.WriteMessage(PpmFinalizeInstallationCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmCleanupCommand) {
        output.WriteRawTag(34);
        output.WriteMessage(PpmCleanupCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmUninstallCommand) {
        output.WriteRawTag(42);
        output.WriteMessage(PpmUninstallCommand);
      }
      if (featureFlags_ != null) {
        // Tag 50 is field 6, the flags, written whenever they are present.
        output.WriteRawTag(50);
        output.WriteMessage(FeatureFlags);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmDownloadCommand) {
        // ComputeMessageSize counts the length prefix plus the nested CalculateSize: Program.cs's
        // download command is 31 bytes, so this field costs 1 + 1 + 31 = 33.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmDownloadCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmInstallFilesCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmInstallFilesCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmFinalizeInstallationCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmFinalizeInstallationCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmCleanupCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmCleanupCommand);
      }
      if (ppmCommandCase_ == PpmCommandOneofCase.PpmUninstallCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmUninstallCommand);
      }
      if (featureFlags_ != null) {
        // Flags with EnableIntegrityCheck set are 2 bytes inside, so 1 + 1 + 2 = 4 here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureFlags);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmCommandRequest other) {
      if (other == null) {
        return;
      }
      // Flags are merged field by field into our instance, created on demand, rather than
      // replaced.
      if (other.featureFlags_ != null) {
        if (featureFlags_ == null) {
          FeatureFlags = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFeatureFlags();
        }
        FeatureFlags.MergeFrom(other.FeatureFlags);
      }
      // If the source's case matches ours, its command is merged into ours. If it differs, our
      // getter for that case returns null, so a fresh command is created and set, which replaces
      // our previous command and switches the case. A source at None leaves our command alone.
      switch (other.PpmCommandCase) {
        case PpmCommandOneofCase.PpmDownloadCommand:
          if (PpmDownloadCommand == null) {
            PpmDownloadCommand = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand();
          }
          PpmDownloadCommand.MergeFrom(other.PpmDownloadCommand);
          break;
        case PpmCommandOneofCase.PpmInstallFilesCommand:
          if (PpmInstallFilesCommand == null) {
            PpmInstallFilesCommand = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand();
          }
          PpmInstallFilesCommand.MergeFrom(other.PpmInstallFilesCommand);
          break;
        case PpmCommandOneofCase.PpmFinalizeInstallationCommand:
          if (PpmFinalizeInstallationCommand == null) {
            PpmFinalizeInstallationCommand = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand();
          }
          PpmFinalizeInstallationCommand.MergeFrom(other.PpmFinalizeInstallationCommand);
          break;
        case PpmCommandOneofCase.PpmCleanupCommand:
          if (PpmCleanupCommand == null) {
            PpmCleanupCommand = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand();
          }
          PpmCleanupCommand.MergeFrom(other.PpmCleanupCommand);
          break;
        case PpmCommandOneofCase.PpmUninstallCommand:
          if (PpmUninstallCommand == null) {
            PpmUninstallCommand = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand();
          }
          PpmUninstallCommand.MergeFrom(other.PpmUninstallCommand);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
            // Built fresh for every tag-10 record.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmDownloadCommand();
            // When download is already active, the builder first takes in the current command, so
            // two tag-10 records in one input merge into a single command.
            if (ppmCommandCase_ == PpmCommandOneofCase.PpmDownloadCommand) {
              subBuilder.MergeFrom(PpmDownloadCommand);
            }
            input.ReadMessage(subBuilder);
            // Assigning the builder replaces whatever command was active before and sets the case.
            PpmDownloadCommand = subBuilder;
            break;
          }
          case 18: {
            // Same merge-then-read pattern for tag 18, the install-files command.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmInstallFilesCommand();
            if (ppmCommandCase_ == PpmCommandOneofCase.PpmInstallFilesCommand) {
              subBuilder.MergeFrom(PpmInstallFilesCommand);
            }
            input.ReadMessage(subBuilder);
            PpmInstallFilesCommand = subBuilder;
            break;
          }
          case 26: {
            // Tag 26, the finalize command, read the same way.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFinalizeInstallationCommand();
            if (ppmCommandCase_ == PpmCommandOneofCase.PpmFinalizeInstallationCommand) {
              subBuilder.MergeFrom(PpmFinalizeInstallationCommand);
            }
            input.ReadMessage(subBuilder);
            PpmFinalizeInstallationCommand = subBuilder;
            break;
          }
          case 34: {
            // Tag 34, the cleanup command, read the same way.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCleanupCommand();
            if (ppmCommandCase_ == PpmCommandOneofCase.PpmCleanupCommand) {
              subBuilder.MergeFrom(PpmCleanupCommand);
            }
            input.ReadMessage(subBuilder);
            PpmCleanupCommand = subBuilder;
            break;
          }
          case 42: {
            // Tag 42, the uninstall command, read the same way.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmUninstallCommand();
            if (ppmCommandCase_ == PpmCommandOneofCase.PpmUninstallCommand) {
              subBuilder.MergeFrom(PpmUninstallCommand);
            }
            input.ReadMessage(subBuilder);
            PpmUninstallCommand = subBuilder;
            break;
          }
          case 50: {
            // Unlike the commands, the flags are read straight into the existing instance, so
            // repeated tag-50 records merge into one set of flags.
            if (featureFlags_ == null) {
              FeatureFlags = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmFeatureFlags();
            }
            input.ReadMessage(FeatureFlags);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmFeatureFlags : pb::IMessage<PpmFeatureFlags>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmFeatureFlags> _parser = new pb::MessageParser<PpmFeatureFlags>(() => new PpmFeatureFlags());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmFeatureFlags> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmFeatureFlags() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmFeatureFlags(PpmFeatureFlags other) : this() {
      // A bool, copied by value.
      enableIntegrityCheck_ = other.enableIntegrityCheck_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmFeatureFlags Clone() {
      return new PpmFeatureFlags(this);
    }

    /// <summary>Field number for the "enable_integrity_check" field.</summary>
    public const int EnableIntegrityCheckFieldNumber = 1;
    /// <summary>
    /// false is the default and reads as "not set".
    /// </summary>
    private bool enableIntegrityCheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableIntegrityCheck {
      get { return enableIntegrityCheck_; }
      set {
        enableIntegrityCheck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmFeatureFlags);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmFeatureFlags other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EnableIntegrityCheck != other.EnableIntegrityCheck) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A false flag adds nothing, so default flags hash to 1.
      if (EnableIntegrityCheck != false) hash ^= EnableIntegrityCheck.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only true is written, under tag 8 (field 1, varint).
      if (EnableIntegrityCheck != false) {
        output.WriteRawTag(8);
        // true encodes as one byte, so the field takes 2 bytes; false writes nothing.
        output.WriteBool(EnableIntegrityCheck);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (EnableIntegrityCheck != false) {
        // Tag byte plus one value byte, matching the write above.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmFeatureFlags other) {
      if (other == null) {
        return;
      }
      // A false in the source never turns a true flag off; merging can only set it.
      if (other.EnableIntegrityCheck != false) {
        EnableIntegrityCheck = other.EnableIntegrityCheck;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated tag overwrites the earlier value.
            EnableIntegrityCheck = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmDownloadCommand : pb::IMessage<PpmDownloadCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmDownloadCommand> _parser = new pb::MessageParser<PpmDownloadCommand>(() => new PpmDownloadCommand());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmDownloadCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmDownloadCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmDownloadCommand(PpmDownloadCommand other) : this() {
      // Strings are immutable, so copying the references makes an independent copy.
      libraryRoot_ = other.libraryRoot_;
      packageName_ = other.packageName_;
      version_ = other.version_;
      wpkDownloadUrl_ = other.wpkDownloadUrl_;
      wpkSizeBytes_ = other.wpkSizeBytes_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmDownloadCommand Clone() {
      return new PpmDownloadCommand(this);
    }

    /// <summary>Field number for the "library_root" field.</summary>
    public const int LibraryRootFieldNumber = 1;
    /// <summary>
    /// Never null; the setter's null check keeps the Length tests below valid.
    /// </summary>
    private string libraryRoot_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LibraryRoot {
      get { return libraryRoot_; }
      set {
        // Every string setter in this class rejects null with ArgumentNullException; assign the
        // empty string to clear a field.
        libraryRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 2;
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wpk_download_url" field.</summary>
    public const int WpkDownloadUrlFieldNumber = 4;
    /// <summary>
    /// Empty by default; Program.cs leaves it empty, so it never reaches the wire there.
    /// </summary>
    private string wpkDownloadUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WpkDownloadUrl {
      get { return wpkDownloadUrl_; }
      set {
        wpkDownloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "wpk_size_bytes" field.</summary>
    public const int WpkSizeBytesFieldNumber = 5;
    /// <summary>
    /// A long, 0 by default; Program.cs sets 4096 and its handler derives its progress steps from
    /// it.
    /// </summary>
    private long wpkSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WpkSizeBytes {
      get { return wpkSizeBytes_; }
      set {
        wpkSizeBytes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmDownloadCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmDownloadCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All five fields must match; strings compare ordinally.
      if (LibraryRoot != other.LibraryRoot) return false;
      if (PackageName != other.PackageName) return false;
      if (Version != other.Version) return false;
      if (WpkDownloadUrl != other.WpkDownloadUrl) return false;
      if (WpkSizeBytes != other.WpkSizeBytes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their defaults add nothing, so a fresh command hashes to 1.
      if (LibraryRoot.Length != 0) hash ^= LibraryRoot.GetHashCode();
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (WpkDownloadUrl.Length != 0) hash ^= WpkDownloadUrl.GetHashCode();
      if (WpkSizeBytes != 0L) hash ^= WpkSizeBytes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order: tags 10, 18, 26 and 34 for the four strings, 40 (field 5,
      // varint) for the size.
      if (LibraryRoot.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PackageName);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Version);
      }
      // Program.cs's command has an empty URL, so this field is skipped.
      if (WpkDownloadUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WpkDownloadUrl);
      }
      if (WpkSizeBytes != 0L) {
        output.WriteRawTag(40);
        // 4096 needs 13 bits, so its varint takes two bytes and the field three.
        output.WriteInt64(WpkSizeBytes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For Program.cs's command: "library" 1 + 1 + 7 = 9, "example.game" 1 + 1 + 12 = 14, "1.0" 1
      // + 1 + 3 = 5, no URL 0, size 3, for 31 bytes in all.
      if (LibraryRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (WpkDownloadUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WpkDownloadUrl);
      }
      if (WpkSizeBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WpkSizeBytes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmDownloadCommand other) {
      if (other == null) {
        return;
      }
      // Empty strings and a zero size in the source never overwrite stored values, so merging can
      // fill fields in but cannot clear them.
      if (other.LibraryRoot.Length != 0) {
        LibraryRoot = other.LibraryRoot;
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.WpkDownloadUrl.Length != 0) {
        WpkDownloadUrl = other.WpkDownloadUrl;
      }
      if (other.WpkSizeBytes != 0L) {
        WpkSizeBytes = other.WpkSizeBytes;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tags 10 through 34 carry the strings; a repeated tag overwrites the earlier value.
          case 10: {
            LibraryRoot = input.ReadString();
            break;
          }
          case 18: {
            PackageName = input.ReadString();
            break;
          }
          case 26: {
            Version = input.ReadString();
            break;
          }
          case 34: {
            WpkDownloadUrl = input.ReadString();
            break;
          }
          case 40: {
            // Tag 40 carries the size as an int64 varint.
            WpkSizeBytes = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmInstallFilesCommand : pb::IMessage<PpmInstallFilesCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmInstallFilesCommand> _parser = new pb::MessageParser<PpmInstallFilesCommand>(() => new PpmInstallFilesCommand());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmInstallFilesCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmInstallFilesCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmInstallFilesCommand(PpmInstallFilesCommand other) : this() {
      libraryRoot_ = other.libraryRoot_;
      packageName_ = other.packageName_;
      version_ = other.version_;
      // ByteString is immutable, so the copy and its source cannot change each other's signature
      // through this shared reference.
      manifestSignature_ = other.manifestSignature_;
      gameTitle_ = other.gameTitle_;
      installationSizeBytes_ = other.installationSizeBytes_;
      iconPath_ = other.iconPath_;
      enableIntegrityCheck_ = other.enableIntegrityCheck_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmInstallFilesCommand Clone() {
      return new PpmInstallFilesCommand(this);
    }

    /// <summary>Field number for the "library_root" field.</summary>
    public const int LibraryRootFieldNumber = 1;
    private string libraryRoot_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LibraryRoot {
      get { return libraryRoot_; }
      set {
        libraryRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 2;
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "manifest_signature" field.</summary>
    public const int ManifestSignatureFieldNumber = 4;
    /// <summary>
    /// Empty bytes by default; a null assignment is rejected by the setter.
    /// </summary>
    private pb::ByteString manifestSignature_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ManifestSignature {
      get { return manifestSignature_; }
      set {
        manifestSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "game_title" field.</summary>
    public const int GameTitleFieldNumber = 5;
    private string gameTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GameTitle {
      get { return gameTitle_; }
      set {
        gameTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "installation_size_bytes" field.</summary>
    public const int InstallationSizeBytesFieldNumber = 6;
    /// <summary>
    /// A long, 0 by default and then not written.
    /// </summary>
    private long installationSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long InstallationSizeBytes {
      get { return installationSizeBytes_; }
      set {
        installationSizeBytes_ = value;
      }
    }

    /// <summary>Field number for the "icon_path" field.</summary>
    public const int IconPathFieldNumber = 7;
    private string iconPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IconPath {
      get { return iconPath_; }
      set {
        iconPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enable_integrity_check" field.</summary>
    public const int EnableIntegrityCheckFieldNumber = 8;
    /// <summary>
    /// false by default and then not written.
    /// </summary>
    private bool enableIntegrityCheck_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableIntegrityCheck {
      get { return enableIntegrityCheck_; }
      set {
        enableIntegrityCheck_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmInstallFilesCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmInstallFilesCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LibraryRoot != other.LibraryRoot) return false;
      if (PackageName != other.PackageName) return false;
      if (Version != other.Version) return false;
      // ByteString's == compares contents byte by byte, not references.
      if (ManifestSignature != other.ManifestSignature) return false;
      if (GameTitle != other.GameTitle) return false;
      if (InstallationSizeBytes != other.InstallationSizeBytes) return false;
      if (IconPath != other.IconPath) return false;
      if (EnableIntegrityCheck != other.EnableIntegrityCheck) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (LibraryRoot.Length != 0) hash ^= LibraryRoot.GetHashCode();
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      // An empty signature adds nothing, like the other defaults.
      if (ManifestSignature.Length != 0) hash ^= ManifestSignature.GetHashCode();
      if (GameTitle.Length != 0) hash ^= GameTitle.GetHashCode();
      if (InstallationSizeBytes != 0L) hash ^= InstallationSizeBytes.GetHashCode();
      if (IconPath.Length != 0) hash ^= IconPath.GetHashCode();
      if (EnableIntegrityCheck != false) hash ^= EnableIntegrityCheck.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in number order: strings under 10, 18 and 26, the signature under 34, the
      // title under 42, the size under 48 (field 6, varint), the icon path under 58 and the flag
      // under 64 (field 8, varint).
      if (LibraryRoot.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PackageName);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Version);
      }
      if (ManifestSignature.Length != 0) {
        output.WriteRawTag(34);
        // WriteBytes writes the length and then the raw bytes.
        output.WriteBytes(ManifestSignature);
      }
      if (GameTitle.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(GameTitle);
      }
      if (InstallationSizeBytes != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(InstallationSizeBytes);
      }
      if (IconPath.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(IconPath);
      }
      if (EnableIntegrityCheck != false) {
        output.WriteRawTag(64);
        // true takes one value byte after the tag.
        output.WriteBool(EnableIntegrityCheck);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LibraryRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (ManifestSignature.Length != 0) {
        // Length prefix plus bytes: a 64-byte signature costs 1 + 1 + 64 = 66.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ManifestSignature);
      }
      if (GameTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GameTitle);
      }
      if (InstallationSizeBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InstallationSizeBytes);
      }
      if (IconPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IconPath);
      }
      if (EnableIntegrityCheck != false) {
        // The flag always takes tag plus one byte when set.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmInstallFilesCommand other) {
      if (other == null) {
        return;
      }
      if (other.LibraryRoot.Length != 0) {
        LibraryRoot = other.LibraryRoot;
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      // An empty signature in the source leaves the stored one in place.
      if (other.ManifestSignature.Length != 0) {
        ManifestSignature = other.ManifestSignature;
      }
      if (other.GameTitle.Length != 0) {
        GameTitle = other.GameTitle;
      }
      if (other.InstallationSizeBytes != 0L) {
        InstallationSizeBytes = other.InstallationSizeBytes;
      }
      if (other.IconPath.Length != 0) {
        IconPath = other.IconPath;
      }
      // A false flag in the source never clears a true one.
      if (other.EnableIntegrityCheck != false) {
        EnableIntegrityCheck = other.EnableIntegrityCheck;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
            LibraryRoot = input.ReadString();
            break;
          }
          case 18: {
            PackageName = input.ReadString();
            break;
          }
          case 26: {
            Version = input.ReadString();
            break;
          }
          case 34: {
            // A repeated tag 34 replaces the earlier signature.
            ManifestSignature = input.ReadBytes();
            break;
          }
          case 42: {
            GameTitle = input.ReadString();
            break;
          }
          case 48: {
            InstallationSizeBytes = input.ReadInt64();
            break;
          }
          case 58: {
            IconPath = input.ReadString();
            break;
          }
          case 64: {
            // Tag 64 carries the flag as a varint.
            EnableIntegrityCheck = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmFinalizeInstallationCommand : pb::IMessage<PpmFinalizeInstallationCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmFinalizeInstallationCommand> _parser = new pb::MessageParser<PpmFinalizeInstallationCommand>(() => new PpmFinalizeInstallationCommand());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmFinalizeInstallationCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmFinalizeInstallationCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmFinalizeInstallationCommand(PpmFinalizeInstallationCommand other) : this() {
      // Strings are immutable, so copying references is a full copy.
      libraryRoot_ = other.libraryRoot_;
      packageName_ = other.packageName_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmFinalizeInstallationCommand Clone() {
      return new PpmFinalizeInstallationCommand(this);
    }

    /// <summary>Field number for the "library_root" field.</summary>
    public const int LibraryRootFieldNumber = 1;
    private string libraryRoot_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LibraryRoot {
      get { return libraryRoot_; }
      set {
        // Rejects null; assign the empty string to clear.
        libraryRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 2;
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmFinalizeInstallationCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmFinalizeInstallationCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three strings must match ordinally.
      if (LibraryRoot != other.LibraryRoot) return false;
      if (PackageName != other.PackageName) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings add nothing, so a fresh command hashes to 1.
      if (LibraryRoot.Length != 0) hash ^= LibraryRoot.GetHashCode();
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18 and 26: fields 1 to 3, each length-delimited.
      if (LibraryRoot.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PackageName);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // With "library", "example.game" and "1.0" this sums to 9 + 14 + 5 = 28 bytes.
      if (LibraryRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmFinalizeInstallationCommand other) {
      if (other == null) {
        return;
      }
      // Empty source strings never overwrite stored ones.
      if (other.LibraryRoot.Length != 0) {
        LibraryRoot = other.LibraryRoot;
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag overwrites the earlier value.
          case 10: {
            LibraryRoot = input.ReadString();
            break;
          }
          case 18: {
            PackageName = input.ReadString();
            break;
          }
          case 26: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmUninstallCommand : pb::IMessage<PpmUninstallCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmUninstallCommand> _parser = new pb::MessageParser<PpmUninstallCommand>(() => new PpmUninstallCommand());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmUninstallCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmUninstallCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmUninstallCommand(PpmUninstallCommand other) : this() {
      libraryRoot_ = other.libraryRoot_;
      packageName_ = other.packageName_;
      version_ = other.version_;
      // A bool, copied by value.
      runUninstallOperations_ = other.runUninstallOperations_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmUninstallCommand Clone() {
      return new PpmUninstallCommand(this);
    }

    /// <summary>Field number for the "library_root" field.</summary>
    public const int LibraryRootFieldNumber = 1;
    private string libraryRoot_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LibraryRoot {
      get { return libraryRoot_; }
      set {
        libraryRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 2;
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 4;
    /// <summary>
    /// Version is field 4 while RunUninstallOperations is field 3, so the declaration order here
    /// does not follow the field numbers; the tags below go by the numbers.
    /// </summary>
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "run_uninstall_operations" field.</summary>
    public const int RunUninstallOperationsFieldNumber = 3;
    /// <summary>
    /// false by default and then not written.
    /// </summary>
    private bool runUninstallOperations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RunUninstallOperations {
      get { return runUninstallOperations_; }
      set {
        runUninstallOperations_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmUninstallCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmUninstallCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LibraryRoot != other.LibraryRoot) return false;
      if (PackageName != other.PackageName) return false;
      if (Version != other.Version) return false;
      // All four fields must match.
      if (RunUninstallOperations != other.RunUninstallOperations) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (LibraryRoot.Length != 0) hash ^= LibraryRoot.GetHashCode();
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      // A false flag adds nothing to the hash.
      if (RunUninstallOperations != false) hash ^= RunUninstallOperations.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Written in field-number order: tags 10 and 18 for the first two strings.
      if (LibraryRoot.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PackageName);
      }
      if (RunUninstallOperations != false) {
        // The bool (tag 24, field 3, varint) comes before Version even though Version is declared
        // first.
        output.WriteRawTag(24);
        output.WriteBool(RunUninstallOperations);
      }
      if (Version.Length != 0) {
        // Tag 34 is field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteString(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LibraryRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Version.Length != 0) {
        // Order does not affect the size: a true flag and version "1.0" add 2 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (RunUninstallOperations != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmUninstallCommand other) {
      if (other == null) {
        return;
      }
      if (other.LibraryRoot.Length != 0) {
        LibraryRoot = other.LibraryRoot;
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      // A false flag in the source never clears a true one.
      if (other.RunUninstallOperations != false) {
        RunUninstallOperations = other.RunUninstallOperations;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The switch matches on the tag, not on position, so the fields may arrive in any order.
          case 10: {
            LibraryRoot = input.ReadString();
            break;
          }
          case 18: {
            PackageName = input.ReadString();
            break;
          }
          case 24: {
            // Tag 24 carries the flag as a varint.
            RunUninstallOperations = input.ReadBool();
            break;
          }
          case 34: {
            // Tag 34 carries the version; a repeated tag overwrites the earlier value.
            Version = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PpmCleanupCommand : pb::IMessage<PpmCleanupCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fresh instance per parse.
    /// </summary>
    private static readonly pb::MessageParser<PpmCleanupCommand> _parser = new pb::MessageParser<PpmCleanupCommand>(() => new PpmCleanupCommand());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PpmCleanupCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 in the file descriptor's message list.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCleanupCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCleanupCommand(PpmCleanupCommand other) : this() {
      // Strings are immutable, so copying references is a full copy.
      libraryRoot_ = other.libraryRoot_;
      packageName_ = other.packageName_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PpmCleanupCommand Clone() {
      return new PpmCleanupCommand(this);
    }

    /// <summary>Field number for the "library_root" field.</summary>
    public const int LibraryRootFieldNumber = 1;
    private string libraryRoot_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LibraryRoot {
      get { return libraryRoot_; }
      set {
        // Rejects null; assign the empty string to clear.
        libraryRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 2;
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PpmCleanupCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PpmCleanupCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three strings must match ordinally.
      if (LibraryRoot != other.LibraryRoot) return false;
      if (PackageName != other.PackageName) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings add nothing, so a fresh command hashes to 1.
      if (LibraryRoot.Length != 0) hash ^= LibraryRoot.GetHashCode();
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 18 and 26: fields 1 to 3, each length-delimited, in number order.
      if (LibraryRoot.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(PackageName);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // With "library", "example.game" and "1.0" this sums to 9 + 14 + 5 = 28 bytes.
      if (LibraryRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryRoot);
      }
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PpmCleanupCommand other) {
      if (other == null) {
        return;
      }
      // Empty source strings never overwrite stored ones, so merging cannot clear a field.
      if (other.LibraryRoot.Length != 0) {
        LibraryRoot = other.LibraryRoot;
      }
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of this message's input.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tags 10, 18 and 26 fill the three strings; a repeated tag overwrites the earlier
          // value, and any other tag is kept as an unknown field.
          case 10: {
            LibraryRoot = input.ReadString();
            break;
          }
          case 18: {
            PackageName = input.ReadString();
            break;
          }
          case 26: {
            Version = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
