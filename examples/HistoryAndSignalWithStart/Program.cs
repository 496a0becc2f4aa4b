// Builds an API message and round-trips it through bytes, then converts a signal-with-start
// request to its wire type and back through its transfer type converter.
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Temporalio.Api.Enums.V1;
using Temporalio.Api.History.V1;
using Temporalio.Api.TaskQueue.V1;
using Temporalio.Workflows;

// The event time is a fixed UTC instant, so the byte size and JSON printed below come out the same
// on each run. Setting WorkflowTaskScheduledEventAttributes selects that case of the attributes
// oneof, and EventType is set to the matching value separately.
var scheduled = new HistoryEvent
{
    EventId = 2,
    EventTime = Timestamp.FromDateTime(new DateTime(2026, 12, 15, 12, 0, 0, DateTimeKind.Utc)),
    EventType = EventType.WorkflowTaskScheduled,
    WorkflowTaskScheduledEventAttributes = new()
    {
        TaskQueue = new TaskQueue { Name = "greetings" },
        StartToCloseTimeout = Duration.FromTimeSpan(TimeSpan.FromSeconds(10)),
        Attempt = 1,
    },
};
// Serializing and parsing back gives a separate message, and Equals compares field values, so the
// printed flag shows whether any field was lost on the way.
var parsed = HistoryEvent.Parser.ParseFrom(scheduled.ToByteArray());
Console.WriteLine($"History event ({scheduled.CalculateSize()} bytes, equal after parsing: {parsed.Equals(scheduled)}):");
Console.WriteLine(JsonFormatter.Default.Format(parsed));

var request = new SignalWithStartWorkflowRequest("Greet", "greeting-1", "greetings", "add-name", "default")
{
    Args = new object?[] { "Hello" },
    SignalArgs = new object?[] { "World" },
    RunTimeout = TimeSpan.FromMinutes(5),
    IdConflictPolicy = WorkflowIdConflictPolicy.UseExisting,
};
var converter = new SignalWithStartWorkflowRequest.TransferTypeConverter();
// ToTransferType returns object?, so the cast to IMessage lets JsonFormatter print it. The
// null-forgiving operator leans on a non-null request giving a non-null result.
var wire = (IMessage)converter.ToTransferType(request)!;
Console.WriteLine($"Signal-with-start request on the wire ({converter.TransferType.Name}):");
Console.WriteLine(JsonFormatter.Default.Format(wire));
Console.WriteLine("And back:");
// FromTransferType rebuilds a request from the wire message, and WriteLine prints whatever that
// request's ToString gives.
Console.WriteLine(converter.FromTransferType(wire));
