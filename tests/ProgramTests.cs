/*
 * Redirects the console, runs the program once, and checks its exact output and its read of the
 * queued input.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void CountsThenDoublesThenWaitsForAKey()
    {
        var output = new StringWriter();
        var input = new StringReader("\n");
        Console.SetOut(output);
        Console.SetIn(input);

        _SmallBasicProgram._Main();

        Assert.Equal("1\n2\n3\n4\n5\n6\n7\n8\n9\n10\n10\n20\n40\n80\nPress Enter to continue...\n", output.ToString());
        // Peek returning -1 shows that the pause read the lone newline.
        Assert.Equal(-1, input.Peek());
    }
}
