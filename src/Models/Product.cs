/*
 * Product entity that stores nothing but its key.
 */
namespace ETicaretSitesiUI.Models
{
    public class Product
    {
        public int Id { get; set; }
    }
}
