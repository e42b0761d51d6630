#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_AdminPanel_Index), @"mvc.1.0.view", @"/Views/AdminPanel/Index.cshtml")]

namespace AspNetCoreGeneratedDocument
{
    #line default
    using ETicaretSitesiUI;
    
    #line default
    using ETicaretSitesiUI.Extensions;
    
    #line default
    using ETicaretSitesiUI.Models;
    
    #line default
    using Microsoft.AspNetCore.Authorization;
    
    #line default
    using Microsoft.AspNetCore.Identity;
    
    #line default
    using Microsoft.AspNetCore.Mvc;
    
    #line default
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    
    #line default
    using Microsoft.Extensions.Logging;
    
    #line default
    using System;
    
    #line default
    
    #line default
    
    #line default
    
    #line default
    using System.Linq.Expressions;
    
    #line default
    using System.Security.Claims;
    
    #line 1 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Identity;

    #line default
    using System.Threading.Tasks;
    
    #line default
    
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/AdminPanel/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_AdminPanel_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            ViewData["Title"] = "Admin Paneli";
            
            #nullable restore
            #line 2 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\AdminPanel\Index.cshtml"
  
    Layout = "~/Views/Shared/_Layout.cshtml";

            
            #line default
            #line hidden
WriteLiteral(@"
<div class=""container-fluid py-4"">
    <!-- Başlık -->
    <div class=""d-flex align-items-center mb-4"">
        <h2 class=""fw-bold text-dark mb-0""><i class=""fas fa-tachometer-alt me-2""></i>Admin Paneli</h2>
    </div>

    <!-- İstatistik Kartları (Orijinal Yapı Korundu) -->
    <div class=""row g-4"">
        <!-- Kullanıcı Kartı -->
        <div class=""col-md-3"">
            <div class=""card border-0 shadow-sm h-100 rounded-3 overflow-hidden"">
                <div class=""card-body position-relative p-4"">
                    <div class=""position-absolute opacity-15"" style=""right: 10px; top: 10px; font-size: 3.5rem;"">
                        <i class=""fas fa-users text-primary""></i>
                    </div>
                    <h5 class=""card-title fw-semibold mb-3 text-dark"">Toplam Kullanıcı</h5>
                    <p class=""display-6 fw-bold mb-0 text-primary"">");
            
            #nullable restore
            #line 25 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\AdminPanel\Index.cshtml"
                                                            Write(ViewBag.UserCount);

            
            #line default
            #line hidden
#nullable disable
WriteLiteral(@"</p>
                </div>
                <div class=""card-footer bg-primary py-2""></div>
            </div>
        </div>

        <!-- Rol Kartı -->
        <div class=""col-md-3"">
            <div class=""card border-0 shadow-sm h-100 rounded-3 overflow-hidden"">
                <div class=""card-body position-relative p-4"">
                    <div class=""position-absolute opacity-15"" style=""right: 10px; top: 10px; font-size: 3.5rem;"">
                        <i class=""fas fa-user-tag text-success""></i>
                    </div>
                    <h5 class=""card-title fw-semibold mb-3 text-dark"">Toplam Rol</h5>
                    <p class=""display-6 fw-bold mb-0 text-success"">");
            
            #nullable restore
            #line 37 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\AdminPanel\Index.cshtml"
                                                             Write(ViewBag.RoleCount);

            
            #line default
            #line hidden
#nullable disable
WriteLiteral(@"</p>
                </div>
                <div class=""card-footer bg-success py-2""></div>
            </div>
        </div>

        <!-- Ürün Kartı -->
        <div class=""col-md-3"">
            <div class=""card border-0 shadow-sm h-100 rounded-3 overflow-hidden"">
                <div class=""card-body position-relative p-4"">
                    <div class=""position-absolute opacity-15"" style=""right: 10px; top: 10px; font-size: 3.5rem;"">
                        <i class=""fas fa-box-open text-warning""></i>
                    </div>
                    <h5 class=""card-title fw-semibold mb-3 text-dark"">Toplam Ürün</h5>
                    <p class=""display-6 fw-bold mb-0 text-warning"">");
            
            #nullable restore
            #line 49 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\AdminPanel\Index.cshtml"
                                                              Write(ViewBag.ProductCount);

            
            #line default
            #line hidden
#nullable disable
WriteLiteral(@"</p>
                </div>
                <div class=""card-footer bg-warning py-2""></div>
            </div>
        </div>

        <!-- Sipariş Kartı -->
        <div class=""col-md-3"">
            <div class=""card border-0 shadow-sm h-100 rounded-3 overflow-hidden"">
                <div class=""card-body position-relative p-4"">
                    <div class=""position-absolute opacity-15"" style=""right: 10px; top: 10px; font-size: 3.5rem;"">
                        <i class=""fas fa-shopping-cart text-danger""></i>
                    </div>
                    <h5 class=""card-title fw-semibold mb-3 text-dark"">Toplam Sipariş</h5>
                    <p class=""display-6 fw-bold mb-0 text-danger"">");
            
            #nullable restore
            #line 61 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\AdminPanel\Index.cshtml"
                                                             Write(ViewBag.OrderCount);

            
            #line default
            #line hidden
#nullable disable
WriteLiteral("</p>\r\n                    <small class=\"text-muted\">Bugün: ");
            
            #nullable restore
            #line 62 "C:\Users\Syvavik\.vscode\ETicaretSitesi\ETicaretSitesiUI\Views\AdminPanel\Index.cshtml"
                                                Write(ViewBag.TodayOrders);

            
            #line default
            #line hidden
#nullable disable
WriteLiteral(@"</small>
                </div>
                <div class=""card-footer bg-danger py-2""></div>
            </div>
        </div>
    </div>
</div>

<!-- Not: Font Awesome için aşağıdaki CDN link'i _Layout.cshtml dosyasına eklenmelidir -->
<!-- <link rel=""stylesheet"" href=""https://cdnjs.cloudflare.com/ajax/libs/font-awesome/5.15.4/css/all.min.css""> -->");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
