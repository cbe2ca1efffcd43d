/*
 * Starts the site with Razor Pages, the template library's resources and static files, then serves
 * requests.
 */
using LANBERO.UI.Templates;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();
builder.Services.AddTemplateResources(builder.Environment, builder.Configuration);

var app = builder.Build();
app.UseStaticFiles();
app.MapRazorPages();
app.Run();
