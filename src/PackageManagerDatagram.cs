/*
 * Defines one protobuf message for inter-process traffic. It pairs three correlation fields
 * (request id, the id being answered, and a terminal flag) with two independent oneofs: a request
 * body holding at most one of eight nested message types, and a response body holding at most one
 * EmptyResponse. Each oneof is stored as a single object slot plus a case enum; the property
 * setters keep the two in step, and the copy, equality, hashing, sizing, writing, merging and
 * parsing code all branch on the case enum rather than on null checks. Writing runs from WriteTo
 * into InternalWriteTo, and parsing runs from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Fields at their defaults (empty string, false, no case) are never written and
 * never overwrite anything on merge. Unrecognized wire data is kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages

namespace Google.Play.Games.PackageManager.Exe.Ipc {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PackageManagerDatagram : pb::IMessage<PackageManagerDatagram>
      , pb::IBufferMessage
      , global::Google.Play.Games.Ipc.IDatagram
  {
    /// <summary>
    /// Shared, stateless parser whose factory creates an empty message for parsing to fill, so each
    /// ParseFrom call returns a new instance.
    /// </summary>
    private static readonly pb::MessageParser<PackageManagerDatagram> _parser = new pb::MessageParser<PackageManagerDatagram>(() => new PackageManagerDatagram());
    /// <summary>
    /// Holds wire fields whose tag matches no case below. It stays null until one is read, and is
    /// then copied, compared, hashed, sized and re-emitted so that such data survives a
    /// parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PackageManagerDatagram> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the file descriptor held by
      // PackageManagerIpcStrippedReflection; the index must match this message's position in that
      // descriptor.
      get { return global::Google.Play.Games.PackageManager.Exe.Ipc.PackageManagerIpcStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that reaches the message through IMessage sees the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Returns the active request-body case as an int, which equals the field number of the body
    /// that is set (for example 6 when PpmCommandRequest is set) or 0 when none is set. The
    /// response body has no part in this value.
    /// </summary>
    public int RequestBodyType {
      get { return (int)RequestBodyCase; }
    }

    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so hashing, sizing, writing and merging can test
    /// Length without a null check. An empty value means unset and is left off the wire.
    /// </summary>
    private string requestId_ = "";

    /// <summary>Field number for the "response_to" field.</summary>
    public const int ResponseToFieldNumber = 2;
    /// <summary>
    /// The same empty-means-unset rule as requestId_ applies here.
    /// </summary>
    private string responseTo_ = "";

    /// <summary>Field number for the "terminal_response" field.</summary>
    public const int TerminalResponseFieldNumber = 3;
    /// <summary>
    /// false is the default and is never written; true costs two bytes on the wire.
    /// </summary>
    private bool terminalResponse_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PackageManagerDatagram() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PackageManagerDatagram(PackageManagerDatagram other) : this() {
      // Strings are immutable, so sharing the reference does not tie the copy to the source.
      requestId_ = other.requestId_;
      responseTo_ = other.responseTo_;
      terminalResponse_ = other.terminalResponse_;
      // Only the active request body is deep-copied through its own Clone. Assigning through the
      // property also sets requestBodyCase_ to match.
      switch (other.RequestBodyCase) {
        case RequestBodyOneofCase.DownloadStatusState:
          DownloadStatusState = other.DownloadStatusState.Clone();
          break;
        case RequestBodyOneofCase.PpmCommandRequest:
          PpmCommandRequest = other.PpmCommandRequest.Clone();
          break;
        case RequestBodyOneofCase.PpmCommandError:
          PpmCommandError = other.PpmCommandError.Clone();
          break;
        case RequestBodyOneofCase.PpmCommandReceipt:
          PpmCommandReceipt = other.PpmCommandReceipt.Clone();
          break;
        case RequestBodyOneofCase.InstallFilesStatusState:
          InstallFilesStatusState = other.InstallFilesStatusState.Clone();
          break;
        case RequestBodyOneofCase.FinalizeStatusState:
          FinalizeStatusState = other.FinalizeStatusState.Clone();
          break;
        case RequestBodyOneofCase.UninstallStatusState:
          UninstallStatusState = other.UninstallStatusState.Clone();
          break;
        case RequestBodyOneofCase.PpmGracefulShutdownRequest:
          PpmGracefulShutdownRequest = other.PpmGracefulShutdownRequest.Clone();
          break;
      }

      // The response body is a separate oneof, so a message may carry a request body and an
      // EmptyResponse at the same time, and both are copied.
      switch (other.ResponseBodyCase) {
        case ResponseBodyOneofCase.EmptyResponse:
          EmptyResponse = other.EmptyResponse.Clone();
          break;
      }

      // Deep-copies the unknown fields so that later merges into either message do not show up in
      // the other; a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PackageManagerDatagram Clone() {
      // Produces a deep copy through the copy constructor; nested bodies are cloned, not shared.
      return new PackageManagerDatagram(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestId {
      get { return requestId_; }
      set {
        // Assigning null throws instead of storing it; assign an empty string to clear the field.
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResponseTo {
      get { return responseTo_; }
      set {
        responseTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TerminalResponse {
      get { return terminalResponse_; }
      set {
        terminalResponse_ = value;
      }
    }

    /// <summary>Field number for the "download_status_state" field.</summary>
    public const int DownloadStatusStateFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState DownloadStatusState {
      // Returns null unless this body is the active case, so reading an inactive body never throws
      // and never exposes an object stored for another case.
      get { return requestBodyCase_ == RequestBodyOneofCase.DownloadStatusState ? (global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState) requestBody_ : null; }
      set {
        // Setting a body replaces whatever request body was active. Assigning null sets the case
        // to None, so DownloadStatusState = null also clears a PpmCommandRequest if that was the
        // active body.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.DownloadStatusState;
      }
    }

    /// <summary>Field number for the "ppm_command_request" field.</summary>
    public const int PpmCommandRequestFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest PpmCommandRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PpmCommandRequest ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest) requestBody_ : null; }
      set {
        // Follows the same replace-or-clear rule: setting this discards any other request body,
        // and null clears the oneof.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PpmCommandRequest;
      }
    }

    /// <summary>Field number for the "ppm_command_error" field.</summary>
    public const int PpmCommandErrorFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError PpmCommandError {
      get { return requestBodyCase_ == RequestBodyOneofCase.PpmCommandError ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError) requestBody_ : null; }
      set {
        // Shares the requestBody_ slot with the seven other request bodies, so only one of them is
        // held at a time.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PpmCommandError;
      }
    }

    /// <summary>Field number for the "ppm_command_receipt" field.</summary>
    public const int PpmCommandReceiptFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt PpmCommandReceipt {
      get { return requestBodyCase_ == RequestBodyOneofCase.PpmCommandReceipt ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt) requestBody_ : null; }
      set {
        // Setting a receipt while an error body is active drops the error, because both live in
        // the same oneof.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PpmCommandReceipt;
      }
    }

    /// <summary>Field number for the "install_files_status_state" field.</summary>
    public const int InstallFilesStatusStateFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState InstallFilesStatusState {
      get { return requestBodyCase_ == RequestBodyOneofCase.InstallFilesStatusState ? (global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState) requestBody_ : null; }
      set {
        // Uses the same slot and case discipline as the other request bodies.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.InstallFilesStatusState;
      }
    }

    /// <summary>Field number for the "finalize_status_state" field.</summary>
    public const int FinalizeStatusStateFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState FinalizeStatusState {
      get { return requestBodyCase_ == RequestBodyOneofCase.FinalizeStatusState ? (global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState) requestBody_ : null; }
      set {
        // Replaces any active request body; null resets the case to None.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.FinalizeStatusState;
      }
    }

    /// <summary>Field number for the "uninstall_status_state" field.</summary>
    public const int UninstallStatusStateFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState UninstallStatusState {
      get { return requestBodyCase_ == RequestBodyOneofCase.UninstallStatusState ? (global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState) requestBody_ : null; }
      set {
        // Replaces any active request body; null resets the case to None.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UninstallStatusState;
      }
    }

    /// <summary>Field number for the "ppm_graceful_shutdown_request" field.</summary>
    public const int PpmGracefulShutdownRequestFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest PpmGracefulShutdownRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PpmGracefulShutdownRequest ? (global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest) requestBody_ : null; }
      set {
        // Field 12 is the highest request-body field; the pattern is the same as the others.
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PpmGracefulShutdownRequest;
      }
    }

    /// <summary>Field number for the "empty_response" field.</summary>
    public const int EmptyResponseFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse EmptyResponse {
      get { return responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse ? (global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse) responseBody_ : null; }
      set {
        // Uses its own slot and case, so setting or clearing EmptyResponse never touches the
        // request body, and setting a request body never touches it.
        responseBody_ = value;
        responseBodyCase_ = value == null ? ResponseBodyOneofCase.None : ResponseBodyOneofCase.EmptyResponse;
      }
    }

    /// <summary>
    /// A single slot shared by all eight request-body types; its contents are meaningful only
    /// together with requestBodyCase_.
    /// </summary>
    private object requestBody_;
    /// <summary>Enum of possible cases for the "request_body" oneof.</summary>
    public enum RequestBodyOneofCase {
      /// <summary>
      /// Each enum value equals the proto field number of its body, so (int)case maps straight to a
      /// field number, and 0 marks the unset case.
      /// </summary>
      None = 0,
      DownloadStatusState = 4,
      PpmCommandRequest = 6,
      PpmCommandError = 7,
      PpmCommandReceipt = 8,
      InstallFilesStatusState = 9,
      FinalizeStatusState = 10,
      UninstallStatusState = 11,
      PpmGracefulShutdownRequest = 12,
    }
    /// <summary>
    /// Must change only together with requestBody_; every body setter and ClearRequestBody update
    /// both.
    /// </summary>
    private RequestBodyOneofCase requestBodyCase_ = RequestBodyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestBodyOneofCase RequestBodyCase {
      get { return requestBodyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestBody() {
      // Resets the case and the slot together, dropping the reference to the old body.
      requestBodyCase_ = RequestBodyOneofCase.None;
      requestBody_ = null;
    }

    /// <summary>
    /// Storage for the second oneof, paired with responseBodyCase_ in the same way.
    /// </summary>
    private object responseBody_;
    /// <summary>Enum of possible cases for the "response_body" oneof.</summary>
    public enum ResponseBodyOneofCase {
      None = 0,
      EmptyResponse = 5,
    }
    private ResponseBodyOneofCase responseBodyCase_ = ResponseBodyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseBodyOneofCase ResponseBodyCase {
      get { return responseBodyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseBody() {
      responseBodyCase_ = ResponseBodyOneofCase.None;
      responseBody_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast turns null or any other type into null, which the typed overload answers
      // with false.
      return Equals(other as PackageManagerDatagram);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PackageManagerDatagram other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value with the != operator.
      if (RequestId != other.RequestId) return false;
      if (ResponseTo != other.ResponseTo) return false;
      if (TerminalResponse != other.TerminalResponse) return false;
      // For inactive cases the getters return null on both sides, so only the active body is
      // actually compared. A set case always holds a non-null body, so differing cases already fail
      // here and the case checks below never change the result.
      if (!object.Equals(DownloadStatusState, other.DownloadStatusState)) return false;
      if (!object.Equals(PpmCommandRequest, other.PpmCommandRequest)) return false;
      if (!object.Equals(PpmCommandError, other.PpmCommandError)) return false;
      if (!object.Equals(PpmCommandReceipt, other.PpmCommandReceipt)) return false;
      if (!object.Equals(InstallFilesStatusState, other.InstallFilesStatusState)) return false;
      if (!object.Equals(FinalizeStatusState, other.FinalizeStatusState)) return false;
      if (!object.Equals(UninstallStatusState, other.UninstallStatusState)) return false;
      if (!object.Equals(PpmGracefulShutdownRequest, other.PpmGracefulShutdownRequest)) return false;
      if (!object.Equals(EmptyResponse, other.EmptyResponse)) return false;
      if (RequestBodyCase != other.RequestBodyCase) return false;
      if (ResponseBodyCase != other.ResponseBodyCase) return false;
      // The static object.Equals treats two null sets as equal and a null set and a non-null set
      // as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in one hash per non-default field, so fields left at their defaults
      // leave the hash unchanged.
      int hash = 1;
      if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
      if (ResponseTo.Length != 0) hash ^= ResponseTo.GetHashCode();
      if (TerminalResponse != false) hash ^= TerminalResponse.GetHashCode();
      // Only the active body contributes, because each line checks the case before calling the
      // getter and the getter returns null for inactive cases.
      if (requestBodyCase_ == RequestBodyOneofCase.DownloadStatusState) hash ^= DownloadStatusState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandRequest) hash ^= PpmCommandRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandError) hash ^= PpmCommandError.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandReceipt) hash ^= PpmCommandReceipt.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.InstallFilesStatusState) hash ^= InstallFilesStatusState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.FinalizeStatusState) hash ^= FinalizeStatusState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UninstallStatusState) hash ^= UninstallStatusState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PpmGracefulShutdownRequest) hash ^= PpmGracefulShutdownRequest.GetHashCode();
      if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) hash ^= EmptyResponse.GetHashCode();
      // The case values are mixed in as well. An empty message with no unknown fields hashes to 1
      // ^ 0 ^ 0 = 1.
      hash ^= (int) requestBodyCase_;
      hash ^= (int) responseBodyCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds a JSON-style diagnostic string; the DebuggerDisplay attribute on the class shows
      // this text in debuggers.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage dispatches to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is (field number << 3) | wire type. Here 10 = (1 << 3) | 2, a
      // length-delimited string for field 1.
      if (RequestId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RequestId);
      }
      if (ResponseTo.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ResponseTo);
      }
      if (TerminalResponse != false) {
        // 24 = (3 << 3) | 0, a varint holding the bool.
        output.WriteRawTag(24);
        output.WriteBool(TerminalResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.DownloadStatusState) {
        // 34 = (4 << 3) | 2; nested messages are length-delimited.
        output.WriteRawTag(34);
        output.WriteMessage(DownloadStatusState);
      }
      // Fields are written in ascending field-number order, so EmptyResponse (field 5, tag 42)
      // sits between fields 4 and 6 even though it belongs to the other oneof.
      if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) {
        output.WriteRawTag(42);
        output.WriteMessage(EmptyResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandRequest) {
        output.WriteRawTag(50);
        output.WriteMessage(PpmCommandRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandError) {
        output.WriteRawTag(58);
        output.WriteMessage(PpmCommandError);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandReceipt) {
        output.WriteRawTag(66);
        output.WriteMessage(PpmCommandReceipt);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.InstallFilesStatusState) {
        output.WriteRawTag(74);
        output.WriteMessage(InstallFilesStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FinalizeStatusState) {
        output.WriteRawTag(82);
        output.WriteMessage(FinalizeStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UninstallStatusState) {
        output.WriteRawTag(90);
        output.WriteMessage(UninstallStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmGracefulShutdownRequest) {
        // 98 = (12 << 3) | 2, the last request-body field.
        output.WriteRawTag(98);
        output.WriteMessage(PpmGracefulShutdownRequest);
      }
      // Unknown fields are appended after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte. Each "1 +" is the tag, which fits in one byte
      // because every field number here is below 16.
      int size = 0;
      if (RequestId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" costs 1 + 1 + 2
        // = 4 bytes including the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (ResponseTo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseTo);
      }
      if (TerminalResponse != false) {
        // One tag byte plus one byte for the varint-encoded true.
        size += 1 + 1;
      }
      if (requestBodyCase_ == RequestBodyOneofCase.DownloadStatusState) {
        // ComputeMessageSize adds the nested message's length prefix to its own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmCommandRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandError) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmCommandError);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandReceipt) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmCommandReceipt);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.InstallFilesStatusState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallFilesStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FinalizeStatusState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinalizeStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UninstallStatusState) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UninstallStatusState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PpmGracefulShutdownRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PpmGracefulShutdownRequest);
      }
      if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmptyResponse);
      }
      if (_unknownFields != null) {
        // Counts the tags and payloads stored in the unknown-field set.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PackageManagerDatagram other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging from a message with an empty RequestId keeps
      // the current one.
      if (other.RequestId.Length != 0) {
        RequestId = other.RequestId;
      }
      if (other.ResponseTo.Length != 0) {
        ResponseTo = other.ResponseTo;
      }
      // A false in other cannot reset a true here; only true is ever copied in.
      if (other.TerminalResponse != false) {
        TerminalResponse = other.TerminalResponse;
      }
      // If this message already holds the same case, the incoming body is merged field by field
      // into it. If another case is active, the getter returns null, so a new body is created, and
      // assigning it replaces the old case.
      switch (other.RequestBodyCase) {
        case RequestBodyOneofCase.DownloadStatusState:
          if (DownloadStatusState == null) {
            DownloadStatusState = new global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState();
          }
          // The getter now returns the body ensured just above, so the merge goes into the body
          // this message holds.
          DownloadStatusState.MergeFrom(other.DownloadStatusState);
          break;
        case RequestBodyOneofCase.PpmCommandRequest:
          if (PpmCommandRequest == null) {
            PpmCommandRequest = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest();
          }
          PpmCommandRequest.MergeFrom(other.PpmCommandRequest);
          break;
        case RequestBodyOneofCase.PpmCommandError:
          if (PpmCommandError == null) {
            PpmCommandError = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError();
          }
          PpmCommandError.MergeFrom(other.PpmCommandError);
          break;
        case RequestBodyOneofCase.PpmCommandReceipt:
          if (PpmCommandReceipt == null) {
            PpmCommandReceipt = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt();
          }
          PpmCommandReceipt.MergeFrom(other.PpmCommandReceipt);
          break;
        case RequestBodyOneofCase.InstallFilesStatusState:
          if (InstallFilesStatusState == null) {
            InstallFilesStatusState = new global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState();
          }
          InstallFilesStatusState.MergeFrom(other.InstallFilesStatusState);
          break;
        case RequestBodyOneofCase.FinalizeStatusState:
          if (FinalizeStatusState == null) {
            FinalizeStatusState = new global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState();
          }
          FinalizeStatusState.MergeFrom(other.FinalizeStatusState);
          break;
        case RequestBodyOneofCase.UninstallStatusState:
          if (UninstallStatusState == null) {
            UninstallStatusState = new global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState();
          }
          UninstallStatusState.MergeFrom(other.UninstallStatusState);
          break;
        case RequestBodyOneofCase.PpmGracefulShutdownRequest:
          if (PpmGracefulShutdownRequest == null) {
            PpmGracefulShutdownRequest = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest();
          }
          PpmGracefulShutdownRequest.MergeFrom(other.PpmGracefulShutdownRequest);
          break;
      }

      switch (other.ResponseBodyCase) {
        case ResponseBodyOneofCase.EmptyResponse:
          if (EmptyResponse == null) {
            EmptyResponse = new global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse();
          }
          // Merges into an existing EmptyResponse or into one created just above; the request body
          // is not affected.
          EmptyResponse.MergeFrom(other.EmptyResponse);
          break;
      }

      // Combines both unknown-field sets; the static helper copes with null on either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing adds to the current contents instead
      // of resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group tag; returning hands control back to an enclosing group
        // parse.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // The switch matches the whole tag, so a known field number with an unexpected wire
            // type also lands here and is stored instead of rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same field overwrites an earlier one.
            RequestId = input.ReadString();
            break;
          }
          case 18: {
            ResponseTo = input.ReadString();
            break;
          }
          case 24: {
            // Reads a varint; as with the strings, the last value seen wins.
            TerminalResponse = input.ReadBool();
            break;
          }
          case 34: {
            // The fresh builder is seeded from the current body only when the same case is already
            // active. Repeated occurrences of one body therefore merge, while a body of another
            // case is dropped.
            global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.DownloadStatusState();
            if (requestBodyCase_ == RequestBodyOneofCase.DownloadStatusState) {
              subBuilder.MergeFrom(DownloadStatusState);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches requestBodyCase_ to this case.
            DownloadStatusState = subBuilder;
            break;
          }
          case 42: {
            global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.EmptyResponse();
            // The response oneof follows the same merge-if-same-case rule, independent of the
            // request body.
            if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) {
              subBuilder.MergeFrom(EmptyResponse);
            }
            input.ReadMessage(subBuilder);
            EmptyResponse = subBuilder;
            break;
          }
          case 50: {
            // Field 6, same seeding rule: earlier PpmCommandRequest data is kept and merged with
            // the new bytes.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandRequest) {
              subBuilder.MergeFrom(PpmCommandRequest);
            }
            input.ReadMessage(subBuilder);
            PpmCommandRequest = subBuilder;
            break;
          }
          case 58: {
            // Field 7 follows the same pattern; a previously active body of another case is
            // discarded on assignment.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandError();
            if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandError) {
              subBuilder.MergeFrom(PpmCommandError);
            }
            input.ReadMessage(subBuilder);
            PpmCommandError = subBuilder;
            break;
          }
          case 66: {
            // Field 8 follows the same seeding and replacement pattern.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmCommandReceipt();
            if (requestBodyCase_ == RequestBodyOneofCase.PpmCommandReceipt) {
              subBuilder.MergeFrom(PpmCommandReceipt);
            }
            input.ReadMessage(subBuilder);
            PpmCommandReceipt = subBuilder;
            break;
          }
          case 74: {
            // Field 9 follows the same seeding and replacement pattern.
            global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.InstallFilesStatusState();
            if (requestBodyCase_ == RequestBodyOneofCase.InstallFilesStatusState) {
              subBuilder.MergeFrom(InstallFilesStatusState);
            }
            input.ReadMessage(subBuilder);
            InstallFilesStatusState = subBuilder;
            break;
          }
          case 82: {
            // Field 10 follows the same seeding and replacement pattern.
            global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.FinalizeStatusState();
            if (requestBodyCase_ == RequestBodyOneofCase.FinalizeStatusState) {
              subBuilder.MergeFrom(FinalizeStatusState);
            }
            input.ReadMessage(subBuilder);
            FinalizeStatusState = subBuilder;
            break;
          }
          case 90: {
            // Field 11 follows the same seeding and replacement pattern.
            global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.UninstallStatusState();
            if (requestBodyCase_ == RequestBodyOneofCase.UninstallStatusState) {
              subBuilder.MergeFrom(UninstallStatusState);
            }
            input.ReadMessage(subBuilder);
            UninstallStatusState = subBuilder;
            break;
          }
          case 98: {
            // Field 12, the last case; any tag not matched above goes to the default branch.
            global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest subBuilder = new global::Google.Play.Games.PackageManager.Exe.Ipc.PpmGracefulShutdownRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PpmGracefulShutdownRequest) {
              subBuilder.MergeFrom(PpmGracefulShutdownRequest);
            }
            input.ReadMessage(subBuilder);
            // Assigning here makes PpmGracefulShutdownRequest the active request body, replacing
            // any other.
            PpmGracefulShutdownRequest = subBuilder;
            break;
          }
        }
      }
    }
  }

}
#endregion

#endregion
