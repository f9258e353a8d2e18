/*
 * Drives AccountController as ASP.NET would, with one fresh controller and request per call. The
 * tests read status codes, JSON fields and the forms cookie from each response. Since no
 * authentication module runs, a later request is signed in by hand from the cookie that an earlier
 * response set.
 */
using System.Security.Principal;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using MVC_Demo.Controllers;
using Xunit;

namespace MVC_Demo.Tests
{
    public class AccountControllerTests
    {
        private static AccountController Controller()
        {
            return Web.Request<AccountController>();
        }

        /// <summary>A request that carries the authentication cookie that an earlier answer set.</summary>
        private static AccountController SignedIn(AccountController earlier)
        {
            // Decrypting the real cookie means the identity, and so User.Identity.Name in
            // ChangePassword, comes from the ticket that FormsService issued.
            HttpCookie cookie = earlier.Response.Cookies[FormsAuthentication.FormsCookieName];
            FormsAuthenticationTicket ticket = FormsAuthentication.Decrypt(cookie.Value);
            AccountController controller = Controller();
            // Calling an action method directly skips filters such as [Authorize], so the
            // principal only supplies the name.
            controller.HttpContext.User = new GenericPrincipal(new FormsIdentity(ticket), new string[0]);
            return controller;
        }

        [Fact]
        public void RegisterLogOnChangePasswordAndLogOnWithTheNewOne()
        {
            // Register() with no arguments is the GET overload, which returns the minimum password
            // length.
            Assert.Equal(6, Web.Field(Web.Data(Controller().Register()), "minPasswordLength"));

            AccountController register = Controller();
            register.Register("ann", "ann@example.com", "secret1");
            Assert.Equal(200, Web.Status(register));
            // The cookie from registration names the new user, which shows that Register signed
            // the user in.
            Assert.Equal("ann", SignedIn(register).User.Identity.Name);

            AccountController logOn = Controller();
            logOn.LogOn("ann", "secret1", true);
            Assert.Equal(200, Web.Status(logOn));

            AccountController change = SignedIn(logOn);
            change.ChangePassword("secret1", "secret2");
            Assert.Equal(200, Web.Status(change));

            AccountController oldPassword = Controller();
            oldPassword.LogOn("ann", "secret1");
            // Once the password has changed, the old one gets a 400.
            Assert.Equal(400, Web.Status(oldPassword));
            AccountController newPassword = Controller();
            newPassword.LogOn("ann", "secret2");
            Assert.Equal(200, Web.Status(newPassword));
            // LogOn here relies on rememberMe defaulting to false and still gets a cookie.
            Assert.NotNull(newPassword.Response.Cookies[FormsAuthentication.FormsCookieName].Value);
        }

        [Fact]
        public void ShortPasswordTakenNameWrongPasswordAndWrongOldPasswordAreRefused()
        {
            AccountController shortPassword = Controller();
            // "abc" is below the minimum, and the message includes the status name because the
            // controller appends the enum's text.
            string message = (string)Web.Field(Web.Data(shortPassword.Register("bob", "bob@example.com", "abc")), "error");
            Assert.Equal(400, Web.Status(shortPassword));
            Assert.Contains("InvalidPassword", message);

            AccountController register = Controller();
            register.Register("bob", "bob@example.com", "secret1");
            AccountController taken = Controller();
            // The upper-case name is refused as a duplicate of bob.
            message = (string)Web.Field(Web.Data(taken.Register("BOB", "other@example.com", "secret2")), "error");
            Assert.Equal(400, Web.Status(taken));
            Assert.Contains("DuplicateUserName", message);

            AccountController wrongPassword = Controller();
            wrongPassword.LogOn("bob", "secret2");
            Assert.Equal(400, Web.Status(wrongPassword));

            // The cookie from registration is reused, so this request is bob's.
            AccountController wrongOldPassword = SignedIn(register);
            wrongOldPassword.ChangePassword("secret2", "secret3");
            Assert.Equal(400, Web.Status(wrongOldPassword));
            AccountController logOn = Controller();
            logOn.LogOn("bob", "secret1");
            // The failed change left the original password in place.
            Assert.Equal(200, Web.Status(logOn));
        }
    }
}
