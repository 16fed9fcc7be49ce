/*
 * Entity Framework context that exposes one DbSet per model. Queries and saves for the listed
 * models go through these properties.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Web;

namespace ShopChart.Models
{
    public class ShopCartDbEntities18 : DbContext
    {
        /// <summary>
        /// The "name=" form requires a connection string with this name in configuration; if it is
        /// absent, creating the context throws.
        /// </summary>
        public ShopCartDbEntities18()
            : base("name=ShopCartDbEntities18")
        {
        }

        /// <summary>
        /// Throwing here stops a Code First model from being built. The mapping has to come from
        /// the model metadata referenced by the connection string.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
        public DbSet<BillingData> BillingDatas { get; set; }
        public DbSet<Cart> Carts { get; set; }
        public DbSet<Contact> Contacts { get; set; }
        public DbSet<ProductInfo> ProductInfoes { get; set; }
        public DbSet<PurchasedData> PurchasedDatas { get; set; }
        public DbSet<RegisterAdmin> RegisterAdmins { get; set; }
        public DbSet<RegisterCustomer> RegisterCustomers { get; set; }
    }
}
