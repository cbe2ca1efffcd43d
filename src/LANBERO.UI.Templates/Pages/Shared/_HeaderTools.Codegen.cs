#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.UI.Templates.Pages.Shared.Pages_Shared__HeaderTools), @"mvc.1.0.view", @"/Pages/Shared/_HeaderTools.cshtml")]

namespace LANBERO.UI.Templates.Pages.Shared
{
    #line hidden
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    /// <summary>
    /// Records SHA256 hashes of the view source and of the _ViewImports file it depends on. Razor
    /// runtime compilation can compare these against the current files to decide whether this class
    /// is out of date; they are not checked on the rendering path.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"e1390d066c32336c8d7c0b5dd28671fb8002b421c22df9261f238d507911c792", @"/Pages/Shared/_HeaderTools.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA256", @"d3c45ae05e3835d4920a35a8a8179908c078e913d0a541b80f1efb67da2f3550", @"/Pages/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_HeaderTools.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Pages_Shared__HeaderTools : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Called by the Razor view engine when the partial is rendered. It contains no await,
        /// which is why warning 1998 is suppressed, and it finishes all writing synchronously
        /// before returning its completed task. Output goes, chunk by chunk, to the page's current
        /// writer.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // WriteLiteral emits the text without HTML encoding, so the tags reach the browser as
            // markup. Chunks are cut at arbitrary points, even mid-word or mid-indentation, so
            // every WriteLiteral and attribute call must stay in this exact order or tags will be
            // split and corrupted. The data-bs-toggle attribute marks the anchor as a Bootstrap
            // dropdown trigger.
            WriteLiteral("\n\n<div class=\"nk-header-tools\">\n    <ul class=\"nk-quick-nav\">\n        <li class=\"dropdown chats-dropdown\">\n            <a href=\"#\" class=\"dropdown-toggle nk-quick-nav-icon\" data-bs-toggle=\"dropdown\">\n                <div class=\"icon-status icon-status-na\"><em class=\"icon ni ni-chat\"></em></div>\n            </a>\n            <div class=\"dropdown-menu dropdown-menu-xl dropdown-menu-end\">\n                <div class=\"dropdown-head\">\n                    <span class=\"sub-title nk-dropdown-title\">Recent Chats</span>\n                    <a href=\"#\">Setting</a>\n                </div>\n                <div class=\"dropdown-body\">\n                    <ul class=\"chat-list\">\n                        <li class=\"chat-item\">\n                            <a class=\"chat-link\" href=\"html/apps-chats.html\">\n                                <div class=\"chat-media user-avatar\">\n                                    <span>IH</span>\n                                    <span class=\"status dot dot-lg dot-gray\"></span>\n                         ");
            // Finishes the first chat item, including its delivered-status icon, and opens the
            // second item with the is-unread class, which the third chunk pairs with an unread
            // bullet icon.
            WriteLiteral("       </div>\n                                <div class=\"chat-info\">\n                                    <div class=\"chat-from\">\n                                        <div class=\"name\">Ian Harper</div>\n                                        <span class=\"time\">Now</span>\n                                    </div>\n                                    <div class=\"chat-context\">\n                                        <div class=\"text\">You: Please confrim if you got my last messages.</div>\n                                        <div class=\"status delivered\">\n                                            <em class=\"icon ni ni-check-circle-fill\"></em>\n                                        </div>\n                                    </div>\n                                </div>\n                            </a>\n                        </li><!-- .chat-item -->\n                        <li class=\"chat-item is-unread\">\n      ");
            WriteLiteral(@"                      <a class=""chat-link"" href=""html/apps-chats.html"">
                                <div class=""chat-media user-avatar bg-pink"">
                                    <span>AB</span>
                                    <span class=""status dot dot-lg dot-success""></span>
                                </div>
                                <div class=""chat-info"">
                                    <div class=""chat-from"">
                                        <div class=""name"">Adam Brooks</div>
                                        <span class=""time"">4:49 AM</span>
                                    </div>
                                    <div class=""chat-context"">
                                        <div class=""text"">Hi, I am Adam, can you help me with this problem ?</div>
                                        <div class=""status unread"">
                                            <em class=""icon ni ni-bullet-fill""></em>
                                        </div>
                  ");
            // Ends on an image tag left open without its closing '>', so the following attribute
            // calls can append alt="" before the next chunk closes the tag.
            WriteLiteral("                  </div>\n                                </div>\n                            </a>\n                        </li><!-- .chat-item -->\n                        <li class=\"chat-item\">\n                            <a class=\"chat-link\" href=\"html/apps-chats.html\">\n                                <div class=\"chat-media user-avatar\">\n                                    <img src=\"./images/avatar/b-sm.jpg\"");
            // Arguments are attribute name, prefix text, prefix offset, suffix text, suffix offset
            // and value count. The offsets are character positions in the .cshtml source used only
            // for position tagging: 3542 − 3536 = 6, the length of the prefix ' alt="'. With a
            // value count of 0 no value is written, so the prefix is emitted straight away.
            BeginWriteAttribute("alt", " alt=\"", 3536, "\"", 3542, 0);
            // Writes the closing quote for the attribute opened on the line above, giving alt="".
            // The Begin/End pair must stay together, with no other writes between them.
            EndWriteAttribute();
            // Begins with the '>' that closes the image tag. It then starts a group chat item
            // whose avatar container uses user-avatar-multiple to hold two stacked avatars.
            WriteLiteral(">\n                                </div>\n                                <div class=\"chat-info\">\n                                    <div class=\"chat-from\">\n                                        <div class=\"name\">Gavin Porter</div>\n                                        <span class=\"time\">6 Apr</span>\n                                    </div>\n                                    <div class=\"chat-context\">\n                                        <div class=\"text\">Have you seens the claim from Nora?</div>\n                                    </div>\n                                </div>\n                            </a>\n                        </li><!-- .chat-item -->\n                        <li class=\"chat-item\">\n                            <a class=\"chat-link\" href=\"html/apps-chats.html\">\n                                <div class=\"chat-media user-avatar user-avatar-multiple\">\n   ");
            // The first avatar of the group is an image tag, again left open for an empty alt
            // attribute.
            WriteLiteral("                                 <div class=\"user-avatar\">\n                                        <img src=\"./images/avatar/c-sm.jpg\"");
            // Same empty-attribute pattern: 4579 − 4573 = 6 covers the ' alt="' prefix.
            BeginWriteAttribute("alt", " alt=\"", 4573, "\"", 4579, 0);
            // Closes the alt attribute; the next chunk supplies the tag's '>'.
            EndWriteAttribute();
            // Closes the image tag, then renders the group's second avatar as initials and a
            // sent-status icon.
            WriteLiteral(@">
                                    </div>
                                    <div class=""user-avatar"">
                                        <span>AB</span>
                                    </div>
                                </div>
                                <div class=""chat-info"">
                                    <div class=""chat-from"">
                                        <div class=""name"">Maple Group</div>
                                        <span class=""time"">27 Mar</span>
                                    </div>
                                    <div class=""chat-context"">
                                        <div class=""text"">You: I just bought a new computer but i am having some problem</div>
                                        <div class=""status sent"">
                                            <em class=""icon ni ni-check-circle""></em>
                                        </div>
            ");
            // Opens the fifth chat item with another unclosed image tag awaiting its alt
            // attribute.
            WriteLiteral(@"                        </div>
                                </div>
                            </a>
                        </li><!-- .chat-item -->
                        <li class=""chat-item"">
                            <a class=""chat-link"" href=""html/apps-chats.html"">
                                <div class=""chat-media user-avatar"">
                                    <img src=""./images/avatar/a-sm.jpg""");
            // Offsets 5953 and 5959 again differ by the six characters of ' alt="'.
            BeginWriteAttribute("alt", " alt=\"", 5953, "\"", 5959, 0);
            // Writes the closing quote, leaving the empty alt attribute complete.
            EndWriteAttribute();
            // Closes the image tag and adds a success status dot, then opens the sixth and last
            // chat item with initials on a purple avatar.
            WriteLiteral(@">
                                    <span class=""status dot dot-lg dot-success""></span>
                                </div>
                                <div class=""chat-info"">
                                    <div class=""chat-from"">
                                        <div class=""name"">Lewis Hart</div>
                                        <span class=""time"">3 Apr</span>
                                    </div>
                                    <div class=""chat-context"">
                                        <div class=""text"">Hi Felix! How is you doing?</div>
                                    </div>
                                </div>
                            </a>
                        </li><!-- .chat-item -->
                        <li class=""chat-item"">
                            <a class=""chat-link"" href=""html/apps-chats.html"">
                                <div class=""chat-media user-avatar bg-purple"">
                                    <span>TW</span>
            ");
            // Closes the last item and the chat list. This chunk stops inside the footer's class
            // attribute, so the next chunk's leading ' center' completes it as
            // class="dropdown-foot center".
            WriteLiteral(@"                    </div>
                                <div class=""chat-info"">
                                    <div class=""chat-from"">
                                        <div class=""name"">Tara Walsh</div>
                                        <span class=""time"">27 Mar</span>
                                    </div>
                                    <div class=""chat-context"">
                                        <div class=""text"">You: I just bought a new computer but i am having some problem</div>
                                        <div class=""status sent"">
                                            <em class=""icon ni ni-check-circle""></em>
                                        </div>
                                    </div>
                                </div>
                            </a>
                        </li><!-- .chat-item -->
                    </ul><!-- .chat-list -->
                </div><!-- .nk-dropdown-body -->
                <div class=""dropdown-foot");
            // Adds the footer's View All link and closes the chats dropdown. It then builds the
            // user dropdown: an icon toggle and a card with initials, a display name and an
            // address. The card is hidden below the md breakpoint by d-none d-md-block. The chunk
            // ends mid-tag at "</spa".
            WriteLiteral(@" center"">
                    <a href=""html/apps-chats.html"">View All</a>
                </div>
            </div>
        </li>
        <li class=""dropdown user-dropdown"">
            <a href=""#"" class=""dropdown-toggle"" data-bs-toggle=""dropdown"">
                <div class=""user-toggle"">
                    <div class=""user-avatar sm"">
                        <em class=""icon ni ni-user-alt""></em>
                    </div>
                </div>
            </a>
            <div class=""dropdown-menu dropdown-menu-md dropdown-menu-end dropdown-menu-s1 is-light"">
                <div class=""dropdown-inner user-card-wrap bg-lighter d-none d-md-block"">
                    <div class=""user-card"">
                        <div class=""user-avatar"">
                            <span>AB</span>
                        </div>
                        <div class=""user-info"">
                            <span class=""lead-text"">Adam Brooks</span>
                            <span class=""sub-text"">info@company.example</spa");
            // Completes the span tag. The balance and locked amounts are literal text, not
            // computed values, so changing them means editing this string. The chunk ends partway
            // through the "View Profile" label.
            WriteLiteral(@"n>
                        </div>
                        <div class=""user-action"">
                            <a class=""btn btn-icon me-n2"" href=""html/user-profile-setting.html""><em class=""icon ni ni-setting""></em></a>
                        </div>
                    </div>
                </div>
                <div class=""dropdown-inner user-account-info"">
                    <h6 class=""overline-title-alt"">Account Balance</h6>
                    <div class=""user-balance"">1,494.23 <small class=""currency currency-usd"">USD</small></div>
                    <div class=""user-balance-sub"">Locked <span>15,495.39 <span class=""currency currency-usd"">USD</span></span></div>
                    <a href=""#"" class=""link""><span>Withdraw Balance</span> <em class=""icon ni ni-wallet-out""></em></a>
                </div>
                <div class=""dropdown-inner"">
                    <ul class=""link-list"">
                        <li><a href=""html/user-profile-regular.html""><em class=""icon ni ni-user-alt""></em><span>Vi");
            // Finishes the profile, settings and activity links and a Dark Mode anchor marked only
            // by its dark-mode-switch class with href="#". Sign out is a plain GET link to
            // /logout. The chunk then closes every open container, ending at the outer
            // header-tools div.
            WriteLiteral(@"ew Profile</span></a></li>
                        <li><a href=""html/user-profile-setting.html""><em class=""icon ni ni-setting-alt""></em><span>Account Setting</span></a></li>
                        <li><a href=""html/user-profile-activity.html""><em class=""icon ni ni-activity-alt""></em><span>Login Activity</span></a></li>
                        <li><a class=""dark-mode-switch"" href=""#""><em class=""icon ni ni-moon""></em><span>Dark Mode</span></a></li>
                    </ul>
                </div>
                <div class=""dropdown-inner"">
                    <ul class=""link-list"">
                        <li><a href=""/logout""><em class=""icon ni ni-signout""></em><span>Sign out</span></a></li>
                    </ul>
                </div>
            </div>
        </li><!-- .dropdown -->
    </ul><!-- .nk-quick-nav -->
</div><!-- .nk-header-tools -->");
        }
        #pragma warning restore 1998
        /// <summary>
        /// Properties marked RazorInject are filled by the view activator from dependency injection
        /// after construction and before ExecuteAsync runs. The private setter and default!
        /// initializer leave them unset until that point. This one resolves model expressions for
        /// tag helpers.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// URL helper for building links from routes or content paths, available to the view once
        /// injected.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        /// <summary>
        /// Helper for invoking view components from the view.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        /// <summary>
        /// Helper for serializing values to JSON inside the rendered output.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// HTML helper typed to dynamic, matching the page's RazorPage&lt;dynamic&gt; base with no
        /// declared model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
