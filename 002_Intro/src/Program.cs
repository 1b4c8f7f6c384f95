using IronPython.Hosting;
using System.IO;

namespace Intro
{
    class Program
    {
        static void Main(string[] args)
        {
            var runtime = Python.CreateRuntime();
            // The path is built from the program's own folder, where the build copies Calculator.py,
            // so the program can be launched from any folder.
            dynamic script = runtime.UseFile(Path.Combine(System.AppContext.BaseDirectory,"Calculator.py"));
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
