/*
 * Prints a heading, starts two executables by relative name, then waits for a keypress before
 * exiting.
 */
using System;
using System.Diagnostics;

namespace aplikacja3
{
    //aplikacja nadrzedna (menu) (wywołuje aplik powyzej)
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Appka nadrzędna");
            Process.Start("aplikacja1.exe");
            Process.Start("aplikacja2.exe");
            // Process.Start returns without waiting for either child, so this keeps the console
            // open.
            Console.ReadKey();

        }
    }
}
