#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Temporalio.Api.Session.V1 {

  /// <summary>
  /// Worker-side session configuration, either single-session or multi-session admission.
  /// </summary>
  public sealed class WorkerSessionOptions : pb::IMessage<WorkerSessionOptions>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<WorkerSessionOptions> _parser = new pb::MessageParser<WorkerSessionOptions>(() => new WorkerSessionOptions());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WorkerSessionOptions> Parser { get { return _parser; } }

    /// <summary>Descriptor</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message from the file's message types. Each class here uses its own
      // index, 0 through 3.
      get { return global::Temporalio.Api.Session.V1.MessageReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for use by parser.</summary>
    public WorkerSessionOptions() {
    }

    /// <summary>
    /// Construct from another instance
    /// </summary>
    public WorkerSessionOptions(WorkerSessionOptions other) : this() {
      switch (other.AdmissionCase) {
        case AdmissionOneofCase.SingleSession:
          // Sub-messages are cloned so the copy shares no mutable state with the source.
          SingleSession = other.SingleSession.Clone();
          break;
        case AdmissionOneofCase.MultiSession:
          MultiSession = other.MultiSession.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Performs a deep copy of this message
    /// </summary>
    public WorkerSessionOptions Clone() {
      return new WorkerSessionOptions(this);
    }

    /// <summary>Field number for the "single_session" field.</summary>
    public const int SingleSessionFieldNumber = 1;
    /// <summary>
    /// Single-session admission options.
    /// </summary>
    public SingleSessionOptions SingleSession {
      get { return admissionCase_ == AdmissionOneofCase.SingleSession ? (SingleSessionOptions) admission_ : null; }
      set {
        // Both cases share admission_, so setting one discards the other. Assigning null clears
        // the oneof to None rather than recording a case with no value.
        admission_ = value;
        admissionCase_ = value == null ? AdmissionOneofCase.None : AdmissionOneofCase.SingleSession;
      }
    }

    /// <summary>Field number for the "multi_session" field.</summary>
    public const int MultiSessionFieldNumber = 2;
    /// <summary>
    /// Multi-session admission options.
    /// </summary>
    public MultiSessionOptions MultiSession {
      get { return admissionCase_ == AdmissionOneofCase.MultiSession ? (MultiSessionOptions) admission_ : null; }
      set {
        admission_ = value;
        admissionCase_ = value == null ? AdmissionOneofCase.None : AdmissionOneofCase.MultiSession;
      }
    }

    private object admission_;
    /// <summary>Enum of possible cases for the "admission" oneof.</summary>
    public enum AdmissionOneofCase {
      None = 0,
      SingleSession = 1,
      MultiSession = 2,
    }
    private AdmissionOneofCase admissionCase_ = AdmissionOneofCase.None;
    /// <summary>
    /// Which admission mode is configured.
    /// </summary>
    public AdmissionOneofCase AdmissionCase {
      get { return admissionCase_; }
    }

    /// <summary>
    /// Clears the value of the oneof if it's currently set to the given case
    /// </summary>
    public void ClearAdmission() {
      // Both the case and the value are reset, so the old sub-message is no longer held in
      // admission_.
      admissionCase_ = AdmissionOneofCase.None;
      admission_ = null;
    }

    /// <summary>
    /// Returns true if the supplied object is equal to this message.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as WorkerSessionOptions);
    }

    /// <summary>
    /// Returns true if the supplied message is equal to this message.
    /// </summary>
    public bool Equals(WorkerSessionOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SingleSession, other.SingleSession)) {
        return false;
      }
      if (!object.Equals(MultiSession, other.MultiSession)) {
        return false;
      }
      // Getters return null for inactive cases, so the case is compared as well as the values.
      if (AdmissionCase != other.AdmissionCase) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Calculates the hash code.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (admissionCase_ == AdmissionOneofCase.SingleSession) hash ^= SingleSession.GetHashCode();
      if (admissionCase_ == AdmissionOneofCase.MultiSession) hash ^= MultiSession.GetHashCode();
      // Mixing in the case number separates a set oneof from an unset one even when the
      // sub-message hash alone would not.
      hash ^= (int) admissionCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Get the message as a diagnostic string; this is a form of JSON, but will allocate; for diagnostics only
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // Writing goes through InternalWriteTo. CalculateSize must give exactly the byte count
      // written there.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (admissionCase_ == AdmissionOneofCase.SingleSession) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. It must agree
        // with SingleSessionFieldNumber and with the case 10 branch in InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteMessage(SingleSession);
      }
      if (admissionCase_ == AdmissionOneofCase.MultiSession) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18. It must agree with
        // MultiSessionFieldNumber and the case 18 branch.
        output.WriteRawTag(18);
        output.WriteMessage(MultiSession);
      }
      // Unknown fields are written after the known ones. Fields this code does not define
      // therefore survive a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the data, in bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (admissionCase_ == AdmissionOneofCase.SingleSession) {
        // The leading 1 is the tag byte. Tags 10 and 18 are below 128, so each fits in one varint
        // byte. ComputeMessageSize counts the length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SingleSession);
      }
      if (admissionCase_ == AdmissionOneofCase.MultiSession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiSession);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    public void MergeFrom(WorkerSessionOptions other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      switch (other.AdmissionCase) {
        case AdmissionOneofCase.SingleSession:
          // The getter returns null whenever another case is active. Merging a SingleSession over
          // a MultiSession therefore replaces it with a fresh SingleSession. When other has no
          // case set, this message's admission is left unchanged.
          if (SingleSession == null) {
            SingleSession = new global::Temporalio.Api.Session.V1.SingleSessionOptions();
          }
          SingleSession.MergeFrom(other.SingleSession);
          break;
        case AdmissionOneofCase.MultiSession:
          if (MultiSession == null) {
            MultiSession = new global::Temporalio.Api.Session.V1.MultiSessionOptions();
          }
          MultiSession.MergeFrom(other.MultiSession);
          break;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges data from the given message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through InternalMergeFrom. Fields already set are merged with or overwritten
      // by the incoming data, not cleared first.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message, which ends the loop. Tags not listed go to
      // _unknownFields instead of being dropped.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Temporalio.Api.Session.V1.SingleSessionOptions subBuilder = new global::Temporalio.Api.Session.V1.SingleSessionOptions();
            // A repeated field 1 on the wire merges into the value already read instead of
            // replacing it, so the existing value is copied in first. If MultiSession was active,
            // the assignment below replaces it.
            if (admissionCase_ == AdmissionOneofCase.SingleSession) {
              subBuilder.MergeFrom(SingleSession);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property also switches admissionCase_. Any MultiSession held
            // in the shared admission_ slot is dropped.
            SingleSession = subBuilder;
            break;
          }
          case 18: {
            global::Temporalio.Api.Session.V1.MultiSessionOptions subBuilder = new global::Temporalio.Api.Session.V1.MultiSessionOptions();
            if (admissionCase_ == AdmissionOneofCase.MultiSession) {
              subBuilder.MergeFrom(MultiSession);
            }
            input.ReadMessage(subBuilder);
            MultiSession = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Single-session worker options.
  /// </summary>
  public sealed class SingleSessionOptions : pb::IMessage<SingleSessionOptions>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<SingleSessionOptions> _parser = new pb::MessageParser<SingleSessionOptions>(() => new SingleSessionOptions());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SingleSessionOptions> Parser { get { return _parser; } }

    /// <summary>Descriptor</summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Temporalio.Api.Session.V1.MessageReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for use by parser.</summary>
    public SingleSessionOptions() {
    }

    /// <summary>
    /// Construct from another instance
    /// </summary>
    public SingleSessionOptions(SingleSessionOptions other) : this() {
      stableIdentity_ = other.stableIdentity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Performs a deep copy of this message
    /// </summary>
    public SingleSessionOptions Clone() {
      return new SingleSessionOptions(this);
    }

    /// <summary>Field number for the "stable_identity" field.</summary>
    public const int StableIdentityFieldNumber = 1;
    /// <summary>
    /// Proto3 default: an empty string counts as unset. It is not written, not hashed, and not
    /// copied by MergeFrom.
    /// </summary>
    private string stableIdentity_ = "";
    /// <summary>
    /// Stable identity of the session. Empty string is permitted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StableIdentity {
      get { return stableIdentity_; }
      set {
        // Null throws ArgumentNullException, so callers must use "" to mean unset.
        stableIdentity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Returns true if the supplied object is equal to this message.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as SingleSessionOptions);
    }

    /// <summary>
    /// Returns true if the supplied message is equal to this message.
    /// </summary>
    public bool Equals(SingleSessionOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StableIdentity != other.StableIdentity) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Calculates the hash code.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (StableIdentity.Length != 0) hash ^= StableIdentity.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Get the message as a diagnostic string; this is a form of JSON, but will allocate; for diagnostics only
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (StableIdentity.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StableIdentity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the data, in bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (StableIdentity.Length != 0) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For "ab" the field takes
        // 1 tag + 1 length + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StableIdentity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    public void MergeFrom(SingleSessionOptions other) {
      if (other == null) {
        return;
      }
      // An empty identity in other never overwrites a non-empty one, because empty cannot be told
      // apart from unset.
      if (other.StableIdentity.Length != 0) {
        StableIdentity = other.StableIdentity;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges data from the given message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each read overwrites the last, so the final value
            // wins.
            StableIdentity = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Multi-session worker options.
  /// </summary>
  public sealed class MultiSessionOptions : pb::IMessage<MultiSessionOptions>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<MultiSessionOptions> _parser = new pb::MessageParser<MultiSessionOptions>(() => new MultiSessionOptions());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Constructor for use by parser.</summary>
    public MultiSessionOptions() {
    }

    /// <summary>
    /// Construct from another instance
    /// </summary>
    public MultiSessionOptions(MultiSessionOptions other) : this() {
      // With no declared fields, only unknown fields need copying.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public static pb::MessageParser<MultiSessionOptions> Parser { get { return _parser; } }

    /// <summary>Descriptor</summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Temporalio.Api.Session.V1.MessageReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Performs a deep copy of this message
    /// </summary>
    public MultiSessionOptions Clone() {
      return new MultiSessionOptions(this);
    }

    /// <summary>
    /// Returns true if the supplied object is equal to this message.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as MultiSessionOptions);
    }

    /// <summary>
    /// Returns true if the supplied message is equal to this message.
    /// </summary>
    public bool Equals(MultiSessionOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Calculates the hash code.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Get the message as a diagnostic string; this is a form of JSON, but will allocate; for diagnostics only
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the data, in bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    public void MergeFrom(MultiSessionOptions other) {
      if (other == null) {
        return;
      }
      // Only unknown fields can differ between two instances, so they are all that is merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges data from the given message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // This message declares no fields. Every field read is kept as unknown, and InternalWriteTo
      // writes it back out unchanged.
      while ((input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  /// <summary>
  /// Activity-context session configuration.
  /// </summary>
  public sealed class ActivitySessionOptions : pb::IMessage<ActivitySessionOptions>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<ActivitySessionOptions> _parser = new pb::MessageParser<ActivitySessionOptions>(() => new ActivitySessionOptions());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Constructor for use by parser.</summary>
    public ActivitySessionOptions() {
    }

    public static pb::MessageParser<ActivitySessionOptions> Parser { get { return _parser; } }

    /// <summary>Descriptor</summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Temporalio.Api.Session.V1.MessageReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Construct from another instance
    /// </summary>
    public ActivitySessionOptions(ActivitySessionOptions other) : this() {
      switch (other.PlacementCase) {
        case PlacementOneofCase.WorkflowSession:
          // The Empty value is cloned so the copy does not share the instance. With no placement,
          // the copy has none either.
          WorkflowSession = other.WorkflowSession.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Performs a deep copy of this message
    /// </summary>
    public ActivitySessionOptions Clone() {
      return new ActivitySessionOptions(this);
    }

    /// <summary>Field number for the "WorkflowSession" field.</summary>
    public const int WorkflowSessionFieldNumber = 1;
    /// <summary>
    /// Placement in the workflow's session.
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Empty WorkflowSession {
      // Returns null unless the placement case is WorkflowSession. Assigning null clears the
      // placement.
      get { return placementCase_ == PlacementOneofCase.WorkflowSession ? (global::Google.Protobuf.WellKnownTypes.Empty) placement_ : null; }
      set {
        placement_ = value;
        placementCase_ = value == null ? PlacementOneofCase.None : PlacementOneofCase.WorkflowSession;
      }
    }

    private object placement_;
    /// <summary>Enum of possible cases for the "placement" oneof.</summary>
    public enum PlacementOneofCase {
      None = 0,
      WorkflowSession = 1,
    }
    private PlacementOneofCase placementCase_ = PlacementOneofCase.None;
    /// <summary>
    /// Which placement mode is configured.
    /// </summary>
    public PlacementOneofCase PlacementCase {
      get { return placementCase_; }
    }

    /// <summary>
    /// Clears the value of the oneof if it's currently set to the given case
    /// </summary>
    public void ClearPlacement() {
      // Both the case and the value are reset, so the old Empty is no longer held in placement_.
      placementCase_ = PlacementOneofCase.None;
      placement_ = null;
    }

    /// <summary>
    /// Returns true if the supplied object is equal to this message.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ActivitySessionOptions);
    }

    /// <summary>
    /// Returns true if the supplied message is equal to this message.
    /// </summary>
    public bool Equals(ActivitySessionOptions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(WorkflowSession, other.WorkflowSession)) {
        return false;
      }
      // WorkflowSession returns null when no placement is set, so the case is compared as well as
      // the value.
      if (PlacementCase != other.PlacementCase) {
        return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Calculates the hash code.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (placementCase_ == PlacementOneofCase.WorkflowSession) hash ^= WorkflowSession.GetHashCode();
      // An Empty value's hash cannot tell a set placement from an unset one. XOR-ing the case
      // number does.
      hash ^= (int) placementCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Get the message as a diagnostic string; this is a form of JSON, but will allocate; for diagnostics only
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the data to the given coded output stream.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (placementCase_ == PlacementOneofCase.WorkflowSession) {
        output.WriteRawTag(10);
        // WorkflowSession is Empty, so only its presence carries meaning. It encodes as tag 10
        // plus a zero length byte, 2 bytes in all, which CalculateSize gives as 1 + 1.
        output.WriteMessage(WorkflowSession);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Calculates the size of the data, in bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (placementCase_ == PlacementOneofCase.WorkflowSession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkflowSession);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    public void MergeFrom(ActivitySessionOptions other) {
      if (other == null) {
        return;
      }
      switch (other.PlacementCase) {
        case PlacementOneofCase.WorkflowSession:
          // The getter returns null when no placement is set, so a fresh Empty is created before
          // merging. When other has no placement, this one is left unchanged.
          if (WorkflowSession == null) {
            WorkflowSession = new global::Google.Protobuf.WellKnownTypes.Empty();
          }
          WorkflowSession.MergeFrom(other.WorkflowSession);
          break;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges data from the given message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::Google.Protobuf.WellKnownTypes.Empty subBuilder = new global::Google.Protobuf.WellKnownTypes.Empty();
            // A repeated field 1 merges into the value already read. The assignment below sets
            // placementCase_ to WorkflowSession.
            if (placementCase_ == PlacementOneofCase.WorkflowSession) {
              subBuilder.MergeFrom(WorkflowSession);
            }
            input.ReadMessage(subBuilder);
            WorkflowSession = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion


#endregion Designer generated code
