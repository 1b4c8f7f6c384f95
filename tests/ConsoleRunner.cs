using System;
using System.IO;
using System.Reflection;

namespace Tests
{
    /// <summary>
    /// Runs a program's own entry point with empty Console input and captured output.
    /// Tests that use it share the "Console" collection, so they never overlap.
    /// </summary>
    static class ConsoleRunner
    {
        public static string Run(Assembly program)
        {
            var output = new StringWriter();
            var (oldOut, oldIn) = (Console.Out, Console.In);
            Console.SetOut(output);
            Console.SetIn(new StringReader(""));
            try
            {
                program.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetIn(oldIn);
            }
            return output.ToString();
        }
    }
}
