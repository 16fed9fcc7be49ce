/*
 * Holds one billing record for forms and for storage through the database context. Its data
 * annotations supply the required-field, email, range and length messages shown on validation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ShopChart.Models
{
    public class BillingData
    {
        [DataType(DataType.EmailAddress, ErrorMessage = "This must be a valid email address")]
        [Display(Name = "Your Email")]
        [Required(ErrorMessage = "Required Field")]
        public string Email { get; set; }
        /// <summary>
        /// The range bounds are inclusive: 0 and 100 pass, while 101 or -1 fails with this message.
        /// </summary>
        [Range(0,100,ErrorMessage = "This must not be greater than 100")]
        [Required(ErrorMessage = "Required Field")]
        public int ID { get; set; }
        [Required(ErrorMessage = "Required Field")]
        public string Contact { get; set; }
        [Required(ErrorMessage = "Required Field")]
        public string BillingAdress { get; set; }
        /// <summary>
        /// A 10-character code passes and an 11-character code is rejected.
        /// </summary>
        [StringLength(10,ErrorMessage = "Classification Code Length must not be greater than 10")]
        [Required(ErrorMessage = "Required Field")]
        public string ClassificationCode { get; set; }
        /// <summary>
        /// Marked virtual so Entity Framework can lazy-load the linked customer.
        /// </summary>
        public virtual RegisterCustomer RegisterCustomer { get; set; }
    }
}
