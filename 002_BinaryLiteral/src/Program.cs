/*
 * Prints base-2 strings for 8 and for a value written as a binary literal.
 */
using System;

namespace BinaryLiteral
{
    class Program
    {
        static void Main(string[] args)
        {
            // Convert.ToString with base 2 turns 8 into "1000".
            Console.WriteLine(Convert.ToString(8, 2));
            int a = 0b11111111;
            Console.WriteLine(Convert.ToString(a, 2));
            Console.WriteLine(Convert.ToString(8, 2));
            
        }
    }
}
