/*
 * Checks that the site serves the library's static assets, an avatar image with a JPEG content
 * type and the Bootstrap stylesheet, beside its own web root.
 */
using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;

namespace LANBERO.UI.Templates.Tests;

public class StaticResourcesTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    [Fact]
    public async Task ServesLibraryImagesBesideTheHostsWebRoot()
    {
        var client = factory.CreateClient();

        var image = await client.GetAsync("/images/avatar/b-sm.jpg");
        Assert.Equal(HttpStatusCode.OK, image.StatusCode);
        Assert.Equal("image/jpeg", image.Content.Headers.ContentType?.MediaType);
        Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/lib/bootstrap/css/bootstrap.min.css")).StatusCode);
        // An absent file in the same folder must still return 404.
        Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/images/avatar/missing.jpg")).StatusCode);
    }
}
