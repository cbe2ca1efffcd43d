/*
 * Verifies how AddTemplateResources sets up Razor runtime compilation. Each test builds a host
 * rooted in a fresh temp folder, then checks whether the sibling LANBERO.UI.Templates folder ends
 * up among the runtime compilation file providers. Only the exact Development environment, with
 * that folder present, is expected to turn on runtime compilation and include the folder.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc.Razor.Compilation;
using Microsoft.AspNetCore.Mvc.Razor.RuntimeCompilation;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;

namespace LANBERO.UI.Templates.Tests;

#pragma warning disable ASPDEPR003 // the library still uses runtime compilation for Development.
public class RuntimeCompilationTests : IDisposable
{
    /// <summary>
    /// Each test instance gets its own temp root, deleted recursively in Dispose.
    /// </summary>
    private readonly string _root = Directory.CreateTempSubdirectory().FullName;
    private string LibraryPath => Path.Combine(_root, "LANBERO.UI.Templates");

    public void Dispose() => Directory.Delete(_root, true);

    private IServiceCollection AddTemplateResources(string environmentName)
    {
        var host = Directory.CreateDirectory(Path.Combine(_root, "Site")).FullName;
        // The content root is _root/Site, so LibraryPath sits beside it, one level up.
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { EnvironmentName = environmentName, ContentRootPath = host });
        builder.Services.AddTemplateResources(builder.Environment, builder.Configuration);
        return builder.Services;
    }

    private static IEnumerable<string> ProviderRoots(IServiceCollection services)
    {
        using var provider = services.BuildServiceProvider();
        // Trims trailing separators so the roots compare equal to LibraryPath.
        return provider.GetRequiredService<IOptions<MvcRazorRuntimeCompilationOptions>>().Value.FileProviders
            .OfType<PhysicalFileProvider>().Select(p => Path.TrimEndingDirectorySeparator(p.Root)).ToList();
    }

    /// <summary>
    /// Counts as runtime compilation when the view compiler provider is registered from the runtime
    /// compilation assembly.
    /// </summary>
    private static bool CompilesAtRuntime(IServiceCollection services) =>
        services.Any(d => d.ServiceType == typeof(IViewCompilerProvider)
            && d.ImplementationType?.Assembly == typeof(MvcRazorRuntimeCompilationOptions).Assembly);

    [Fact]
    public void DevelopmentAddsTheLibrarySourceFolder()
    {
        Directory.CreateDirectory(LibraryPath);
        var services = AddTemplateResources("Development");

        Assert.True(CompilesAtRuntime(services));
        Assert.Contains(LibraryPath, ProviderRoots(services));
    }

    [Theory]
    [InlineData("development")]
    [InlineData("Production")]
    public void OtherEnvironmentsDoNotReload(string environmentName)
    {
        Directory.CreateDirectory(LibraryPath);
        var services = AddTemplateResources(environmentName);

        Assert.False(CompilesAtRuntime(services));
        Assert.DoesNotContain(LibraryPath, ProviderRoots(services));
    }

    [Fact]
    public void DevelopmentWithoutTheFolderSkipsIt()
    {
        Assert.DoesNotContain(LibraryPath, ProviderRoots(AddTemplateResources("Development")));
    }
}
#pragma warning restore ASPDEPR003
