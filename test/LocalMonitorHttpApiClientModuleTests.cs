/*
 * Starts an ABP application from the HTTP API client module and checks which modules it loads, and
 * in what order.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Volo.Abp;
using Volo.Abp.Http.Client;
using Xunit;

namespace Zalvotia.Ics.LocalMonitor
{
    public class LocalMonitorHttpApiClientModuleTests
    {
        [Fact]
        public void LoadsDependenciesFirst()
        {
            using var app = AbpApplicationFactory.Create<LocalMonitorHttpApiClientModule>();
            // The whole sequence must match exactly, so an added module or a changed load order
            // fails the test.
            Assert.Equal(
                [typeof(LocalMonitorApplicationContractsModule), typeof(AbpHttpClientModule), typeof(LocalMonitorHttpApiClientModule)],
                app.Modules.Select(m => m.Type));
        }
    }
}
