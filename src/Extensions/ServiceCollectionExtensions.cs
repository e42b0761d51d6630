/*
 * Registers the application's database context on SQLite, using the connection string named
 * DefaultConnection from configuration.
 */
using Microsoft.EntityFrameworkCore;

namespace ETicaretSitesiUI.Extensions
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddDatabase(this IServiceCollection services, IConfiguration configuration)
        {
            return services.AddDbContext<ApplicationDbContext>(options =>
                options.UseSqlite(configuration.GetConnectionString("DefaultConnection")));
        }
    }
}
