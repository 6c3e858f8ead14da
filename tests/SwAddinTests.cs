/*
 * Loads SwAddin into the stub host with cookie 5, checks that it registers itself as the callback
 * object under that cookie, then unloads it.
 */
using Host;
using SolidWorks.Interop.swpublished;
using Xunit;

namespace Addin.Tests
{
    public class SwAddinTests
    {
        [Fact]
        public void HostLoadsAndUnloadsTheAddin()
        {
            var host = new SldWorks(5);
            ISwAddin addin = new SwAddin();

            Assert.True(addin.ConnectToSW(host, 5));
            Assert.Same(addin, host.AddinCallbacks);
            Assert.Equal(5, host.Cookie);
            Assert.True(addin.DisconnectFromSW());
        }
    }
}
