/*
 * ASP.NET MVC controller; Index returns its default view, passing no model or data.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace Kangapi.Controllers
{
    public class KangaController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

    }
}
