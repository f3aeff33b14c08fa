/*
 * An empty ABP module; it registers nothing and serves only as a dependency target.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.LocalMonitor
{
    public class LocalMonitorApplicationContractsModule : AbpModule
    {
    }
}
