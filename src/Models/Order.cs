/*
 * Order entity that stores only its id and order date.
 */
namespace ETicaretSitesiUI.Models
{
    public class Order
    {
        public int Id { get; set; }
        public DateTime OrderDate { get; set; }
    }
}
