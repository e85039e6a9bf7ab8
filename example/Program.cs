/*
 * Compares two devices given on the command line as VID and PID pairs and prints whether VidPid
 * equality treats them as the same.
 */
using System;

namespace NoaT1CFU.Example
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: NoaT1CFU.Example.exe VID PID VID PID");
                // Exit code 2 means a wrong argument count.
                return 2;
            }
            VidPid first = new VidPid(args[0], args[1]);
            VidPid second = new VidPid(args[2], args[3]);
            Console.WriteLine(first == second ? "same device" : "different devices");
            return 0;
        }
    }
}
