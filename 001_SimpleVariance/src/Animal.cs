/*
 * Defines an empty base class and a derived class for the variance examples.
 */
namespace SimpleVariance
{
    class Animal
    {
    }

    class Cat : Animal
    {
    }
}
