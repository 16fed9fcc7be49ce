/*
 * MVC controller whose Index action renders its default view with no model.
 */
using System;
using System.Web;
using System.Web.Mvc;
using ShopChart.Models;

namespace ShopChart.Views.UserAccount
{
    public class AdminController : Controller
    {
        /// <summary>
        /// A new context is created with every controller instance, because field initializers run
        /// on each construction.
        /// </summary>
        private ShopCartDbEntities18 db = new ShopCartDbEntities18();

        // GET: Admin
        public ActionResult Index()
        {

            return View();
        }
    }
}
