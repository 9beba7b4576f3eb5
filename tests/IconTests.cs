using System;
using System.Drawing;
using System.Text;
using Xunit;
using Icon = dravorix.Icon;

public class IconTests
{
    [Fact]
    public void SecondsSince1970BecomeLocalTime()
    {
        DateTime local = Icon.EditCondition(1234567890.0);
        // The result is local time. Converted back to UTC, it must give the expected instant.
        Assert.Equal(DateTimeKind.Local, local.Kind);
        Assert.Equal(new DateTime(2009, 2, 13, 23, 31, 30), local.ToUniversalTime());
    }

    [Fact]
    public void ListWithoutRepeatsKeepsFirstSeenOrder()
    {
        // Later repeats are dropped, and each item keeps the position where it first appeared.
        Assert.Equal(new[] { "b", "a", "c" }, Icon.EditCondition(new[] { "b", "a", "b", "c", "a" }));
    }

    [Fact]
    public void TextIsReversed()
    {
        Assert.Equal("cba", Icon.DeletePciture("abc"));
    }

    [Theory]
    [InlineData(7, "FFF")]
    [InlineData(0, "@CB")]
    public void ScramblingTwiceGivesTheTextBack(int key, string scrambled)
    {
        string text = "AAA";
        // The scramble is its own inverse, so applying it again with the same key restores "AAA".
        Assert.Equal(scrambled, Icon.EditCondition(text, key));
        Assert.Equal(text, Icon.EditCondition(scrambled, key));
        // Combining the keyed DeletePciture overload with the scramble this way must also give the
        // text back.
        Assert.Equal(text, Icon.DeletePciture(Icon.EditCondition(Icon.DeletePciture(text, key), key)));
    }

    [Fact]
    public void TextFromCharacterCodes()
    {
        // Each short is one UTF-16 code, so 72, 105 and 33 give "Hi!".
        Assert.Equal("Hi!", Icon.EditCondition(new short[] { 72, 105, 33 }));
    }

    [Fact]
    public void ImageIsResized()
    {
        using (Image image = Icon.EditCondition(new Bitmap(20, 10), new Size(7, 3)))
        {
            // The target size is met exactly. The 2:1 source shape is not preserved.
            Assert.Equal(new Size(7, 3), image.Size);
        }
    }

    [Fact]
    public void PingOfLoopbackIsWithinBounds()
    {
        long average = Icon.EditCondition("127.0.0.1");
        // Even for loopback, the reported average must be at least 1.
        Assert.InRange(average, 1, 1000);
    }

    [Fact]
    public void UnresolvableHostGivesTheLowerBound()
    {
        // A host that cannot be resolved gives 1, the lower bound, instead of throwing.
        Assert.Equal(1, Icon.EditCondition("no-such-host.invalid"));
    }

    [Fact]
    public void Base64RoundTrips()
    {
        // Non-ASCII text checks that encoding and decoding use the same text encoding.
        string text = "Grüße aus Köln, 東京";
        Assert.Equal(text, Icon.DeleteSelection(Icon.ReplaceMenuItem(text)));
        // Includes zero and high bytes, which must survive the round trip unchanged.
        byte[] bytes = { 0, 251, 255, 62, 63, 128 };
        Assert.Equal(bytes, Icon.gr(Icon.EditCondition(bytes)));
    }

    [Fact]
    public void InputThatIsNotBase64GivesEmptyAndNull()
    {
        // Invalid input does not throw. The string decoder gives "" and the byte decoder gives
        // null.
        Assert.Equal("", Icon.DeleteSelection("not base64!"));
        Assert.Null(Icon.gr("not base64!"));
    }

    [Fact]
    public void RegistrationCodeHoldsIdAndScrambledOrder()
    {
        // The static machine name feeds into the code, so it must be set before the call.
        Icon.nameCollection = "MACHINE-1234";
        string id = "0123456789ABCDEFX";
        string order = "ORDER-0000000042";
        string code = Icon.EditCondition("r2", order, "about", id);
        // Only the first 16 characters of the id are kept, and they lead the code.
        string cutId = id.Substring(0, 16);
        Assert.StartsWith(cutId, code);
        byte[] data = Icon.gr(code.Substring(16));
        byte[] idBytes = Encoding.Default.GetBytes(cutId);
        // The rest is Base64 of data XORed with the cut id's Encoding.Default bytes, repeating
        // every 16.
        for (int i = 0; i < data.Length; i++) data[i] ^= idBytes[i % idBytes.Length];
        string plain = Encoding.ASCII.GetString(data);
        // Only the end of the plain text is checked. Anything before it is not asserted.
        Assert.EndsWith("R2MACHINE-" + order, plain);
    }

    [Fact]
    public void TextWithoutDateHeaderGivesFalseAndNow()
    {
        DateTime before = DateTime.Now;
        DateTime time;
        // Without a Date header, the method returns false and sets time to the current local time.
        Assert.False(Icon.EditCondition("HTTP/1.1 200 OK\r\nServer: x\r\n", out time));
        Assert.InRange(time, before, DateTime.Now);
    }

    [Fact]
    public void ScrapedTextIsTrimmedAndCut()
    {
        // Surrounding spaces are trimmed before the text is cut to 4 characters.
        Assert.Equal("some", Icon.DeleteSelection("  some scraped text  ", 4));
    }
}
