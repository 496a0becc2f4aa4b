/*
 * Holds one optional payload set, Details, as a protobuf message and converts it to and from the
 * wire format. The stream overloads WriteTo and MergeFrom(CodedInputStream) hand off to the
 * buffer-based InternalWriteTo and InternalMergeFrom. CalculateSize has to count exactly the bytes
 * InternalWriteTo writes. Tags the parser does not recognize are kept in _unknownFields and
 * written back out, so they survive a parse-and-serialize round trip. A null Details counts as
 * absent everywhere: in equality, hashing, cloning and merging.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace Temporalio.Bridge.Api.WorkflowCommands {

  internal sealed class CancelWorkflowExecution : pb::IMessage<CancelWorkflowExecution>, pb::IBufferMessage {
    /// <summary>
    /// Stays null until parsing or merging meets a tag this class does not declare, so every use
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CancelWorkflowExecution> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Temporalio.Bridge.Api.WorkflowCommands.WorkflowCommandsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh, empty
    /// instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<CancelWorkflowExecution> _parser = new pb::MessageParser<CancelWorkflowExecution>(() => new CancelWorkflowExecution());

    public const int DetailsFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. It is then skipped on the wire, in the size count and in the
    /// hash.
    /// </summary>
    private global::Temporalio.Api.Common.V1.Payloads details_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelWorkflowExecution() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelWorkflowExecution(CancelWorkflowExecution other) : this() {
      // The copy is deep: the nested Payloads is cloned, so later edits to either message leave
      // the other unchanged.
      details_ = other.details_ != null ? other.details_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelWorkflowExecution Clone() {
      return new CancelWorkflowExecution(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Temporalio.Api.Common.V1.Payloads Details {
      get { return details_; }
      // Assigning null clears the field. The given instance is stored directly, so the caller and
      // this message share it.
      set {
        details_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CancelWorkflowExecution);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CancelWorkflowExecution other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the nested messages by value. Two nulls count as equal; a null and a set value do
      // not.
      if (!object.Equals(Details, other.Details)) return false;
      // Unknown fields are part of equality, so two messages that differ only in undeclared fields
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (details_ != null) hash ^= Details.GetHashCode();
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
      if (details_ != null) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteMessage(Details);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (details_ != null) {
        // One byte goes to the tag, since 10 fits in a single varint byte. The rest is the nested
        // message's length prefix plus its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Details);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CancelWorkflowExecution other) {
      if (other == null) {
        return;
      }
      if (other.details_ != null) {
        // If this field is absent, an empty Payloads is created first, so the result is a
        // recursive merge rather than a replacement.
        if (details_ == null) {
          Details = new global::Temporalio.Api.Common.V1.Payloads();
        }
        Details.MergeFrom(other.Details);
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
      // ReadTag returns 0 at the end of the input, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including field 1 arriving with a different wire type, is stored as
            // it is.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears again, it merges into the Payloads already read instead of
            // replacing it.
            if (details_ == null) {
              Details = new global::Temporalio.Api.Common.V1.Payloads();
            }
            input.ReadMessage(Details);
            break;
          }
        }
      }
    }
  }

}
#endregion Designer generated code
