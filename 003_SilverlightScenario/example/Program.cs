/*
 * Prints each feed item from Source.LoadItems as title, coordinates in parentheses, then
 * thumbnail.
 */
namespace SilverlightScenario.Example {
    using System;

    class Program {
        static void Main() {
            foreach (var item in Source.LoadItems())
                Console.WriteLine("{0} ({1}, {2}) {3}", item.Title, item.Latitude, item.Longitude, item.Thumbnail);
        }
    }
}
