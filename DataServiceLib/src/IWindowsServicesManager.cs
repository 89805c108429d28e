/*
 * Declares a contract for retrieving Windows services as ServiceController objects.
 */
using System.Collections.Generic;
using System.ServiceProcess;

namespace DataServiceLib
{
    public interface IWindowsServicesManager
    {
        IEnumerable<ServiceController> GetWindowsServices();
    }
}
