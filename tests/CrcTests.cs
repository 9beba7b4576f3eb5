using System;
using System.IO;
using System.Text;
using System.Threading;
using dravorix;
using Xunit;

public class CrcTests
{
    [Fact]
    public void TextHasTheCheckValue()
    {
        // 0xCBF43926 is the standard CRC-32 check value for the ASCII text "123456789".
        Assert.Equal(unchecked((int)0xCBF43926), ReferenceEventArgs.EditCondition("123456789"));
        byte[] hash = new ReferenceEventArgs().ComputeHash(Encoding.ASCII.GetBytes("123456789"));
        // The hash bytes are read back in machine order and must equal the int result.
        Assert.Equal(unchecked((int)0xCBF43926), BitConverter.ToInt32(hash, 0));
    }

    [Fact]
    public void CallsFromSeveralThreadsAtOnceEachGetTheOneThreadResult()
    {
        byte[] data = new byte[20000];
        int expected = ReferenceEventArgs.EditCondition(data);
        // Counts calls from any thread whose result differs from the single-thread value.
        int wrong = 0;
        Thread[] threads = new Thread[4];
        for (int t = 0; t < threads.Length; t++)
        {
            threads[t] = new Thread(() =>
            {
                for (int i = 0; i < 200; i++)
                    if (ReferenceEventArgs.EditCondition(data) != expected) Interlocked.Increment(ref wrong);
            });
            threads[t].Start();
        }
        foreach (Thread thread in threads) thread.Join();
        Assert.Equal(0, wrong);
    }

    [Fact]
    public void StreamLongerThanOneReadGivesTheCrcOfItsBytes()
    {
        // Longer than one read, so the stream path must combine several reads into one CRC.
        byte[] data = new byte[10000];
        for (int i = 0; i < data.Length; i++) data[i] = (byte)(i * 7);
        Assert.Equal(ReferenceEventArgs.EditCondition(data), ReferenceEventArgs.EditCondition(new MemoryStream(data)));
    }

    [Fact]
    public void RangeGivesTheCrcOfTheBytesItCovers()
    {
        byte[] data = { 9, 9, (byte)'1', (byte)'2', (byte)'3', (byte)'4', (byte)'5', (byte)'6', (byte)'7', (byte)'8', (byte)'9', 9 };
        // Offset 2 and count 9 cover exactly the nine digits and skip the surrounding bytes.
        Assert.Equal(unchecked((int)0xCBF43926), ReferenceEventArgs.DeletePciture(data, 2, 9));
    }

    [Fact]
    public void NullBufferThrows()
    {
        // A null buffer throws NullReferenceException, not ArgumentNullException.
        Assert.Throws<NullReferenceException>(() => ReferenceEventArgs.EditCondition((byte[])null));
    }
}
