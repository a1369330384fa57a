/*
 * ASP.NET MVC controller whose Index action renders its default view without a model.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Kangapi.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
