/*
 * Declares ProductInfo, a model class with no members or data.
 */
namespace ShopChart.Models
{
    public class ProductInfo
    {
    }
}
