/*
 * Exposes listing, reading, creating, updating and deleting Requirement records as JSON actions.
 * Each action hands its work to a LinqToSqlRepository that is created along with the controller. A
 * false result from the repository becomes a 400 with an error message.
 */
using System.Web.Mvc;
using MVC_Demo.Models;
using MVC_Demo.Models.a;

namespace MVC_Demo.Controllers
{
    /// <summary>
    /// Requirements over HTTP, answered with JSON; the work is the repository's.
    /// </summary>
    public class RequirementController : Controller
    {
        private IRepository _repository = new LinqToSqlRepository();

        public ActionResult Index()
        {
            return Json(_repository.FetchAllReq(), JsonRequestBehavior.AllowGet);
        }

        public ActionResult Details(int id)
        {
            Requirement requirement = _repository.GetReqByID(id);
            if (requirement == null)
            {
                // A missing ID gives 404 here, while Edit and Delete answer a missing ID with 400.
                return HttpNotFound();
            }
            return Json(requirement, JsonRequestBehavior.AllowGet);
        }

        [HttpPost]
        public ActionResult Create(Requirement requirement)
        {
            // A failed insert, for example a ReqID that is already taken, leaves the stored row
            // unchanged.
            if (!_repository.InsertIntoReqTable(requirement))
            {
                return Error("The requirement could not be added.");
            }
            return Json(requirement);
        }

        [HttpPost]
        public ActionResult Edit(Requirement requirement)
        {
            if (!_repository.UpdateReq(requirement))
            {
                return Error("No requirement with that ID could be updated.");
            }
            return Json(requirement);
        }

        [HttpPost]
        public ActionResult Delete(int id)
        {
            if (!_repository.DeleteReq(id))
            {
                return Error("No requirement with that ID could be deleted.");
            }
            return Json(new { deleted = id });
        }

        private ActionResult Error(string message)
        {
            Response.StatusCode = 400;
            return Json(new { error = message });
        }
    }
}
