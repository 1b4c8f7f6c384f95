/*
 * Shows generic delegate variance by converting between delegate types, then invoking both.
 */
using System;

namespace SimpleVariance
{
    class Program
    {

        private delegate T Func1<out T>();
        private delegate void Action1<in T>(T a);

        static void Main(string[] args)
        {
            Func1<Cat> catCreator = () => new Cat();
            // Allowed by out T, because every Cat returned is also an Animal.
            Func1<Animal> animalCreator = catCreator;

            Action1<Animal> animalEater = ani => Console.WriteLine(ani);
            // Allowed by in T, because any Cat argument is also an Animal.
            Action1<Cat> catEater = animalEater;


            Console.WriteLine(animalCreator());

            catEater(new Cat());
        }
    }
}
