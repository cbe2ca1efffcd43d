/*
 * Handles the form post: a missing Name re-renders the page with its errors, a valid one stores a
 * thank-you in TempData.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Site.Pages;

// Public: _BannerMessage reads Model.ModelState dynamically.
public class IndexModel : PageModel
{
    [BindProperty, Required]
    public string? Name { get; set; }

    public IActionResult OnPost()
    {
        if (!ModelState.IsValid)
        {
            return Page();
        }
        TempData["SuccessMessage"] = $"Thank you, {Name}.";
        // Redirecting lets the TempData message show on the following GET.
        return RedirectToPage();
    }
}
