/*
 * Answers requests for its Index action by rendering the matching default view without passing a
 * model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace ShopChart.Controllers
{
    public class UserAccountController : Controller
    {

        // GET: UserAccount
        public ActionResult Index()
        {

            return View();
        }
    }
}
