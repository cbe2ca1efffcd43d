/*
 * Registers the UI template options and, only when the environment name is exactly "Development",
 * turns on Razor runtime compilation that also watches a source folder beside the app's content
 * root.
 */
using System.IO;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Razor.RuntimeCompilation;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;

namespace LANBERO.UI.Templates
{
    public static class ResourcesServiceExtensions
    {
        public static void AddTemplateResources(this IServiceCollection services, IWebHostEnvironment environment, IConfiguration configuration)
        {
            services.ConfigureOptions(typeof(UITemplateResourceConfigureOptions));
            // String.Equals here is ordinal and case-sensitive, so "development" skips runtime
            // compilation.
            if (environment.EnvironmentName.Equals("Development"))
            {
                services.AddPageModelRuntimeCompilation(environment);
            }
        }

        private static void AddPageModelRuntimeCompilation(this IServiceCollection services, IWebHostEnvironment environment)
        {
            services.AddMvcCore().AddRazorRuntimeCompilation();
            // The lambda runs when the options are first resolved, not at registration.
            services.Configure<MvcRazorRuntimeCompilationOptions>(options =>
            {
                var assemblyName = typeof(ResourcesServiceExtensions).Assembly.GetName();
                // Content root /src/App with assembly name X resolves to /src/X; a null name falls
                // back to the parent folder itself.
                var libraryPath = Path.GetFullPath(Path.Combine(environment.ContentRootPath, "..", assemblyName.Name ?? ""));
                // If the folder is absent, no provider is added and only the default providers are
                // used.
                if (Directory.Exists(libraryPath))
                {
                    options.FileProviders.Add(new PhysicalFileProvider(libraryPath));
                }
            });
        }
    }
}
