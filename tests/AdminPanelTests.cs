/*
 * Integration test that boots the whole site against a fresh SQLite file, seeds known rows,
 * requests the admin panel and checks the rendered totals.
 */
using ETicaretSitesiUI.Models;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace ETicaretSitesiUI.Tests
{
    public class AdminPanelTests
    {
        [Fact]
        public async Task Index_ShowsTotalsFromDatabase()
        {
            // A new GUID file name gives each run an empty database, and EnsureCreated at startup
            // then adds the schema to it.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            using var factory = new WebApplicationFactory<Program>().WithWebHostBuilder(builder =>
                builder.UseSetting("ConnectionStrings:DefaultConnection", "Data Source=" + path));

            // Seeding through the app's own service provider writes to the same file that the
            // request will later read.
            using (var scope = factory.Services.CreateScope())
            {
                var context = scope.ServiceProvider.GetRequiredService<ApplicationDbContext>();
                context.Users.AddRange(new IdentityUser("ali"), new IdentityUser("ayse"));
                context.Roles.Add(new IdentityRole("Admin"));
                context.Products.AddRange(new Product(), new Product(), new Product());
                // The three orders cover the date boundary: now and midnight today count as today,
                // while one second before midnight falls on yesterday, so today's total is 2 and
                // the overall total is 3.
                context.Orders.AddRange(
                    new Order { OrderDate = DateTime.Now },
                    new Order { OrderDate = DateTime.Today },
                    new Order { OrderDate = DateTime.Today.AddSeconds(-1) });
                context.SaveChanges();
            }

            var html = await factory.CreateClient().GetStringAsync("/AdminPanel");

            Assert.Contains("<title>Admin Paneli</title>", html);
            // Expected markup follows the seed data: 2 users, 1 role, 3 products and 3 orders,
            // each paired with the CSS class the test looks for.
            Assert.Contains("text-primary\">2</p>", html);
            Assert.Contains("text-success\">1</p>", html);
            Assert.Contains("text-warning\">3</p>", html);
            Assert.Contains("text-danger\">3</p>", html);
            Assert.Contains("Bugün: 2</small>", html);
        }
    }
}
