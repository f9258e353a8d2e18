/*
 * Exposes log on, log off, registration and password change as JSON actions: credentials go to an
 * IMembershipService, and the sign-in cookie is issued or cleared through an
 * IFormsAuthenticationService. A failure comes back as a JSON error with status 400, not as an
 * exception. MVC uses the parameterless constructor, which gives the default services; tests can
 * pass their own.
 */
using System.Web.Mvc;
using System.Web.Security;
using MVC_Demo.Models;

namespace MVC_Demo.Controllers
{
    /// <summary>
    /// Accounts over HTTP, answered with JSON; the work is the membership and forms services'.
    /// </summary>
    public class AccountController : Controller
    {
        public AccountController()
            : this(null, null)
        {
        }

        public AccountController(IFormsAuthenticationService formsService, IMembershipService membershipService)
        {
            // A null argument selects the default implementation, so a caller can replace either
            // service alone.
            FormsService = formsService ?? new FormsAuthenticationService();
            MembershipService = membershipService ?? new AccountMembershipService();
        }

        public IFormsAuthenticationService FormsService { get; private set; }
        public IMembershipService MembershipService { get; private set; }

        [HttpPost]
        public ActionResult LogOn(string userName, string password, bool rememberMe = false)
        {
            if (!MembershipService.ValidateUser(userName, password))
            {
                return Error("The user name or password is incorrect.");
            }
            FormsService.SignIn(userName, rememberMe);
            return Json(new { userName });
        }

        public ActionResult LogOff()
        {
            FormsService.SignOut();
            // AllowGet is needed because this action answers GET requests, which JsonResult
            // refuses by default; the POST-only actions leave it out.
            return Json(new { loggedOff = true }, JsonRequestBehavior.AllowGet);
        }

        public ActionResult Register()
        {
            return Json(new { minPasswordLength = MembershipService.MinPasswordLength }, JsonRequestBehavior.AllowGet);
        }

        [HttpPost]
        public ActionResult Register(string userName, string email, string password)
        {
            MembershipCreateStatus status = MembershipService.CreateUser(userName, password, email);
            if (status != MembershipCreateStatus.Success)
            {
                return Error("The user could not be registered: " + status + ".");
            }
            // A new user is signed in straight after registering, with false passed for
            // rememberMe.
            FormsService.SignIn(userName, false);
            return Json(new { userName });
        }

        [Authorize]
        [HttpPost]
        public ActionResult ChangePassword(string oldPassword, string newPassword)
        {
            // The name comes from the signed-in identity rather than the request, so callers can
            // change only their own password.
            if (!MembershipService.ChangePassword(User.Identity.Name, oldPassword, newPassword))
            {
                return Error("The current password is incorrect or the new password is invalid.");
            }
            return Json(new { changed = true });
        }

        private ActionResult Error(string message)
        {
            // Setting the status before building the result keeps the JSON body while still
            // marking the request as failed.
            Response.StatusCode = 400;
            return Json(new { error = message });
        }
    }
}
