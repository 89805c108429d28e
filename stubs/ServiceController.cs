// Stand-in for the Windows Service Control Manager, compiled where the program does not run on
// Windows: it lists the services installed here, one for each file in /etc/init.d.
using System.IO;
using System.Linq;

namespace System.ServiceProcess
{
    public class ServiceController
    {
        public string ServiceName { get; }

        ServiceController(string serviceName)
        {
            ServiceName = serviceName;
        }

        public static ServiceController[] GetServices()
        {
            return Directory.GetFiles("/etc/init.d")
                .Select(file => new ServiceController(Path.GetFileName(file)))
                .ToArray();
        }
    }
}
