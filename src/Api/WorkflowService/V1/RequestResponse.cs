/*
 * Defines two protocol buffer message classes for a workflow service API: a response carrying the
 * latest state of a polled Nexus operation, and a request for listing Nexus operations page by
 * page. Each class keeps its data in private backing fields exposed through properties. Data comes
 * in from wire bytes through InternalMergeFrom and goes out through CalculateSize and
 * InternalWriteTo, which must agree on which fields count as present. Fields at their default
 * value (empty string, zero, Unspecified, null message) are treated as absent: they are not
 * written, hashed or merged. Unrecognized wire fields are kept in _unknownFields so they survive a
 * parse-and-write round trip, and the response's result and failure share one slot, so at most one
 * of them is set.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Temporalio.Api.WorkflowService.V1 {

  #region Messages

  /// <summary>
  /// Response to poll operation updated with latest outcome, or wait stage.
  ///
  /// (-- api-linter: core::0123::resource-annotation=disabled
  ///     aip.dev/not-precedent: Exempt from AIP-123 as this is a low-level server API. --)
  /// (-- api-linter: core::0123::response-message-name=disabled
  ///     aip.dev/not-precedent: Exempt from AIP-123 as this is a low-level server API. --)
  /// </summary>
  public sealed partial class PollNexusOperationExecutionResponse : pb::IMessage<PollNexusOperationExecutionResponse>
      , pb::IBufferMessage
  {

    #region Constructors

    /// <summary>
    /// Optional partial hook run at the end of the parameterless constructor, and so also by the
    /// copy constructor before it copies any field; a partial method with no implementation is
    /// removed together with its calls.
    /// </summary>
    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PollNexusOperationExecutionResponse() {
      OnConstruction();
    }

    /// <summary>
    /// Strings and the enum are immutable and assigned directly, while the nested context and the
    /// active outcome message are cloned, so edits to the copy never reach the original. For
    /// OutcomeOneofCase.None the switch assigns nothing, leaving both Result and Failure null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PollNexusOperationExecutionResponse(PollNexusOperationExecutionResponse other) : this() {
      runId_ = other.runId_;
      waitStage_ = other.waitStage_;
      operationToken_ = other.operationToken_;
      // Null stays null rather than becoming an empty message, so presence of this field is the
      // same in copy and original.
      propagatedNexusSerializationContext_ = other.propagatedNexusSerializationContext_ != null ? other.propagatedNexusSerializationContext_.Clone() : null;
      switch (other.OutcomeCase) {
        case OutcomeOneofCase.Result:
          Result = other.Result.Clone();
          break;
        case OutcomeOneofCase.Failure:
          Failure = other.Failure.Clone();
          break;
      }

      // Unknown fields are copied as well, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a copy built by the copy constructor above, with nested messages cloned rather than
    /// shared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PollNexusOperationExecutionResponse Clone() {
      return new PollNexusOperationExecutionResponse(this);
    }

    #endregion

    #region Fields
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize; stays null until the first such
    /// field is parsed.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "run_id" field.</summary>
    public const int RunIdFieldNumber = 1;
    /// <summary>
    /// Defaults to empty rather than null, which the Length checks in writing, sizing, hashing and
    /// merging rely on.
    /// </summary>
    private string runId_ = "";

    /// <summary>Field number for the "wait_stage" field.</summary>
    public const int WaitStageFieldNumber = 2;
    private global::Temporalio.Api.Enums.V1.NexusOperationWaitStage waitStage_ = global::Temporalio.Api.Enums.V1.NexusOperationWaitStage.Unspecified;

    /// <summary>Field number for the "operation_token" field.</summary>
    public const int OperationTokenFieldNumber = 3;
    private string operationToken_ = "";

    /// <summary>Field number for the "propagated_nexus_serialization_context" field.</summary>
    public const int PropagatedNexusSerializationContextFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent; unlike the string fields there is no non-null default, so
    /// readers must check for null.
    /// </summary>
    private global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext propagatedNexusSerializationContext_;

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 4;

    /// <summary>Field number for the "failure" field.</summary>
    public const int FailureFieldNumber = 5;

    /// <summary>
    /// Shared storage for the outcome oneof: holds either a Payload or a Failure, with outcomeCase_
    /// recording which, so the typed getters can cast without checking the runtime type.
    /// </summary>
    private object outcome_;
    /// <summary>Enum of possible cases for the "outcome" oneof.</summary>
    public enum OutcomeOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers of Result and Failure, so the enum value doubles as
      /// the field number of the active member.
      /// </summary>
      Result = 4,
      Failure = 5,
    }
    /// <summary>
    /// Starts at None, so both outcome getters return null until a setter or a parse picks a
    /// member.
    /// </summary>
    private OutcomeOneofCase outcomeCase_ = OutcomeOneofCase.None;
    #endregion

    #region Properties

    /// <summary>
    /// The run ID of the nexus operation. This may differ from the [run_id]
    /// field in [PollNexusOperationExecutionRequest] if the initial call to
    /// start the operation resulted in an [OperationError.OPERATION_ERROR_STATE_FAILED].
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RunId {
      get { return runId_; }
      set {
        // Null throws ArgumentNullException; assign an empty string to clear the field.
        runId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The wait stage the caller provided. It may return earlier if the operation completed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Temporalio.Api.Enums.V1.NexusOperationWaitStage WaitStage {
      get { return waitStage_; }
      set {
        // No range check: any integer cast to the enum is stored, including values the enum does
        // not name, and such values are written back out unchanged.
        waitStage_ = value;
      }
    }

    /// <summary>
    /// Operation token. Only set for asynchronous operations after they successfully start.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OperationToken {
      get { return operationToken_; }
      set {
        operationToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Information that is needed to reconstruct the Payloads that were propagated via Nexus.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext PropagatedNexusSerializationContext {
      get { return propagatedNexusSerializationContext_; }
      set {
        // Null is accepted and marks the field absent; the instance is stored by reference, not
        // copied.
        propagatedNexusSerializationContext_ = value;
      }
    }

    /// <summary>
    /// Operation result. Set if operation has succeeded or completed synchronously.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Temporalio.Api.Common.V1.Payload Result {
      // Returns null whenever the oneof holds Failure or nothing, so a null result alone cannot
      // tell a failure from no outcome; check OutcomeCase for that.
      get { return outcomeCase_ == OutcomeOneofCase.Result ? (global::Temporalio.Api.Common.V1.Payload) outcome_ : null; }
      set {
        outcome_ = value;
        // Assigning null clears the whole oneof even when Failure was the active member; assigning
        // a message replaces any stored Failure.
        outcomeCase_ = value == null ? OutcomeOneofCase.None : OutcomeOneofCase.Result;
      }
    }

    /// <summary>
    /// Operation failure. Set if operation has failed or was canceled. Note that in the canceled
    /// case this may be a [CanceledFailureInfo]. Clients should still consider this as canceled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Temporalio.Api.Failure.V1.Failure Failure {
      get { return outcomeCase_ == OutcomeOneofCase.Failure ? (global::Temporalio.Api.Failure.V1.Failure) outcome_ : null; }
      set {
        outcome_ = value;
        // Mirrors Result: setting a Failure discards a stored Result, and setting null resets the
        // case to None.
        outcomeCase_ = value == null ? OutcomeOneofCase.None : OutcomeOneofCase.Failure;
      }
    }

    /// <summary>Gets which oneof is set and returns an indication of that field.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutcomeOneofCase OutcomeCase {
      get { return outcomeCase_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOutcome() {
      // Resets case and storage together so the typed getters and the serializers both see the
      // oneof as empty.
      outcomeCase_ = OutcomeOneofCase.None;
      outcome_ = null;
    }
    #endregion

    #region Static

    /// <summary>
    /// One shared parser whose factory creates a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<PollNexusOperationExecutionResponse> _parser = new pb::MessageParser<PollNexusOperationExecutionResponse>(() => new PollNexusOperationExecutionResponse());

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PollNexusOperationExecutionResponse> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file descriptor's message list, so this index
      // must stay in step with the order of messages there.
      get { return global::Temporalio.Api.WorkflowService.V1.RequestResponseReflection.Descriptor.MessageTypes[225]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    #region Equals

    /// <summary>
    /// Nested messages are compared through object.Equals, which calls their own Equals and treats
    /// two nulls as equal. Unknown fields are included, so two messages differing only in
    /// unrecognized fields are not equal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PollNexusOperationExecutionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RunId != other.RunId) return false;
      if (WaitStage != other.WaitStage) return false;
      if (OperationToken != other.OperationToken) return false;
      if (!object.Equals(PropagatedNexusSerializationContext, other.PropagatedNexusSerializationContext)) return false;
      if (!object.Equals(Result, other.Result)) return false;
      if (!object.Equals(Failure, other.Failure)) return false;
      if (OutcomeCase != other.OutcomeCase) return false;
      // Resolves to the static object.Equals, which handles a null set on either side before
      // calling the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The cast yields null for any other type, so comparing against a different type returns
      // false through the null check.
      return Equals(other as PollNexusOperationExecutionResponse);
    }

    /// <summary>
    /// Only non-default fields are mixed in, so a message holding explicit defaults hashes like an
    /// empty one, in line with Equals. Example: with every field at its default the result is 1 ^ 0
    /// = 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (RunId.Length != 0) hash ^= RunId.GetHashCode();
      if (WaitStage != global::Temporalio.Api.Enums.V1.NexusOperationWaitStage.Unspecified) hash ^= WaitStage.GetHashCode();
      if (OperationToken.Length != 0) hash ^= OperationToken.GetHashCode();
      if (propagatedNexusSerializationContext_ != null) hash ^= PropagatedNexusSerializationContext.GetHashCode();
      if (outcomeCase_ == OutcomeOneofCase.Result) hash ^= Result.GetHashCode();
      if (outcomeCase_ == OutcomeOneofCase.Failure) hash ^= Failure.GetHashCode();
      // Mixing in the case value (4 or 5) lowers the chance that a Result and a Failure with equal
      // hashes collide; for None it XORs 0 and changes nothing.
      hash ^= (int) outcomeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    #endregion

    #region ToString

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, used for display such as logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    #endregion

    #region Serialization

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based path, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each field is preceded by its tag, the field number shifted left three bits plus the wire
    /// type. Example: RunId is field 1 and length-delimited (type 2), so (1 &lt;&lt; 3) | 2 = 10;
    /// WaitStage is field 2 as a varint (type 0), giving 16.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RunId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(RunId);
      }
      if (WaitStage != global::Temporalio.Api.Enums.V1.NexusOperationWaitStage.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) WaitStage);
      }
      if (OperationToken.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(OperationToken);
      }
      // Result and Failure have their own tags, 34 for field 4 and 42 for field 5, both
      // length-delimited; only the active member is emitted, so at most one appears.
      if (outcomeCase_ == OutcomeOneofCase.Result) {
        output.WriteRawTag(34);
        output.WriteMessage(Result);
      }
      if (outcomeCase_ == OutcomeOneofCase.Failure) {
        output.WriteRawTag(42);
        output.WriteMessage(Failure);
      }
      // Field 6 is written last because its number is highest, although it is declared before the
      // oneof: (6 << 3) | 2 = 50.
      if (propagatedNexusSerializationContext_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(PropagatedNexusSerializationContext);
      }
      if (_unknownFields != null) {
        // Unknown fields follow all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    #endregion

    #region Size

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits, because an enclosing message's length
    /// prefix depends on it; a field added to one method needs the same condition in the other.
    /// Each leading 1 is the tag byte, since field numbers up to 15 fit one varint byte. Example:
    /// RunId "abc" adds 1 + (1 length byte + 3 bytes) = 5.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RunId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RunId);
      }
      if (WaitStage != global::Temporalio.Api.Enums.V1.NexusOperationWaitStage.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WaitStage);
      }
      if (OperationToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OperationToken);
      }
      // Adds fields in a different order from InternalWriteTo; only the total matters here.
      if (propagatedNexusSerializationContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PropagatedNexusSerializationContext);
      }
      if (outcomeCase_ == OutcomeOneofCase.Result) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      if (outcomeCase_ == OutcomeOneofCase.Failure) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Failure);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    #endregion

    #region MergeFrom

    /// <summary>
    /// Strings and the enum from other overwrite only when non-default, so a merge can never reset
    /// a field to empty or Unspecified; nested messages are merged recursively rather than
    /// replaced.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PollNexusOperationExecutionResponse other) {
      if (other == null) {
        return;
      }
      if (other.RunId.Length != 0) {
        RunId = other.RunId;
      }
      if (other.WaitStage != global::Temporalio.Api.Enums.V1.NexusOperationWaitStage.Unspecified) {
        WaitStage = other.WaitStage;
      }
      if (other.OperationToken.Length != 0) {
        OperationToken = other.OperationToken;
      }
      if (other.propagatedNexusSerializationContext_ != null) {
        // Creates an empty target first, so other's content is merged into a message owned by this
        // instance instead of sharing other's instance.
        if (propagatedNexusSerializationContext_ == null) {
          PropagatedNexusSerializationContext = new global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext();
        }
        PropagatedNexusSerializationContext.MergeFrom(other.PropagatedNexusSerializationContext);
      }
      // If this holds Failure and other holds Result, the Result getter returns null, so a new
      // Payload is created and assigning it drops the Failure; the oneof ends on other's case.
      // When other's case is None nothing changes.
      switch (other.OutcomeCase) {
        case OutcomeOneofCase.Result:
          if (Result == null) {
            Result = new global::Temporalio.Api.Common.V1.Payload();
          }
          Result.MergeFrom(other.Result);
          break;
        case OutcomeOneofCase.Failure:
          if (Failure == null) {
            Failure = new global::Temporalio.Api.Failure.V1.Failure();
          }
          Failure.MergeFrom(other.Failure);
          break;
      }

      // Adds other's unknown fields to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Ends in InternalMergeFrom; values already in this instance stay unless the input
      // overwrites them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag by tag until ReadTag returns 0 at the end of the input. Each case matches a full
    /// tag, field number plus wire type, so a known field number arriving with another wire type
    /// falls to default and is kept as unknown. A later occurrence of a string or enum field
    /// overwrites an earlier one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than skipped so they can be written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            RunId = input.ReadString();
            break;
          }
          case 16: {
            // Cast without validation, so numbers unknown to this enum are kept as they are.
            WaitStage = (global::Temporalio.Api.Enums.V1.NexusOperationWaitStage) input.ReadEnum();
            break;
          }
          case 26: {
            OperationToken = input.ReadString();
            break;
          }
          // When Result is already active the new bytes are merged onto a copy of it, following
          // the protobuf rule that repeated occurrences of an embedded message merge. The
          // assignment then replaces the stored Payload and makes Result the active case,
          // discarding any Failure.
          case 34: {
            global::Temporalio.Api.Common.V1.Payload subBuilder = new global::Temporalio.Api.Common.V1.Payload();
            if (outcomeCase_ == OutcomeOneofCase.Result) {
              subBuilder.MergeFrom(Result);
            }
            input.ReadMessage(subBuilder);
            Result = subBuilder;
            break;
          }
          // Same pattern for Failure; a stored Result is not merged in, because only the active
          // member's value is taken over.
          case 42: {
            global::Temporalio.Api.Failure.V1.Failure subBuilder = new global::Temporalio.Api.Failure.V1.Failure();
            if (outcomeCase_ == OutcomeOneofCase.Failure) {
              subBuilder.MergeFrom(Failure);
            }
            input.ReadMessage(subBuilder);
            Failure = subBuilder;
            break;
          }
          // Merges in place into the existing context, creating one only on first occurrence, so
          // several field-6 chunks combine into one message.
          case 50: {
            if (propagatedNexusSerializationContext_ == null) {
              PropagatedNexusSerializationContext = new global::Temporalio.Api.Nexus.V1.PropagatedSerializationContext();
            }
            input.ReadMessage(PropagatedNexusSerializationContext);
            break;
          }
        }
      }
    }

    #endregion

  }

  /// <summary>
  /// ListNexusOperationExecutionsRequest is the request message for listing Nexus operations.
  ///
  /// (-- api-linter: core::0123::resource-annotation=disabled
  ///     aip.dev/not-precedent: Exempt from AIP-123 as this is a low-level server API. --)
  /// </summary>
  public sealed partial class ListNexusOperationExecutionsRequest : pb::IMessage<ListNexusOperationExecutionsRequest>
      , pb::IBufferMessage
  {

    #region Constructors

    /// <summary>
    /// Same optional hook as in the response class, run at the start of both constructors.
    /// </summary>
    partial void OnConstruction();

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListNexusOperationExecutionsRequest() {
      OnConstruction();
    }

    /// <summary>
    /// Strings, int and ByteString are immutable in Google.Protobuf, so assigning them is enough;
    /// only the unknown fields are cloned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListNexusOperationExecutionsRequest(ListNexusOperationExecutionsRequest other) : this() {
      namespace_ = other.namespace_;
      pageSize_ = other.pageSize_;
      nextPageToken_ = other.nextPageToken_;
      query_ = other.query_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ListNexusOperationExecutionsRequest Clone() {
      return new ListNexusOperationExecutionsRequest(this);
    }

    #endregion

    #region Fields
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "namespace" field.</summary>
    public const int NamespaceFieldNumber = 1;
    /// <summary>
    /// Empty by default; Equals, GetHashCode and the serializers treat empty as absent.
    /// </summary>
    private string namespace_ = "";

    /// <summary>Field number for the "page_size" field.</summary>
    public const int PageSizeFieldNumber = 2;
    /// <summary>
    /// Zero means unset and is never written.
    /// </summary>
    private int pageSize_;

    /// <summary>Field number for the "next_page_token" field.</summary>
    public const int NextPageTokenFieldNumber = 3;
    /// <summary>
    /// Opaque bytes taken from an earlier list response; empty on a first request.
    /// </summary>
    private pb::ByteString nextPageToken_ = pb::ByteString.Empty;

    /// <summary>Field number for the "query" field.</summary>
    public const int QueryFieldNumber = 4;
    private string query_ = "";

    #endregion

    #region Properties

    /// <summary>
    /// Namespace name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Namespace {
      get { return namespace_; }
      set {
        namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The maximum number of results per page.
    ///
    /// (-- api-linter: core::0158::request-page-size-field=disabled
    ///     aip.dev/not-precedent: Exempt from AIP-158 - this is a low-level API. --)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PageSize {
      get { return pageSize_; }
      set {
        // Any int is accepted; nothing here checks bounds, and a negative value is still written,
        // as a ten-byte varint.
        pageSize_ = value;
      }
    }

    /// <summary>
    /// Token to get the next page from a prior response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString NextPageToken {
      get { return nextPageToken_; }
      set {
        // Null throws; assign ByteString.Empty to clear.
        nextPageToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Visibility query used to filter the listed operations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Query {
      get { return query_; }
      set {
        query_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #endregion

    #region Static

    private static readonly pb::MessageParser<ListNexusOperationExecutionsRequest> _parser = new pb::MessageParser<ListNexusOperationExecutionsRequest>(() => new ListNexusOperationExecutionsRequest());

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ListNexusOperationExecutionsRequest> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Same positional lookup as the response class, at the next index in the list.
      get { return global::Temporalio.Api.WorkflowService.V1.RequestResponseReflection.Descriptor.MessageTypes[226]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    #endregion

    #region Equals

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ListNexusOperationExecutionsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Namespace != other.Namespace) return false;
      if (PageSize != other.PageSize) return false;
      // ByteString's equality operator compares contents, not references.
      if (NextPageToken != other.NextPageToken) return false;
      if (Query != other.Query) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ListNexusOperationExecutionsRequest);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields contribute. Example: a request with only PageSize 50 hashes to 1 ^
      // 50 = 51, since an int's hash is its own value.
      int hash = 1;
      if (Namespace.Length != 0) hash ^= Namespace.GetHashCode();
      if (PageSize != 0) hash ^= PageSize.GetHashCode();
      if (NextPageToken.Length != 0) hash ^= NextPageToken.GetHashCode();
      if (Query.Length != 0) hash ^= Query.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    #endregion

    #region ToString

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    #endregion

    #region Serialization

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags follow the same formula: Namespace (field 1, string) 10, PageSize (field 2, varint) 16,
    /// NextPageToken (field 3, bytes) 26, Query (field 4, string) 34.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Namespace.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Namespace);
      }
      if (PageSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(PageSize);
      }
      if (NextPageToken.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(NextPageToken);
      }
      if (Query.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Query);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    #endregion

    #region Size

    /// <summary>
    /// Mirrors InternalWriteTo field by field. Example: PageSize 100 fits one varint byte and adds
    /// 2 with its tag, while 300 needs two varint bytes and adds 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Namespace.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
      }
      if (PageSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
      }
      if (NextPageToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(NextPageToken);
      }
      if (Query.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Query);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    #endregion

    #region MergeFrom

    /// <summary>
    /// Only non-default values overwrite, so merging a request whose PageSize is 0 keeps this
    /// request's page size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ListNexusOperationExecutionsRequest other) {
      if (other == null) {
        return;
      }
      if (other.Namespace.Length != 0) {
        Namespace = other.Namespace;
      }
      if (other.PageSize != 0) {
        PageSize = other.PageSize;
      }
      if (other.NextPageToken.Length != 0) {
        NextPageToken = other.NextPageToken;
      }
      if (other.Query.Length != 0) {
        Query = other.Query;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads until ReadTag returns 0; when a field occurs more than once, its last value wins.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Namespace = input.ReadString();
            break;
          }
          case 16: {
            PageSize = input.ReadInt32();
            break;
          }
          case 26: {
            NextPageToken = input.ReadBytes();
            break;
          }
          case 34: {
            Query = input.ReadString();
            break;
          }
        }
      }
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code
