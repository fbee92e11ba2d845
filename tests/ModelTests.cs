/*
 * Each test deserializes a model from JSON that sets one property and checks how the missing
 * fields come out.
 */
using System.Text.Json;
using ModelLayer_Logging;
using Xunit;

public class ModelTests
{
    [Fact]
    public void LoggedCallWithoutOrderKeepsOrderNull()
    {
        var log = JsonSerializer.Deserialize<tblLogAPI>("{\"URI\":\"/api/ping\"}");
        Assert.Equal("/api/ping", log.URI);
        // The order id stays null when the JSON omits it.
        Assert.Null(log.OrderDetailID);
    }

    [Fact]
    public void LogisticCallWithoutOrderHasOrderZero()
    {
        var call = JsonSerializer.Deserialize<LogisticRequestResponseModel>("{\"MethodName\":\"Track\"}");
        Assert.Equal("Track", call.MethodName);
        // Here the missing order id is expected to read as zero rather than null.
        Assert.Equal(0, call.OrderDetailId);
    }

    [Fact]
    public void UncheckedSubscriberRequestIsNotValid()
    {
        var subscriber = JsonSerializer.Deserialize<SubscriberResponseModel>("{\"AppID\":\"app-1\"}");
        Assert.Equal("app-1", subscriber.AppID);
        Assert.False(subscriber.IsValidRequest);
    }
}
