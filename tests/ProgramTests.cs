using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void PrintsBannerThenEachArgumentThenDoneLine()
    {
        var output = new StringWriter();
        Console.SetOut(output);

        // Wrapping the array passes it as Main's single args parameter.
        Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new[] { "copy", "two words" } });

        string nl = Environment.NewLine;
        // EndsWith ignores the banner text before the prompt.
        Assert.EndsWith("activity:>_" + nl + nl + "copy" + nl + "two words" + nl + "READY.CORE:>_ Activity done!" + nl, output.ToString());
    }
}
