using System;
using dravorix;
using Xunit;

public class ClientHelperTests
{
    [Fact]
    public void NewClientStartsEmptyAtNow()
    {
        // Taken before construction, so the client's creation time must lie between this and now.
        DateTime before = DateTime.Now;
        ClientHelper client = new ClientHelper();
        Assert.InRange(client.eo, before, DateTime.Now);
        Assert.Equal("", client.previousUrl);
        Assert.Equal("", client.firstContainer);
        Assert.Empty(client.em);
        Assert.Null(client.ew);
    }
}
