using System.Data.Entity;
using System.Runtime.CompilerServices;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}

namespace KendoWithChart.Tests
{
    internal static class EntityFrameworkConfiguration
    {
        /// <summary>
        /// Under Mono, the first use of System.Web's HttpRuntime outside a web server (the Web API
        /// route test does it) switches the configuration system to the web one, which reads only
        /// machine.config. Entity Framework keeps the configuration it loads first, so it loads the
        /// test assembly's App.config here, before any test runs.
        /// </summary>
        [ModuleInitializer]
        internal static void Load()
        {
            DbConfiguration.DependencyResolver.GetService(typeof(DbConfiguration), null);
        }
    }
}
