using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;

namespace LANBERO.UI.Templates
{
    /// <summary>
    /// Adds the library's embedded resources (images/...) beside the host's own static files, so
    /// the host's plain app.UseStaticFiles() serves both from the site's root.
    /// </summary>
    internal class UITemplateResourceConfigureOptions : IPostConfigureOptions<StaticFileOptions>
    {
        private readonly IWebHostEnvironment _environment;

        public UITemplateResourceConfigureOptions(IWebHostEnvironment environment)
        {
            _environment = environment;
        }

        public void PostConfigure(string? name, StaticFileOptions options)
        {
            options.FileProvider ??= _environment.WebRootFileProvider;
            var libraryProvider = new ManifestEmbeddedFileProvider(GetType().Assembly);
            options.FileProvider = new CompositeFileProvider(options.FileProvider, libraryProvider);
        }
    }
}
