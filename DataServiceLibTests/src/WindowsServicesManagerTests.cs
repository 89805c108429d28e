/*
 * Xunit tests check that the Windows services manager's service listing returns a non-null result.
 */
using Xunit;

namespace DataServiceLib.Tests
{
    public class WindowsServicesManagerTests
    {
        IWindowsServicesManager instance;

        /// <summary>
        /// xUnit runs this constructor before every test, so each test gets its own manager.
        /// </summary>
        public WindowsServicesManagerTests()
        {
            instance = new WindowsServicesManager();
        }

        [Fact]
        public void GetAllWindowsServices()
        {
            var res = instance.GetWindowsServices();
            Assert.NotNull(res);
        }


    }
}
