using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Temporalio.Api.History.V1
{
    /// <summary>
    /// Attributes of a history event recording a failed workflow task.
    /// </summary>
    public sealed class WorkflowTaskFailedEventAttributes : IMessage<WorkflowTaskFailedEventAttributes>, IMessage, IEquatable<WorkflowTaskFailedEventAttributes>, IDeepCloneable<WorkflowTaskFailedEventAttributes>, IBufferMessage
    {
        public const int ScheduledEventIdFieldNumber = 1;
        public const int StartedEventIdFieldNumber = 2;
        public const int CauseFieldNumber = 3;
        public const int FailureFieldNumber = 4;
        public const int IdentityFieldNumber = 5;
        public const int BaseRunIdFieldNumber = 6;
        public const int NewRunIdFieldNumber = 7;
        public const int ForkEventVersionFieldNumber = 8;
        public const int BinaryChecksumFieldNumber = 9;
        public const int WorkerVersionFieldNumber = 10;

        private static readonly MessageParser<WorkflowTaskFailedEventAttributes> _parser = new MessageParser<WorkflowTaskFailedEventAttributes>(() => new WorkflowTaskFailedEventAttributes());

        private UnknownFieldSet _unknownFields;
        private long scheduledEventId_;
        private long startedEventId_;
        private global::Temporalio.Api.Enums.V1.WorkflowTaskFailedCause cause_;
        private global::Temporalio.Api.Failure.V1.Failure failure_;
        private string identity_ = "";
        private string baseRunId_ = "";
        private string newRunId_ = "";
        private long forkEventVersion_;
        private string binaryChecksum_ = "";
        private global::Temporalio.Api.Common.V1.WorkerVersionStamp workerVersion_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WorkflowTaskFailedEventAttributes()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WorkflowTaskFailedEventAttributes(WorkflowTaskFailedEventAttributes other) : this()
        {
            scheduledEventId_ = other.scheduledEventId_;
            startedEventId_ = other.startedEventId_;
            cause_ = other.cause_;
            failure_ = other.failure_ != null ? other.failure_.Clone() : null;
            identity_ = other.identity_;
            baseRunId_ = other.baseRunId_;
            newRunId_ = other.newRunId_;
            forkEventVersion_ = other.forkEventVersion_;
            binaryChecksum_ = other.binaryChecksum_;
            workerVersion_ = other.workerVersion_ != null ? other.workerVersion_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<WorkflowTaskFailedEventAttributes> Parser => _parser;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor => MessageReflection.Descriptor.MessageTypes[10];

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long ScheduledEventId
        {
            get { return scheduledEventId_; }
            set { scheduledEventId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long StartedEventId
        {
            get { return startedEventId_; }
            set { startedEventId_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Temporalio.Api.Enums.V1.WorkflowTaskFailedCause Cause
        {
            get { return cause_; }
            set { cause_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Temporalio.Api.Failure.V1.Failure Failure
        {
            get { return failure_; }
            set { failure_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Identity
        {
            get { return identity_; }
            set { identity_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BaseRunId
        {
            get { return baseRunId_; }
            set { baseRunId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string NewRunId
        {
            get { return newRunId_; }
            set { newRunId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long ForkEventVersion
        {
            get { return forkEventVersion_; }
            set { forkEventVersion_ = value; }
        }

        [Obsolete]
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string BinaryChecksum
        {
            get { return binaryChecksum_; }
            set { binaryChecksum_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [Obsolete]
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Temporalio.Api.Common.V1.WorkerVersionStamp WorkerVersion
        {
            get { return workerVersion_; }
            set { workerVersion_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public WorkflowTaskFailedEventAttributes Clone()
        {
            return new WorkflowTaskFailedEventAttributes(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as WorkflowTaskFailedEventAttributes);
        }

#pragma warning disable CS0612
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(WorkflowTaskFailedEventAttributes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (ScheduledEventId != other.ScheduledEventId) return false;
            if (StartedEventId != other.StartedEventId) return false;
            if (Cause != other.Cause) return false;
            if (!object.Equals(Failure, other.Failure)) return false;
            if (Identity != other.Identity) return false;
            if (BaseRunId != other.BaseRunId) return false;
            if (NewRunId != other.NewRunId) return false;
            if (ForkEventVersion != other.ForkEventVersion) return false;
            if (BinaryChecksum != other.BinaryChecksum) return false;
            if (!object.Equals(WorkerVersion, other.WorkerVersion)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (ScheduledEventId != 0L) hash ^= ScheduledEventId.GetHashCode();
            if (StartedEventId != 0L) hash ^= StartedEventId.GetHashCode();
            if ((int)Cause != 0) hash ^= Cause.GetHashCode();
            if (failure_ != null) hash ^= Failure.GetHashCode();
            if (Identity.Length != 0) hash ^= Identity.GetHashCode();
            if (BaseRunId.Length != 0) hash ^= BaseRunId.GetHashCode();
            if (NewRunId.Length != 0) hash ^= NewRunId.GetHashCode();
            if (ForkEventVersion != 0L) hash ^= ForkEventVersion.GetHashCode();
            if (BinaryChecksum.Length != 0) hash ^= BinaryChecksum.GetHashCode();
            if (workerVersion_ != null) hash ^= WorkerVersion.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (ScheduledEventId != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(ScheduledEventId);
            }
            if (StartedEventId != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(StartedEventId);
            }
            if ((int)Cause != 0)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int)Cause);
            }
            if (failure_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(Failure);
            }
            if (Identity.Length != 0)
            {
                output.WriteRawTag(42);
                output.WriteString(Identity);
            }
            if (BaseRunId.Length != 0)
            {
                output.WriteRawTag(50);
                output.WriteString(BaseRunId);
            }
            if (NewRunId.Length != 0)
            {
                output.WriteRawTag(58);
                output.WriteString(NewRunId);
            }
            if (ForkEventVersion != 0L)
            {
                output.WriteRawTag(64);
                output.WriteInt64(ForkEventVersion);
            }
            if (BinaryChecksum.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(BinaryChecksum);
            }
            if (workerVersion_ != null)
            {
                output.WriteRawTag(82);
                output.WriteMessage(WorkerVersion);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (ScheduledEventId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(ScheduledEventId);
            }
            if (StartedEventId != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(StartedEventId);
            }
            if ((int)Cause != 0)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)Cause);
            }
            if (failure_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Failure);
            }
            if (Identity.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Identity);
            }
            if (BaseRunId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(BaseRunId);
            }
            if (NewRunId.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(NewRunId);
            }
            if (ForkEventVersion != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(ForkEventVersion);
            }
            if (BinaryChecksum.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(BinaryChecksum);
            }
            if (workerVersion_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(WorkerVersion);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(WorkflowTaskFailedEventAttributes other)
        {
            if (other == null)
            {
                return;
            }
            if (other.ScheduledEventId != 0L)
            {
                ScheduledEventId = other.ScheduledEventId;
            }
            if (other.StartedEventId != 0L)
            {
                StartedEventId = other.StartedEventId;
            }
            if ((int)other.Cause != 0)
            {
                Cause = other.Cause;
            }
            if (other.failure_ != null)
            {
                if (failure_ == null)
                {
                    Failure = new global::Temporalio.Api.Failure.V1.Failure();
                }
                Failure.MergeFrom(other.Failure);
            }
            if (other.Identity.Length != 0)
            {
                Identity = other.Identity;
            }
            if (other.BaseRunId.Length != 0)
            {
                BaseRunId = other.BaseRunId;
            }
            if (other.NewRunId.Length != 0)
            {
                NewRunId = other.NewRunId;
            }
            if (other.ForkEventVersion != 0L)
            {
                ForkEventVersion = other.ForkEventVersion;
            }
            if (other.BinaryChecksum.Length != 0)
            {
                BinaryChecksum = other.BinaryChecksum;
            }
            if (other.workerVersion_ != null)
            {
                if (workerVersion_ == null)
                {
                    WorkerVersion = new global::Temporalio.Api.Common.V1.WorkerVersionStamp();
                }
                WorkerVersion.MergeFrom(other.WorkerVersion);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        ScheduledEventId = input.ReadInt64();
                        break;
                    case 16:
                        StartedEventId = input.ReadInt64();
                        break;
                    case 24:
                        Cause = (global::Temporalio.Api.Enums.V1.WorkflowTaskFailedCause)input.ReadEnum();
                        break;
                    case 34:
                        if (failure_ == null)
                        {
                            Failure = new global::Temporalio.Api.Failure.V1.Failure();
                        }
                        input.ReadMessage(Failure);
                        break;
                    case 42:
                        Identity = input.ReadString();
                        break;
                    case 50:
                        BaseRunId = input.ReadString();
                        break;
                    case 58:
                        NewRunId = input.ReadString();
                        break;
                    case 64:
                        ForkEventVersion = input.ReadInt64();
                        break;
                    case 74:
                        BinaryChecksum = input.ReadString();
                        break;
                    case 82:
                        if (workerVersion_ == null)
                        {
                            WorkerVersion = new global::Temporalio.Api.Common.V1.WorkerVersionStamp();
                        }
                        input.ReadMessage(WorkerVersion);
                        break;
                }
            }
        }
#pragma warning restore CS0612
    }
}
