/*
 * Carries one contact-form submission. Every field is required, and the Display names label the
 * form inputs and validation messages.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace ShopChart.Models
{
    public class Contact
    {
        [Required(ErrorMessage = "Required Field")]
        [DataType(DataType.EmailAddress, ErrorMessage = "This must be a valid email address")]
        [Display(Name = "Your Email")]
        public string Email { get; set; }
        [Display(Name = "Your Name")]
        [Required(ErrorMessage = "Required Field")]
        public string Name { get; set; }
        [Display(Name = "Your Subject")]
        [Required(ErrorMessage = "Required Field")]
        public string Subject { get; set; }
        [Required(ErrorMessage = "Required Field")]
        [Display(Name = "Your Message for us")]
        public string Message { get; set; }
        /// <summary>
        /// The range bounds are inclusive, so 0 and 100 pass and 101 fails. The Required error text
        /// here differs from the other fields.
        /// </summary>
        [Required(ErrorMessage = "The ID field is required")]
        [Range(0, 100, ErrorMessage = "This must not be greater than 100")]
        public int ID { get; set; }
    }
}
