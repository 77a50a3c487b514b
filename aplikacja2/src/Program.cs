using System;

namespace aplikacja2
{
    internal class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("To jest aplikacja nr 2, która jest wirusem");


            // Plays 500 Hz for 700 ms; this overload throws PlatformNotSupportedException outside
            // Windows.
            Console.Beep(500, 700); // Dźwięk podczas wykonywania kodu

            //Zamknięcie aplikacji, wyjście
            Console.ReadKey();
        }
    }
}
