/*
 * Runs SimpleVariance's entry point, expecting two lines that each read SimpleVariance.Cat.
 */
using System;
using System.Reflection;
using Xunit;

namespace Tests
{
    [Collection("Console")]
    public class SimpleVarianceTests
    {
        [Fact]
        public void MainPrintsTheCatThroughBothVariantDelegates()
        {
            var output = ConsoleRunner.Run(Assembly.Load("SimpleVariance"));

            // TrimEnd drops the final newline, so Split yields no empty last element.
            Assert.Equal(new[] { "SimpleVariance.Cat", "SimpleVariance.Cat" },
                output.TrimEnd().Split(Environment.NewLine));
        }
    }
}
