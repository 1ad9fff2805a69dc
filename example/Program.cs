/*
 * Prints both connection-string settings and the pixel size of one embedded image to the console,
 * read through the Settings and Resources accessors.
 */
using System;
using Library.Properties;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("UniversityConnectionString:  " + Settings.Default.UniversityConnectionString);
            Console.WriteLine("UniversityConnectionString1: " + Settings.Default.UniversityConnectionString1);
            var image = Resources.libro3_MRT;
            Console.WriteLine("libro3_MRT: " + image.Width + "x" + image.Height);
        }
    }
}
