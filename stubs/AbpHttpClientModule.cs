// Stand-in for ABP's Volo.Abp.Http.Client and Volo.Abp.VirtualFileSystem (not served here).
using System.Collections.Generic;
using System.Reflection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule : AbpModule
    {
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    public static class HttpClientProxyExtensions
    {
        /// <summary>
        /// This stub registers nothing, while ABP registers HTTP client proxies for the assembly.
        /// </summary>
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName) => services;
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public EmbeddedFileSets FileSets { get; } = new();
    }

    public class EmbeddedFileSets : List<Assembly>
    {
        public void AddEmbedded<T>() => Add(typeof(T).Assembly);
    }
}
