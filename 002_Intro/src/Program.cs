using IronPython;
using IronPython.Hosting;
using Intro;
using System.IO;

namespace Intro
{
    class Program
    {
        static void Main(string[] args)
        {
            var runtime = Python.CreateRuntime();
            // The path is built from the current working directory, so Calculator.py must sit
            // wherever the program is launched from.
            dynamic script = runtime.UseFile(Path.Combine(Directory.GetCurrentDirectory(),"Calculator.py"));
            dynamic obj = script.Calculator();
            // The result is converted from dynamic to int when assigned.
            int number = obj.Sub(10, 20);
            System.Console.WriteLine(number);
            System.Console.ReadLine();
        }
        public static Calculator GetCalculator(){
            return new Calculator();
        }
    }
}
