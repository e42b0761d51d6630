/*
 * Serves the admin dashboard: it counts users, roles, products and orders in the database and
 * passes the totals to the view through ViewBag.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;

namespace ETicaretSitesiUI.Controllers
{
    public class AdminPanelController : Controller
    {
        private readonly ApplicationDbContext _context;

        public AdminPanelController(ApplicationDbContext context)
        {
            _context = context;
        }

        public async Task<IActionResult> Index()
        {
            // The queries run one after another because a single DbContext instance does not
            // support concurrent operations.
            ViewBag.UserCount = await _context.Users.CountAsync();
            ViewBag.RoleCount = await _context.Roles.CountAsync();
            ViewBag.ProductCount = await _context.Products.CountAsync();
            ViewBag.OrderCount = await _context.Orders.CountAsync();
            // Only the calendar date in local time is compared, so an order at 23:59:59 yesterday
            // is left out and one at midnight today is counted.
            ViewBag.TodayOrders = await _context.Orders.CountAsync(o => o.OrderDate.Date == DateTime.Today);
            return View();
        }
    }
}
