using Microsoft.AspNetCore.Mvc.Testing;

namespace LANBERO.UI.Templates.Tests;

public class HeaderTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    [Fact]
    public async Task PageShowsHeaderTools()
    {
        var page = await factory.CreateClient().GetStringAsync("/");

        Assert.Contains("<div class=\"nk-header-tools\">", page);
        Assert.Contains("<a href=\"/logout\"><em class=\"icon ni ni-signout\"></em><span>Sign out</span></a>", page);
        Assert.Contains("<img src=\"./images/avatar/b-sm.jpg\" alt=\"\">", page);
    }
}
