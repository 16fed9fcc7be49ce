/*
 * Describes one purchased product with a nullable price, category, colour, brand and image, tied
 * to the buying customer.
 */
using System.Web;

namespace ShopChart.Models
{
    public class PurchasedData 
    {
        PurchasedData item;
        /// <summary>
        /// Keeps the given instance in a private field. No properties are copied from it, so they
        /// keep their default values.
        /// </summary>
        public PurchasedData(PurchasedData item)
        {
            this.item = item;
          
        }
        /// <summary>
        /// Parameterless constructor used when Entity Framework or model binding creates instances.
        /// </summary>
        public PurchasedData()
        {

        }
        public string ProductID { get; set; }
        public int? Price { get; set; }
        public string Category { get; set; }
        public string Color { get; set; }
        public string Brand { get; set; }
        public string Entery_Date { get; set; }
        public string ChooseImage { get; set; }
        public string Email { get; set; }
        public int ID { get; set; }
        public virtual RegisterCustomer RegisterCustomer { get; set; }
        }
      }
