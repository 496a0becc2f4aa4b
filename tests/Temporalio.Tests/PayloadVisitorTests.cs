/*
 * Tests PayloadVisitors, which walks a message and replaces each payload with the result of a
 * single-payload or payload-list transform. Upper is the transform in most tests. The builders
 * make a history event, an activation and a command from a payload factory, so the expected result
 * is the same builder with upper-cased text. Further tests cover system envelope payloads that are
 * opened, rewritten and resealed, and a context derived per nested message. They also cover
 * failure and cancellation under concurrency, and a root that is itself a payload.
 */
using System.Collections.Concurrent;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Temporalio.Api.Common.V1;
using Temporalio.Api.Failure.V1;
using Temporalio.Api.History.V1;
using Temporalio.Api.WorkflowService.V1;
using Temporalio.Bridge.Api.WorkflowActivation;
using Temporalio.Bridge.Api.WorkflowCommands;
using Temporalio.Converters;
using Temporalio.Worker;
using Xunit;

namespace Temporalio.Tests;

public class PayloadVisitorTests
{
    /// <summary>
    /// new(payload) deep-copies the message, so metadata is kept, only Data changes and the input
    /// is left untouched.
    /// </summary>
    private static Payload Upper(Payload payload) =>
        new(payload) { Data = ByteString.CopyFromUtf8(payload.Data.ToStringUtf8().ToUpperInvariant()) };

    /// <summary>
    /// Both transforms upper-case text, the first for single payloads and the second for
    /// collections; MaxConcurrency limits how many run at once.
    /// </summary>
    private static PayloadVisitors.VisitOptions<string> UpperOptions(int maxConcurrency = 1) =>
        new(
            (payload, _, _) => Task.FromResult(Upper(payload)),
            (payloads, _, _) => Task.FromResult<IReadOnlyCollection<Payload>>(payloads.Select(Upper).ToList()))
        {
            MaxConcurrency = maxConcurrency,
        };

    /// <summary>
    /// Holds four payloads: the failure's encoded attributes, two details, and the cause's encoded
    /// attributes, so the walk must descend into Failure twice.
    /// </summary>
    private static HistoryEvent FailedTask(Func<string, Payload> payload) => new()
    {
        EventId = 4,
        WorkflowTaskFailedEventAttributes = new()
        {
            Identity = "worker",
            Failure = new Failure
            {
                EncodedAttributes = payload("outer"),
                ApplicationFailureInfo = new() { Details = new() { Payloads_ = { payload("d1"), payload("d2") } } },
                Cause = new Failure { EncodedAttributes = payload("inner") },
            },
        },
    };

    /// <summary>
    /// Payloads sit in a repeated field, a header map, a memo map and a signal input, spread over
    /// two jobs.
    /// </summary>
    private static WorkflowActivation Activation(Func<string, Payload> payload) => new()
    {
        RunId = "run",
        Jobs =
        {
            new WorkflowActivationJob
            {
                InitializeWorkflow = new()
                {
                    WorkflowType = "wf",
                    Arguments = { payload("a1"), payload("a2") },
                    Headers = { ["h"] = payload("header") },
                    Memo = new Memo { Fields = { ["m"] = payload("memo") } },
                },
            },
            new WorkflowActivationJob { SignalWorkflow = new() { SignalName = "sig", Input = { payload("s") } } },
        },
    };

    /// <summary>
    /// Payloads sit both in user metadata outside the oneof and in the continue-as-new variant's
    /// list and maps.
    /// </summary>
    private static WorkflowCommand ContinueAsNew(Func<string, Payload> payload) => new()
    {
        UserMetadata = new() { Summary = payload("summary") },
        ContinueAsNewWorkflowExecution = new()
        {
            WorkflowType = "wf",
            Arguments = { payload("arg") },
            Memo = { ["m"] = payload("memo") },
            Headers = { ["h"] = payload("header") },
        },
    };

    [Theory]
    [InlineData(1)]
    [InlineData(4)]
    public async Task RewritesEveryPayloadOfAMessage(int maxConcurrency)
    {
        // Comparing against the builder fed upper-cased text shows that no payload in any nesting
        // was missed.
        var history = FailedTask(Messages.Text);
        await PayloadVisitors.VisitAsync(history, PayloadVisitors.Walk, UpperOptions(maxConcurrency));
        Assert.Equal(FailedTask(s => Messages.Text(s.ToUpperInvariant())), history);

        var activation = Activation(Messages.Text);
        await PayloadVisitors.VisitAsync(activation, PayloadVisitors.Walk, UpperOptions(maxConcurrency));
        Assert.Equal(Activation(s => Messages.Text(s.ToUpperInvariant())), activation);

        var command = ContinueAsNew(Messages.Text);
        await PayloadVisitors.VisitAsync(command, PayloadVisitors.Walk, UpperOptions(maxConcurrency));
        Assert.Equal(ContinueAsNew(s => Messages.Text(s.ToUpperInvariant())), command);
    }

    [Fact]
    public async Task OpensRewritesAndSealsSystemEnvelopes()
    {
        var inner = new SignalWithStartWorkflowExecutionRequest
        {
            WorkflowId = "wf",
            Input = new() { Payloads_ = { Messages.Text("start") } },
            SignalInput = new() { Payloads_ = { Messages.Text("signal") } },
            Header = new() { Fields = { ["h"] = Messages.Text("header") } },
        };
        // The envelope sits between two plain payloads, so the test shows the list is rewritten
        // around it without shifting positions.
        var payloads = new RepeatedField<Payload> { Messages.Text("before"), EnvelopeDataPayload.Create(inner), Messages.Text("after") };
        await PayloadVisitors.VisitAsync(payloads, UpperOptions());

        Assert.Equal(new[] { "BEFORE", "AFTER" }, new[] { payloads[0], payloads[2] }.Select(p => p.Data.ToStringUtf8()));
        // The middle entry is still a system payload whose messageType names the inner request, so
        // it was resealed rather than replaced by its contents.
        Assert.True(SystemNexusPayloads.IsSystemPayload(payloads[1]));
        Assert.Equal(SignalWithStartWorkflowExecutionRequest.Descriptor.FullName, payloads[1].Metadata["messageType"].ToStringUtf8());
        // Opening the envelope shows every nested payload was upper-cased while the plain
        // WorkflowId field stayed as it was.
        var opened = SignalWithStartWorkflowExecutionRequest.Parser.ParseFrom(EnvelopeDataPayload.Extract(payloads[1]));
        Assert.Equal("wf", opened.WorkflowId);
        Assert.Equal("START", opened.Input.Payloads_[0].Data.ToStringUtf8());
        Assert.Equal("SIGNAL", opened.SignalInput.Payloads_[0].Data.ToStringUtf8());
        Assert.Equal("HEADER", opened.Header.Fields["h"].Data.ToStringUtf8());

        // An envelope around a type the visitor cannot open fails, and the error names that type.
        var unknown = EnvelopeDataPayload.Create(new Payload());
        var error = await Assert.ThrowsAsync<InvalidOperationException>(
            () => PayloadVisitors.VisitAsync(new RepeatedField<Payload> { unknown }, UpperOptions()));
        Assert.Contains("temporal.api.common.v1.Payload", error.Message);
    }

    [Fact]
    public async Task DerivedContextReachesTheNestedMessagesPayloads()
    {
        var seen = new ConcurrentDictionary<string, string>();
        // Both transforms record the context each payload was visited with, keyed by payload text.
        var options = new PayloadVisitors.VisitOptions<string>(
            (payload, context, _) =>
            {
                seen[payload.Data.ToStringUtf8()] = context;
                return Task.FromResult(payload);
            },
            (payloads, context, _) =>
            {
                foreach (var payload in payloads)
                {
                    seen[payload.Data.ToStringUtf8()] = context;
                }
                return Task.FromResult(payloads);
            })
        {
            InitialContext = "root",
            DeriveContext = (message, context) => message is Failure failure && failure.Cause == null ? context + "/cause" : context,
        };
        await PayloadVisitors.VisitAsync(FailedTask(Messages.Text), PayloadVisitors.Walk, options);
        Assert.Equal("root", seen["outer"]);
        Assert.Equal("root", seen["d1"]);
        Assert.Equal("root/cause", seen["inner"]);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(4)]
    public async Task AFailingTransformSurfacesItsOwnExceptionAndCancelsTheRest(int maxConcurrency)
    {
        // Sequentially the first payload fails and nothing else runs; concurrently the second
        // fails while the first is still running, and the first is cancelled.
        var failing = maxConcurrency > 1 ? "inner" : "outer";
        // These counters are updated with Interlocked because, with MaxConcurrency above 1,
        // transforms run on several tasks.
        var started = 0;
        var cancelled = 0;
        var options = new PayloadVisitors.VisitOptions<string>(
            async (payload, _, token) =>
            {
                Interlocked.Increment(ref started);
                // The failing payload throws before awaiting; every other payload waits until its
                // token is cancelled.
                if (payload.Data.ToStringUtf8() == failing)
                {
                    throw new FormatException("bad payload");
                }
                try
                {
                    // Waits forever, so a non-failing transform can only end by cancellation.
                    await Task.Delay(Timeout.Infinite, token);
                }
                catch (OperationCanceledException)
                {
                    Interlocked.Increment(ref cancelled);
                    throw;
                }
                return payload;
            },
            (payloads, _, _) => Task.FromResult(payloads))
        {
            MaxConcurrency = maxConcurrency,
        };
        var history = FailedTask(Messages.Text);
        var error = await Assert.ThrowsAsync<FormatException>(
            () => PayloadVisitors.VisitAsync(history, PayloadVisitors.Walk, options));
        Assert.Equal("bad payload", error.Message);
        // The history still equals a freshly built one, so nothing was written back after the
        // failure.
        Assert.Equal(FailedTask(Messages.Text), history);
        // Sequentially the outer payload runs first and fails alone, giving one start and no
        // cancellation. Concurrently the outer starts and waits, the inner fails, and the outer is
        // cancelled, giving two starts and one cancellation.
        Assert.Equal(maxConcurrency > 1 ? (2, 1) : (1, 0), (started, cancelled));
    }

    [Fact]
    public async Task ASinglePayloadRootIsRewrittenInPlace()
    {
        var root = Messages.Text("solo");
        root.Metadata["encoding"] = ByteString.CopyFromUtf8("plain");
        // The replacement has no encoding metadata and carries an external payload detail, so
        // equality below shows every field of the root was overwritten.
        var replacement = new Payload
        {
            Data = ByteString.CopyFromUtf8("new"),
            ExternalPayloads = { new Payload.Types.ExternalPayloadDetails { SizeBytes = 9 } },
        };
        var options = new PayloadVisitors.VisitOptions<string>(
            (_, _, _) => Task.FromResult(replacement),
            (payloads, _, _) => Task.FromResult(payloads));
        await PayloadVisitors.VisitAsync(root, options);
        // Equal but not the same object: the root instance is rewritten in place from the
        // replacement's contents.
        Assert.Equal(replacement, root);
        Assert.NotSame(replacement, root);
    }
}
