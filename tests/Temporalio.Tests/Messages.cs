/*
 * Text builds a payload holding only UTF-8 data, and RoundTrip asserts that a message equals its
 * binary parse and, unless json is false, its JSON parse, then returns the binary copy.
 */
using Google.Protobuf;
using Temporalio.Api.Common.V1;
using Xunit;

namespace Temporalio.Tests;

/// <summary>Test messages: a text payload, and round trips through bytes and JSON.</summary>
internal static class Messages
{
    internal static Payload Text(string text) => new() { Data = ByteString.CopyFromUtf8(text) };

    internal static T RoundTrip<T>(T message, bool json = true)
        where T : IMessage<T>, new()
    {
        // Building the parser from the new() constraint lets the helper serve any generated
        // message type.
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        if (json)
        {
            Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
        }
        return parsed;
    }
}
