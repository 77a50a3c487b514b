/*
 * Prints one fixed console message, then waits for a keypress.
 */
using System;

namespace aplikacja1
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("To jest aplikacja nr 1");
            // Holds the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
