#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Temporalio.Api.Nexus.V1 {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class NexusOperationExecutionCancellationInfo : pb::IMessage<NexusOperationExecutionCancellationInfo>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  private static readonly pb::MessageParser<NexusOperationExecutionCancellationInfo> _parser = new pb::MessageParser<NexusOperationExecutionCancellationInfo>(() => new NexusOperationExecutionCancellationInfo());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<NexusOperationExecutionCancellationInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Temporalio.Api.Nexus.V1.MessageReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NexusOperationExecutionCancellationInfo() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NexusOperationExecutionCancellationInfo(NexusOperationExecutionCancellationInfo other) : this() {
    requestedTime_ = other.requestedTime_ != null ? other.requestedTime_.Clone() : null;
    state_ = other.state_;
    attempt_ = other.attempt_;
    lastAttemptCompleteTime_ = other.lastAttemptCompleteTime_ != null ? other.lastAttemptCompleteTime_.Clone() : null;
    lastAttemptFailure_ = other.lastAttemptFailure_ != null ? other.lastAttemptFailure_.Clone() : null;
    nextAttemptScheduleTime_ = other.nextAttemptScheduleTime_ != null ? other.nextAttemptScheduleTime_.Clone() : null;
    blockedReason_ = other.blockedReason_;
    reason_ = other.reason_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public NexusOperationExecutionCancellationInfo Clone() {
    return new NexusOperationExecutionCancellationInfo(this);
  }

  /// <summary>Field number for the "requested_time" field.</summary>
  public const int RequestedTimeFieldNumber = 1;
  private global::Google.Protobuf.WellKnownTypes.Timestamp requestedTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp RequestedTime {
    get { return requestedTime_; }
    set {
      requestedTime_ = value;
    }
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 2;
  private global::Temporalio.Api.Enums.V1.NexusOperationCancellationState state_ = global::Temporalio.Api.Enums.V1.NexusOperationCancellationState.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Enums.V1.NexusOperationCancellationState State {
    get { return state_; }
    set {
      state_ = value;
    }
  }

  /// <summary>Field number for the "attempt" field.</summary>
  public const int AttemptFieldNumber = 3;
  private int attempt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Attempt {
    get { return attempt_; }
    set {
      attempt_ = value;
    }
  }

  /// <summary>Field number for the "last_attempt_complete_time" field.</summary>
  public const int LastAttemptCompleteTimeFieldNumber = 4;
  private global::Google.Protobuf.WellKnownTypes.Timestamp lastAttemptCompleteTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp LastAttemptCompleteTime {
    get { return lastAttemptCompleteTime_; }
    set {
      lastAttemptCompleteTime_ = value;
    }
  }

  /// <summary>Field number for the "last_attempt_failure" field.</summary>
  public const int LastAttemptFailureFieldNumber = 5;
  private global::Temporalio.Api.Failure.V1.Failure lastAttemptFailure_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Temporalio.Api.Failure.V1.Failure LastAttemptFailure {
    get { return lastAttemptFailure_; }
    set {
      lastAttemptFailure_ = value;
    }
  }

  /// <summary>Field number for the "next_attempt_schedule_time" field.</summary>
  public const int NextAttemptScheduleTimeFieldNumber = 6;
  private global::Google.Protobuf.WellKnownTypes.Timestamp nextAttemptScheduleTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp NextAttemptScheduleTime {
    get { return nextAttemptScheduleTime_; }
    set {
      nextAttemptScheduleTime_ = value;
    }
  }

  /// <summary>Field number for the "blocked_reason" field.</summary>
  public const int BlockedReasonFieldNumber = 7;
  private string blockedReason_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BlockedReason {
    get { return blockedReason_; }
    set {
      blockedReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "reason" field.</summary>
  public const int ReasonFieldNumber = 8;
  private string reason_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Reason {
    get { return reason_; }
    set {
      reason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as NexusOperationExecutionCancellationInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(NexusOperationExecutionCancellationInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(RequestedTime, other.RequestedTime)) return false;
    if (State != other.State) return false;
    if (Attempt != other.Attempt) return false;
    if (!object.Equals(LastAttemptCompleteTime, other.LastAttemptCompleteTime)) return false;
    if (!object.Equals(LastAttemptFailure, other.LastAttemptFailure)) return false;
    if (!object.Equals(NextAttemptScheduleTime, other.NextAttemptScheduleTime)) return false;
    if (BlockedReason != other.BlockedReason) return false;
    if (Reason != other.Reason) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (requestedTime_ != null) hash ^= RequestedTime.GetHashCode();
    if (State != global::Temporalio.Api.Enums.V1.NexusOperationCancellationState.Unspecified) hash ^= State.GetHashCode();
    if (Attempt != 0) hash ^= Attempt.GetHashCode();
    if (lastAttemptCompleteTime_ != null) hash ^= LastAttemptCompleteTime.GetHashCode();
    if (lastAttemptFailure_ != null) hash ^= LastAttemptFailure.GetHashCode();
    if (nextAttemptScheduleTime_ != null) hash ^= NextAttemptScheduleTime.GetHashCode();
    if (BlockedReason.Length != 0) hash ^= BlockedReason.GetHashCode();
    if (Reason.Length != 0) hash ^= Reason.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    output.WriteRawMessage(this);
    #else
    if (requestedTime_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RequestedTime);
    }
    if (State != global::Temporalio.Api.Enums.V1.NexusOperationCancellationState.Unspecified) {
      output.WriteRawTag(16);
      output.WriteEnum((int) State);
    }
    if (Attempt != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Attempt);
    }
    if (lastAttemptCompleteTime_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(LastAttemptCompleteTime);
    }
    if (lastAttemptFailure_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(LastAttemptFailure);
    }
    if (nextAttemptScheduleTime_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(NextAttemptScheduleTime);
    }
    if (BlockedReason.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BlockedReason);
    }
    if (Reason.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Reason);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (requestedTime_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(RequestedTime);
    }
    if (State != global::Temporalio.Api.Enums.V1.NexusOperationCancellationState.Unspecified) {
      output.WriteRawTag(16);
      output.WriteEnum((int) State);
    }
    if (Attempt != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(Attempt);
    }
    if (lastAttemptCompleteTime_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(LastAttemptCompleteTime);
    }
    if (lastAttemptFailure_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(LastAttemptFailure);
    }
    if (nextAttemptScheduleTime_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(NextAttemptScheduleTime);
    }
    if (BlockedReason.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(BlockedReason);
    }
    if (Reason.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(Reason);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }
  #endif

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (requestedTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestedTime);
    }
    if (State != global::Temporalio.Api.Enums.V1.NexusOperationCancellationState.Unspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
    }
    if (Attempt != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Attempt);
    }
    if (lastAttemptCompleteTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastAttemptCompleteTime);
    }
    if (lastAttemptFailure_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastAttemptFailure);
    }
    if (nextAttemptScheduleTime_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NextAttemptScheduleTime);
    }
    if (BlockedReason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(BlockedReason);
    }
    if (Reason.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(NexusOperationExecutionCancellationInfo other) {
    if (other == null) {
      return;
    }
    if (other.requestedTime_ != null) {
      if (requestedTime_ == null) {
        RequestedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      RequestedTime.MergeFrom(other.RequestedTime);
    }
    if (other.State != global::Temporalio.Api.Enums.V1.NexusOperationCancellationState.Unspecified) {
      State = other.State;
    }
    if (other.Attempt != 0) {
      Attempt = other.Attempt;
    }
    if (other.lastAttemptCompleteTime_ != null) {
      if (lastAttemptCompleteTime_ == null) {
        LastAttemptCompleteTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      LastAttemptCompleteTime.MergeFrom(other.LastAttemptCompleteTime);
    }
    if (other.lastAttemptFailure_ != null) {
      if (lastAttemptFailure_ == null) {
        LastAttemptFailure = new global::Temporalio.Api.Failure.V1.Failure();
      }
      LastAttemptFailure.MergeFrom(other.LastAttemptFailure);
    }
    if (other.nextAttemptScheduleTime_ != null) {
      if (nextAttemptScheduleTime_ == null) {
        NextAttemptScheduleTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      NextAttemptScheduleTime.MergeFrom(other.NextAttemptScheduleTime);
    }
    if (other.BlockedReason.Length != 0) {
      BlockedReason = other.BlockedReason;
    }
    if (other.Reason.Length != 0) {
      Reason = other.Reason;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    input.ReadRawMessage(this);
    #else
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (requestedTime_ == null) {
              RequestedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequestedTime);
            break;
          }
          case 16: {
            State = (global::Temporalio.Api.Enums.V1.NexusOperationCancellationState) input.ReadEnum();
            break;
          }
          case 24: {
            Attempt = input.ReadInt32();
            break;
          }
          case 34: {
            if (lastAttemptCompleteTime_ == null) {
              LastAttemptCompleteTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastAttemptCompleteTime);
            break;
          }
          case 42: {
            if (lastAttemptFailure_ == null) {
              LastAttemptFailure = new global::Temporalio.Api.Failure.V1.Failure();
            }
            input.ReadMessage(LastAttemptFailure);
            break;
          }
          case 50: {
            if (nextAttemptScheduleTime_ == null) {
              NextAttemptScheduleTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(NextAttemptScheduleTime);
            break;
          }
          case 58: {
            BlockedReason = input.ReadString();
            break;
          }
          case 66: {
            Reason = input.ReadString();
            break;
          }
      }
    }
    #endif
  }

  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (requestedTime_ == null) {
              RequestedTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(RequestedTime);
            break;
          }
          case 16: {
            State = (global::Temporalio.Api.Enums.V1.NexusOperationCancellationState) input.ReadEnum();
            break;
          }
          case 24: {
            Attempt = input.ReadInt32();
            break;
          }
          case 34: {
            if (lastAttemptCompleteTime_ == null) {
              LastAttemptCompleteTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastAttemptCompleteTime);
            break;
          }
          case 42: {
            if (lastAttemptFailure_ == null) {
              LastAttemptFailure = new global::Temporalio.Api.Failure.V1.Failure();
            }
            input.ReadMessage(LastAttemptFailure);
            break;
          }
          case 50: {
            if (nextAttemptScheduleTime_ == null) {
              NextAttemptScheduleTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(NextAttemptScheduleTime);
            break;
          }
          case 58: {
            BlockedReason = input.ReadString();
            break;
          }
          case 66: {
            Reason = input.ReadString();
            break;
          }
      }
    }
  }
  #endif

}

#endregion

}

#endregion Designer generated code
