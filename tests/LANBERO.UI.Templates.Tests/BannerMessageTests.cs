/*
 * Checks the alert banners the page renders, end to end through an in-memory test server. Every
 * post goes through PostName, which first fetches the page to lift its antiforgery token, since
 * Razor Pages reject a post without one. Success and error messages arrive through TempData:
 * either set by a valid post and shown after the redirect, or written directly through the app's
 * own TempData provider.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.Extensions.DependencyInjection;

namespace LANBERO.UI.Templates.Tests;

public class BannerMessageTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
{
    private static async Task<HttpResponseMessage> PostName(HttpClient client, string name)
    {
        var page = await client.GetStringAsync("/");
        // Pulls the token from the form's hidden field through the regex's first capture group.
        var token = Regex.Match(page, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
        return await client.PostAsync("/", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["Name"] = name,
            ["__RequestVerificationToken"] = token,
        }));
    }

    [Fact]
    public async Task FirstGetShowsNoAlert()
    {
        var page = await factory.CreateClient().GetStringAsync("/");

        Assert.DoesNotContain("alert-dismissible", page);
    }

    [Fact]
    public async Task EmptyPostShowsModelStateErrorInDangerAlert()
    {
        var page = await (await PostName(factory.CreateClient(), "")).Content.ReadAsStringAsync();

        Assert.Matches("alert-pro alert-danger[^>]*>\\s*<div class=\"alert-text\">\\s*<p>The Name field is required.</p>", page);
    }

    [Fact]
    public async Task ValidPostRedirectsToSuccessAlert()
    {
        var response = await PostName(factory.CreateClient(), "Ann");
        var page = await response.Content.ReadAsStringAsync();

        // The client follows the redirect, so the final request URI shows it landed back on the
        // page.
        Assert.Equal("/", response.RequestMessage?.RequestUri?.AbsolutePath);
        Assert.Matches("alert-fill alert-success[^>]*>\\s*<em[^>]*>\\s*</em>\\s*<strong>Thank you, Ann. </strong>", page);
        Assert.DoesNotContain("alert-danger", page);
    }

    [Fact]
    public async Task ErrorMessageInTempDataShowsDangerAlert()
    {
        var context = new DefaultHttpContext { RequestServices = factory.Services };
        factory.Services.GetRequiredService<ITempDataProvider>()
            .SaveTempData(context, new Dictionary<string, object> { ["ErrorMessage"] = "Payment failed" });
        // Keeps only the name=value part of the Set-Cookie header so it can be sent back as a
        // request Cookie header.
        var cookie = context.Response.Headers.SetCookie.ToString().Split(';')[0];
        var client = factory.CreateClient();
        client.DefaultRequestHeaders.Add("Cookie", cookie);

        var page = await client.GetStringAsync("/");

        Assert.Matches("alert-fill alert-danger[^>]*>\\s*<em[^>]*>\\s*</em>\\s*<strong>Payment failed </strong>", page);
        Assert.DoesNotContain("alert-success", page);
    }
}
