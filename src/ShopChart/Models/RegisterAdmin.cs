/*
 * Admin account record of three plain strings, with no validation attributes applied.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;
namespace ShopChart.Models
{
    public class RegisterAdmin
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public string Status { get; set; }
    }
}
