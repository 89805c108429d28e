/*
 * Lists the local computer's Windows services through ServiceController.
 */
using System.Collections.Generic;
using System.ServiceProcess;

namespace DataServiceLib
{
    public class WindowsServicesManager : IWindowsServicesManager
    {
        public IEnumerable<ServiceController> GetWindowsServices()
        {
            // Parameterless GetServices omits device-driver services.
            return ServiceController.GetServices();
        }
    }
}
