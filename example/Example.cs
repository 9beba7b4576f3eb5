using System;
using dravorix;

class Example
{
    static int Main(string[] args)
    {
        // With no arguments, print usage and exit with code 1 so callers can detect misuse.
        if (args.Length == 0)
        {
            Console.WriteLine("usage: mono Example.exe TEXT [TEXT ...]");
            return 1;
        }
        foreach (string text in args)
        {
            string base64 = Icon.ReplaceMenuItem(text);
            Console.WriteLine("{0}: CRC-32 {1:X8}, Base64 {2}, decoded {3}",
                text, ReferenceEventArgs.EditCondition(text), base64, Icon.DeleteSelection(base64));
        }
        return 0;
    }
}
