/*
 * Reads a hexadecimal string as an integer and prints it in decimal.
 */
using System;

namespace ConvertToAny
{
    class Program
    {
        static void Main(string[] args)
        {
            string val1 = "100";
            int fromBase = 16;
            int toBase = 10;
            // Hex "100" is 256, so "256" is printed.
            string val2 = Convert.ToString(Convert.ToInt32(val1, fromBase), toBase);
            Console.WriteLine(val2);
        }
    }
}
