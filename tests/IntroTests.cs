/*
 * Tests the Intro program: its entry point must print -10 whatever the process's current directory
 * is, and Calculator.Add must wrap on overflow.
 */
using System.IO;
using Intro;
using Xunit;

namespace Tests
{
    [Collection("Console")]
    public class IntroTests
    {
        [Fact]
        public void MainRunsCalculatorPyFromTheProgramFolderWhateverTheCurrentDirectory()
        {
            var oldDirectory = Directory.GetCurrentDirectory();
            // The current directory is process-wide, so the finally block restores it for later
            // tests.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            try
            {
                var output = ConsoleRunner.Run(typeof(Calculator).Assembly);

                Assert.Equal("-10", output.Trim());
            }
            finally
            {
                Directory.SetCurrentDirectory(oldDirectory);
            }
        }

        [Fact]
        public void AddSumsAndWrapsOnOverflow()
        {
            var calculator = new Calculator();

            Assert.Equal(5, calculator.Add(2, 3));
            // Unchecked int addition: MaxValue + 1 wraps to MinValue.
            Assert.Equal(int.MinValue, calculator.Add(int.MaxValue, 1));
        }
    }
}
