using System;
using System.IO;
using Xunit;

// pubvar keeps all its state in statics: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Drawn
{
    // What the GUI stand-in writes while draw runs.
    public static string By(Action draw)
    {
        TextWriter before = Console.Out;
        var text = new StringWriter();
        Console.SetOut(text);
        // Restoring in finally keeps a throwing draw from leaving later tests writing into this
        // buffer.
        try { draw(); }
        finally { Console.SetOut(before); }
        return text.ToString();
    }
}
