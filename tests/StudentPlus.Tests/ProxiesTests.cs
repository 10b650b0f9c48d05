// Job 29: the SOAP client proxies that no screen calls are built once, in the global namespace, and reach the portal by their Url.
using System;
using System.Linq;
using System.Web.Services.Protocols;
using Xunit;

namespace StudentPlus.Tests
{
    public class ProxiesTests : AppTest
    {
        [Fact]
        public void EveryProxyIsCreatedAndAnOperationNoScreenCallsReachesThePortal()
        {
            var proxies = typeof(UserService).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(SoapHttpClientProtocol))).ToList();
            Assert.All(proxies, t => Assert.Null(t.Namespace));
            // Creating a proxy reflects all its operations and their data contracts (an enum with no member fails here).
            foreach (var t in proxies) Activator.CreateInstance(t);
            var fault = Assert.ThrowsAny<SoapException>(() => new HealthService().GetHealthQuestionnaire(new ApplicationContext()));
            Assert.Contains("Unknown SOAPAction", fault.Message);
        }
    }
}
