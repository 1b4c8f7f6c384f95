/*
 * Adds two integers; the sum wraps on overflow in unchecked contexts.
 */
namespace Intro{
    public class Calculator{
        public int Add(int x,int y){
            return x + y;
        }
    }
} 
