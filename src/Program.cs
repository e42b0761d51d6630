/*
 * Starts the MVC site on SQLite, creates the database schema at startup when it is missing, and
 * routes requests to controller actions that default to Home/Index.
 */
using ETicaretSitesiUI;
using ETicaretSitesiUI.Extensions;

var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllersWithViews();
builder.Services.AddDatabase(builder.Configuration);

var app = builder.Build();

using (var scope = app.Services.CreateScope())
{
    // The context is scoped, so a temporary scope resolves it and disposes of it once the schema
    // exists.
    scope.ServiceProvider.GetRequiredService<ApplicationDbContext>().Database.EnsureCreated();
}

app.MapControllerRoute(
    name: "default",
    pattern: "{controller=Home}/{action=Index}/{id?}");

app.Run();
