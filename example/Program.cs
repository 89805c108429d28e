/*
 * Prints the name of each service the manager returns to the console, one per line.
 */
using System;
using DataServiceLib;

namespace Example
{
    class Program
    {
        static void Main()
        {
            IWindowsServicesManager manager = new WindowsServicesManager();
            foreach (var service in manager.GetWindowsServices())
            {
                Console.WriteLine(service.ServiceName);
            }
        }
    }
}
