/*
 * Checks that the rendered page includes the shared header: its tools area with a sign-out link
 * and avatar, and a brand link to home placed before the menu.
 */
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

    [Fact]
    public async Task PageShowsHeaderMenuWithBrandLinkingHome()
    {
        var page = await factory.CreateClient().GetStringAsync("/");

        // Matches the exact markup, including the newline and four-space indent, so whitespace
        // changes in the layout break this test.
        var brand = page.IndexOf("<div class=\"nk-header-brand\">\n    <a href=\"/\"", StringComparison.Ordinal);
        Assert.True(brand >= 0);
        Assert.True(page.IndexOf("<span class=\"nk-menu-text\">Dashboards</span>", StringComparison.Ordinal) > brand);
    }
}
