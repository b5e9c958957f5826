/*
 * Captures standard output while running the program's entry point, then checks the printed table.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheLabelTables()
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // Passing null arguments works only if Main takes no parameters; the finally block
                // restores Console.Out even when it throws.
                Assembly.Load("csv_attach_console").EntryPoint.Invoke(null, null);
            }
            finally
            {
                Console.SetOut(original);
            }

            // Blank lines are dropped, so the eleven entries are the "None" line followed by ten
            // tab-separated rows.
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(11, lines.Length);
            Assert.Equal("None", lines[0]);
            Assert.Equal("1\tStd\tMin\tMinimum\tLevel 1", lines[1]);
            Assert.Equal("6\tStd\tHigh\tHigh range\tLevel 6", lines[6]);
            Assert.Equal("10\tMax\tMax\tMaximum\tLevel 10", lines[10]);
        }
    }
}
