/*
 * Registers HTTP client proxies for the contracts assembly's service interfaces and adds this
 * assembly's embedded files to the virtual file system.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.LocalMonitor
{
    [DependsOn(
        typeof(LocalMonitorApplicationContractsModule),
        typeof(AbpHttpClientModule))]
    public class LocalMonitorHttpApiClientModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            // The "LocalMonitor" name picks the remote service configuration entry whose base URL
            // these proxies call.
            context.Services.AddHttpClientProxies(
                typeof(LocalMonitorApplicationContractsModule).Assembly,
                "LocalMonitor"
            );

            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<LocalMonitorHttpApiClientModule>();
            });

        }
    }
}
