using Google.Protobuf;
using Xunit;

namespace Temporalio.Tests;

/// <summary>Round trips a message through bytes, and through JSON where asked.</summary>
internal static class Messages
{
    internal static T RoundTrip<T>(T message, bool json = true)
        where T : IMessage<T>, new()
    {
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        if (json)
        {
            Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
        }
        return parsed;
    }
}
